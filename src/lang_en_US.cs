/*
 * Applies the English wording to the running main form through the single static method SetText.
 * The method first hides every control listed in dataControl.En_Control. It then stores message
 * strings in string fields of form1, calls form1.FormName, and overwrites control captions and
 * combo-box entries, section by section, in the order of the settings pages. A few entries are
 * chosen at call time from form1.toolMode and form1.Mode_2D. Others are built from local strings
 * or copied from entries set just before, so the order of the assignments matters. form1 and
 * dataControl are not declared in this class and are reached through the Form1 base; lang_en_US
 * declares no fields of its own.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;


namespace QRcode_Barcode_Tool
{
    /// <summary>
    /// Holds the English wording as the single static method SetText. That method writes into the
    /// form instance form1, not into an object of this class, so no instance is needed to
    /// apply the texts.
    /// </summary>
    class lang_en_US : Form1
    {
        /// <summary>
        /// Sets every English text on the running form instance form1, so that form must
        /// already exist; if it or dataControl.En_Control is null, the first access throws
        /// NullReferenceException. Each Items[i] assignment needs the list to already hold more
        /// than i entries. Otherwise an ArgumentOutOfRangeException stops the method, and every
        /// text after that point keeps its previous language. Nothing is appended, so running it
        /// again only overwrites the same texts. Texts that depend on toolMode or Mode_2D are read
        /// at call time, so the method has to run again after a mode change for them to follow.
        /// </summary>
        public static void SetText()
        {
            //hiding all the controls
            foreach (var item in dataControl.En_Control)
            {
                // Hiding runs before any text is assigned, so controls in En_Control end up hidden
                // even if a later index assignment throws. An empty En_Control hides nothing and
                // the method moves straight on to the texts. Nothing further down in SetText sets
                // Visible back to true.
                item.Visible = false;
            }

            //dialog box
            form1.txtCopySuccess = "Copy successful";

            // These message texts go into string fields on form1 and are not shown here. They only
            // take effect when other code reads the fields after this method has run. A message
            // built from an earlier value keeps its old wording, because strings are immutable.
            form1.txtNoFunction = "This function is not available";

            form1.txtTextBoxEmpty = "The text box is empty!";

            form1.txtUnchecked = "Unchecked!";

            // Each message is a fixed literal with no placeholders, so nothing in this method
            // inserts values into it. Any value that should appear next to one of these texts has
            // to be joined on by the code that displays it.
            form1.txtUnreasonable = "The input parameters are unreasonable!";

            form1.txtPleaseEnterValue = "Please enter the barcode value manually";

            form1.txtPleaseClickMenu = "Please click the left menu to check the content first";

            form1.txtPleaseCheckRadioBox = "Please check the radio box first";

            form1.txtPleaseEnterParameter = "Please enter a parameter";

            // The limit named in this text is part of the literal and is not read from any
            // variable, so it does not follow any limit value held elsewhere. If the accepted
            // maximum changes, this wording has to be edited by hand.
            form1.txtNoMoreThan8 = "No more than 8";

            //调试提示
            form1.txtDebugOn = "[Display Setting Codes has been turned on]";

            // The debug texts come as two On/Off pairs, each held in its own field and wrapped in
            // square brackets inside the literal. Editing one half of a pair leaves the other half
            // unchanged.
            form1.txtDebugOff = "[Display Setting Codes has been turned off]";

            form1.txtDebug4On = "[Hide settings has been turned on]";

            form1.txtDebug4Off = "[Hide settings has been turned off]";

            //扫描枪连接
            form1.txtOnly1D = "This function is only applicable to one-dimensional barcode scanning gun!";

            // txtCOMsuccess and txtCOMfail end with a colon and a space, so a value joined
            // directly after them stays separated from the label. Trimming the trailing space
            // would run the two together.
            form1.txtCOMsuccess = "Connection succeeded: ";
            form1.txtCOMfail = "Connection failed: ";
            form1.txtDeviceNotFound = "The correct device was not found, please check the device cable and whether the device enters virtual serial port mode.";
            form1.txtCOMWaitConnet = "Start Quick Setup，Waiting for connection…………]";

            form1.txtCOMDisconnect = "Disconnect";

            // txtcpuReset, txtSetCommand and txtCOMsend also keep a trailing space as part of the
            // literal, for the same reason as the connection texts above: whatever is appended
            // after them stays one space apart.
            form1.txtcpuReset = "Reset Instructions: ";

            form1.txtSetCommand = "Setting Instructions: ";

            form1.txtCOMsend = "Send ";

            form1.txtNoCOMconnect = "No device connection!";

            form1.txtContentRange = "Enter content range";

            form1.txtOpenCOMfirst = "Please open the serial port first!";

            // Line breaks are written into the literals. This one uses \r\n, while txtHelp502
            // below uses \n alone. Both become line breaks when the text is shown in a Windows
            // Forms label or message box.
            form1.txtOptionalFunc = "This setting code is optional. \r\nFor details, please consult the supplier.";

            // The range in this text runs from 10 seconds up to 166 × 60 + 40 = 10000 seconds. The
            // numbers are fixed wording and are not derived from any variable.
            form1.txtHelp502 = "The shutdown time can be set in the range of\n10 seconds to 166 minutes 40 seconds\n";

            // Both administrator-mode texts end with \r\n, so any text appended after either of
            // them starts on a new line.
            form1.txtIntoDebug2 = "[Enter administrator mode]\r\n";

            form1.txtExitDebug2 = "[Exit administrator mode]\r\n";

            form1.txtCopy = "Copied to clipboard";

            form1.txtRecordNum = "Number of current records：";

            form1.txtIfCreatDoc = "Are printable files generated?(.docx)";

            form1.txtSoftExport = "Configuration Software Export ";

            form1.txtSelectPath = "Export file path";

            form1.txtpicName = "Setup diagram ";

            form1.txtDiscontinued = "This feature has been discontinued";

            form1.txtNotAllow = "Not allowed to input: \r\nlowercase letters and";

            form1.txtOnlyNum = "Only allowed to input: numbers";

            // These three fields are read again further down, where the second entry of cmb401 is
            // chosen by mode. They must therefore stay assigned above that point, or the list
            // would pick up the value they held from a previous call or language.
            form1.txtContinousMode1D = "Continuous Mode";

            form1.txtContinousMode2D01 = "Continuous Mode(500ms)";

            form1.txtContinousMode2D02 = "Continuous Mode(1s)";

            // txtFormName and txtCompany are assigned before form1.FormName() is called below, so
            // that call sees their English values.
            form1.txtFormName = "Barcode scanner module configuration software ";

            form1.txtCompany = "VelsaNix - ";

            form1.txtResetWait = "Start to restart the device, and wait for the connection ...............";

            form1.txtResetSuccess = "Restart the device successfully";

            // txtConnectNow ends with an opening 【 and each txtIs* text begins with the matching
            // 】. The bracket pair only closes when one of the txtIs* texts is joined after
            // txtConnectNow with something placed between them.
            form1.txtConnectNow = "Currently connected device【";

            // The txtIs* texts each contain a blank line (\r\n\r\n) between the device kind and
            // the instruction to switch, so the two parts appear as separate paragraphs.
            form1.txtIs2D = "】is 2D Scanner!\r\n\r\nPlease switch the software to 【2D Barcode Scanner】!";

            form1.txtIs1D = "】is 1D Laser Scanner!\r\n\r\nPlease switch the software to 【1D Barcode Scanner】!";

            form1.txtIs1Dccd = "】is 1D CCD Scanner!\r\n\r\nPlease switch the software to 【1D Barcode Scanner】!";

            form1.txtIs24G = "】is Wireless receiving base!\r\n\r\nPlease switch the software to 【1D Barcode Scanner】!";

            // Unlike the txtIs* texts, txt2D, txt1D, txt1Dccd and txt24G each hold both brackets
            // themselves, so they read correctly on their own.
            form1.txt2D = "【2D Scanner】";

            form1.txt1D = "【1D Laser Scanner】";

            form1.txt1Dccd = "【1D CCD Scanner】";

            form1.txt24G = "【Wireless receiving base】";

            form1.txtIdentif = "Mode error: ";

            // FormName runs after every txt field above is set, but before strMode1, strMode2,
            // strMode and strModeNow are assigned further down. Anything it reads from those four
            // fields still holds the values they had before this call.
            form1.FormName();

            // The leading spaces are part of the caption text and push the visible words to the
            // right inside the control.
            form1.txt11_SelectChar.Text = "     Select character";

            //工具栏
            form1.tsbtnMode1.Text = form1.strMode1 = "1D Barcode Scanner";
            form1.tsbtnMode2.Text = form1.strMode2 = "2D Barcode Scanner";
            form1.tsbtnSettings.Text = "Settings";
            form1.tsbtnLang1.Text = "中文";

            //控制栏
            form1.btnOneKeySet.Text = "  Quick Setup";
            // strMode is only stored here, with a full-width colon inside the literal. strModeNow
            // below is picked from the mode names just assigned to strMode1 and strMode2.
            form1.strMode = "Current mode ：";
            // Only the value 1 selects the 1D name. toolMode is read at the moment SetText runs,
            // which is why the method has to run again after a mode change for lblNoFun to follow.
            if (form1.toolMode == 1)
            {
                form1.strModeNow = form1.strMode1;
            }
            else
            {
                // Every toolMode value other than 1, including 0 or any value outside the expected
                // set, falls through to the 2D name.
                form1.strModeNow = form1.strMode2;
            }
            // With toolMode equal to 1, the label reads "1D Barcode Scanner", a blank line, then
            // "This function is not available". The second part is its own literal here and is not
            // taken from txtNoFunction, so editing that field does not change this label.
            form1.lblNoFun.Text = form1.strModeNow + "\n\nThis function is not available";

            //双击鼠标右键
            form1.cmsMouseRight1.Items[0].Text = "Restart software";

            //控件
            form1.NamePage01 = "01 Quick-start";
            form1.NamePage02 = "02 Working mode (wireless)";
            form1.NamePage03 = "03 Interface setup";
            form1.NamePage04 = "04 Trigger mode";
            form1.NamePage05 = "05 Power and Standby (wireless)";
            form1.NamePage06 = "06 Wireless setup (wireless)";
            form1.NamePage07 = "07 Buzzer setup";
            form1.NamePage08 = "08 End / Capital / Lowercase";
            form1.NamePage09 = "09 Barcode Reading function";
            form1.NamePage10 = "10 Barcode Parameter Settings";
            form1.NamePage11 = "11 Data editing";
            form1.NamePage12 = "12 Time system";
            form1.NamePage13 = "13 Language / Output";
            form1.NamePage14 = "14 Other Settings";
            form1.NamePage15 = "<FAQ>";

            // Each list position i gets the same text as group box gb(i+1), through a chained
            // assignment. Both receive the page name, so the menu entry and the group title stay
            // identical. lstbMain needs at least 15 items for indices 0 to 14.
            form1.lstbMain.Items[0] = form1.gb1.Text = form1.NamePage01;  //快速设置
            form1.lstbMain.Items[1] = form1.gb2.Text = form1.NamePage02;  //模式选择 
            form1.lstbMain.Items[2] = form1.gb3.Text = form1.NamePage03;  //接口设置
            form1.lstbMain.Items[3] = form1.gb4.Text = form1.NamePage04;  //触发设置
            form1.lstbMain.Items[4] = form1.gb5.Text = form1.NamePage05;  //功率控制
            form1.lstbMain.Items[5] = form1.gb6.Text = form1.NamePage06;  //匹配设置
            form1.lstbMain.Items[6] = form1.gb7.Text = form1.NamePage07;  //蜂鸣设置
            form1.lstbMain.Items[7] = form1.gb8.Text = form1.NamePage08;  //条码终止符
            form1.lstbMain.Items[8] = form1.gb9.Text = form1.NamePage09;  //条码读取
            form1.lstbMain.Items[9] = form1.gb10.Text = form1.NamePage10;  //条码识别
            form1.lstbMain.Items[10] = form1.gb11.Text = form1.NamePage11;  //数据编辑
            form1.lstbMain.Items[11] = form1.gb12.Text = form1.NamePage12;  //时间系统
            form1.lstbMain.Items[12] = form1.gb13.Text = form1.NamePage13;  //语言输出
            form1.lstbMain.Items[13] = form1.gb14_.Text = form1.NamePage14;  //其他功能
            // The last list entry has no matching group box in this method; only the list item
            // receives NamePage15.
            form1.lstbMain.Items[14] = form1.NamePage15;

            // These two titles repeat the wording of page 10 as separate literals and are not
            // built from NamePage10, so renaming page 10 leaves them unchanged.
            form1.gb15_D01.Text = "10 Barcode Parameter Settings - D01";
            form1.gb16_Z02.Text = "10 Barcode Parameter Settings - Z02";

            //主界面
            form1.lblERWEIMA.Text = "Configuration\r\nBarcode：";
            form1.lblJILU.Text = "Records";
            form1.lblBIANMAZHI.Text = "Value：";
            // The welcome text is one literal with embedded \r\n breaks. The rows of asterisks and
            // the blank lines are part of the string, so their spacing is set here and not by
            // layout.
            form1.lblWelcome.Text = "****************************\r\n\r\n  Please click the menu\r\n  on the left to configure\r\n\r\n\r\n****************************\r\n";
            form1.btnAddValueCode.Text = "Generate configuration";
            form1.btnPicCopy.Text = "Copy Picture";
            form1.btnPicSave.Text = "Save Picture";
            form1.btnExport.Text = "Export DOC";
            // btnJILUDel and btnValueDel both get the caption "Empty"; they are separate buttons
            // and are set independently.
            form1.btnJILUDel.Text = "Empty";
            form1.btnValueToCode.Text = "Generate";
            form1.btnValueDel.Text = "Empty";
            form1.btnValueJIEXI.Text = "?";

            //软件设置
            form1.tbp01.Text = "Software setup";
            form1.lbl002Font.Text = "Software font：";
            form1.lbl003FontSize.Text = "Software font size：";
            form1.lbl004Type2D.Text = "2D-barcode：";
            form1.lbl005TypeManual.Text = "Manual-barcode：";
            form1.lbl007.Text = "Coded character set：";
            form1.btn001Version.Text = "Version";
            form1.btn004Export.Text = "Custom - Export";
            // Assigning Items[i] replaces an existing entry in place instead of clearing and
            // refilling the list. The number and order of entries stay as they were before the
            // call. cmb005TypeManual_ON needs at least three entries.
            form1.cmb005TypeManual_ON.Items[0] = "OFF";
            form1.cmb005TypeManual_ON.Items[1] = "ON - New window";
            form1.cmb005TypeManual_ON.Items[2] = "ON - Current window";

            //指令
            form1.tbp02.Text = "Instruction";
            // The checkbox captions below put the action name in 【】 brackets followed by a
            // description. The buttons further down carry only the short action name.
            form1.chk011_COMall.Text = "Select All";
            form1.chk012_C4N2.Text = "【AT Mode】 Switch Scanner mode to AT Mode";
            // In Windows Forms a single & in a Text property marks a keyboard mnemonic and is not
            // displayed. Writing && shows one literal ampersand, which is why the captions use the
            // doubled form.
            form1.chk013_COMConnect.Text = "【Connect】 Auto search && connect devices";
            form1.chk014_COMclose.Text = "【Disconnect】";
            form1.chk015_COMSend.Text = "【Send】 Custom instruction";
            form1.chk016_COMsendReset.Text = "【Reset】 Send Reset instruction && Disconnect";
            // btn015_COMchange gets the caption "To HEX"; this method only changes captions and
            // attaches no conversion behaviour to the button.
            form1.btn015_COMchange.Text = "To HEX";
            form1.lbl013_COM.Text = "device is connected";
            // The five AT buttons receive the same short names that appear in brackets in the
            // checkbox captions above, except for the send button.
            form1.btnAtC4N2.Text = "AT Mode";
            form1.btnAtConect.Text = "Connect";
            form1.btnAtClose.Text = "Disconnect";
            form1.btnAtSendFun.Text = "Send";
            form1.btnAtSendReset.Text = "Reset";

            //快速设置
            form1.rdo101.Text = "Restore Custom Defaults";
            form1.rdo102.Text = "Write to Custom Defaults";
            form1.rdo103.Text = "Match (match the scaner and the dongle) (wireless)";
            form1.rdo104.Text = "Factory Defaults!";
            // rdo1_1_5 is the caption for the choice whose three options are written into cmb1_1_5
            // just below; that combo box needs at least three entries.
            form1.rdo1_1_5.Text = "Output version number：";
            form1.cmb1_1_5.Items[0] = "Software version number";
            form1.cmb1_1_5.Items[1] = "Customer version number";
            form1.cmb1_1_5.Items[2] = "Receiver output version number (wireless)";
            form1.rdo1_1_6.Text = "Change the customer version ：";
            form1.btn1_1_6.Text = "Default";
            // btn1cpuReset gets only a new caption here.
            form1.btn1cpuReset.Text = "Quick Restart Device";

            //模式选择
            form1.rdo201.Text = "Instant upload Mode";
            form1.rdo202.Text = "HID-speed：";
            form1.rdo203.Text = "Storage Mode";
            form1.rdo204.Text = "Storage settings：";
            form1.cmb204.Items[0] = "Show total storage";
            form1.cmb204.Items[1] = "Upload Data";
            form1.cmb204.Items[2] = "Zero clearing";
            form1.rdo205.Text = "Upload-speed：";
            form1.rdo206.Text = "Storage duplicate detection：";
            form1.cmb206.Items[0] = "OFF*";
            form1.cmb206.Items[1] = "ON";

            //接口设置
            form1.rdo301.Text = "Wired scanner：";
            // cmb301 and cmb302 receive identical option texts through separate assignments. A
            // change to one list is not carried over to the other.
            form1.cmb301.Items[0] = "USB - HID*";
            form1.cmb301.Items[1] = "USB - COM";
            form1.cmb301.Items[2] = "TTL  / RS232";
            form1.rdo302.Text = "Dongle / Base：";
            form1.cmb302.Items[0] = "USB - HID*";
            form1.cmb302.Items[1] = "USB - COM";
            form1.cmb302.Items[2] = "TTL  / RS232";
            form1.rdo303.Text = "Wireless scanner：";
            // cmb303 needs four entries. Its first two entries describe the wired USB function and
            // the last two the interface, in that order.
            form1.cmb303.Items[0] = "Wired USB function - ON*";
            form1.cmb303.Items[1] = "Wired USB function - OFF";
            form1.cmb303.Items[2] = "USB - HID*";
            form1.cmb303.Items[3] = "USB - COM";
            // btn304 and the four rdo304–rdo307 captions only set wording; the serial values
            // themselves are not touched in this method.
            form1.btn304.Text = "TTL Serial parameter settings";
            form1.rdo304.Text = "TTL Serial baud rate：";
            form1.rdo305.Text = "TTL Serial data bit：";
            form1.rdo306.Text = "TTL Serial stop bit：";
            form1.rdo307.Text = "TTL Serial check bit：";

            //触发设置
            form1.rdo401.Text = "Trigger mode：";
            // cmb401 needs at least three entries. The text of the second entry is replaced again
            // just below according to the current mode.
            form1.cmb401.Items[0] = "Keys Trigger*";
            form1.cmb401.Items[1] = "Continuous Mode";
            form1.cmb401.Items[2] = "Keys Trigger (Single key)";
            // The three-way choice overwrites the second entry set two lines above. With toolMode
            // 1 it becomes "Continuous Mode". With any other toolMode and Mode_2D equal to 1 it
            // becomes "Continuous Mode(500ms)". With any other Mode_2D it becomes "Continuous
            // Mode(1s)".
            if (form1.toolMode == 1)
            {
                form1.cmb401.Items[1] = form1.txtContinousMode1D;
            }
            else if (form1.Mode_2D == 1)
            {
                form1.cmb401.Items[1] = form1.txtContinousMode2D01;
            }
            else
            {
                form1.cmb401.Items[1] = form1.txtContinousMode2D02;
            }
            // cmb402 gets two entries and cmb402_2D three. Both lists are filled on every call,
            // whichever mode is active.
            form1.rdo402.Text = "Auto-sense：";
            form1.cmb402.Items[0] = "OFF*";
            form1.cmb402.Items[1] = "ON";

            form1.cmb402_2D.Items[0] = "ON";
            form1.cmb402_2D.Items[1] = "high sensitivity*";
            form1.cmb402_2D.Items[2] = "Low sensitivity";

            //功率控制
            form1.rdo501.Text = "Show battery level ";
            // rdo502 is accompanied by unit labels for minutes and seconds. The range quoted in
            // txtHelp502 above applies to this setting as a whole, not to either unit alone.
            form1.rdo502.Text = "Shutdown time setting：";
            form1.lbl502min.Text = "min";
            form1.lbl502sec.Text = "sec";
            // cmb503 needs three entries and cmb504 two.
            form1.rdo503.Text = "Shutdown options：";
            form1.cmb503.Items[0] = "Not shutdown";
            form1.cmb503.Items[1] = "Not shutdown-vaild once";
            form1.cmb503.Items[2] = "Shutdown";

            form1.rdo504.Text = "Boot low voltage alarm：";
            form1.cmb504.Items[0] = "ON*";
            form1.cmb504.Items[1] = "OFF";

            //匹配设置
            form1.rdo601.Text = "Wireless mode：";
            form1.cmb601.Items[0] = "Bluetooth-mode*";
            form1.cmb601.Items[1] = "2.4G-mode";
            form1.rdo602.Text = "Bluetooth Mode：";
            form1.cmb602.Items[0] = "HID*";
            form1.cmb602.Items[1] = "SPP";
            form1.cmb602.Items[2] = "BLE-GATT";
            form1.cmb602.Items[3] = "BLE-HID";
            // cmb603 and cmb604 each need three entries.
            form1.rdo603.Text = "IOS keyboard：";
            form1.cmb603.Items[0] = "Show/hide IOS keyboard";
            form1.cmb603.Items[1] = "Show/hide IOS keyboard double-click - ON*";
            form1.cmb603.Items[2] = "Show/hide IOS keyboard double-click - OFF";
            form1.rdo604.Text = "Bluetooth connection settings：";
            form1.cmb604.Items[0] = "Off connection";
            form1.cmb604.Items[1] = "Connect to the recently matched host";
            form1.cmb604.Items[2] = "Connection initialization";
            // The "(Closed)" suffix is part of the caption literal. Like the other "(Closed)" and
            // "(Close)" suffixes in this method, it is plain text with no effect on the control's
            // state.
            form1.rdo605.Text = "Long press to switch mode time:(Closed)";
            form1.rdo606.Text = "Bluetooth disconnect signal strength：";
            form1.rdo607.Text = "Bluetooth name setting：";
            form1.btn607.Text = "Default";
            form1.rdo608.Text = "Restore bluetooth default：";
            form1.rdo609.Text = "Wireless power setting：";
            // cmb60A and cmb60B each need three entries.
            form1.rdo60A.Text = "Mandatory mode：";
            form1.cmb60A.Items[0] = "Cancel mandatory mode";
            form1.cmb60A.Items[1] = "Force bluetooth mode";
            form1.cmb60A.Items[2] = "Force 2.4G mode";
            form1.rdo60B.Text = "Simultaneously output：";
            form1.cmb60B.Items[0] = "Bluetooth + 2.4G";
            form1.cmb60B.Items[1] = "Bluetooth + Wired mode";
            form1.cmb60B.Items[2] = "WiredMode + 2.4G";

            form1.rdo60C.Text = "Bluetooth name serial number：";

            // cmb60D needs two entries; the asterisk is part of the first option's text.
            form1.rdo60D.Text = "Bluetooth name pattern suffix：";
            form1.cmb60D.Items[0] = "ON*";
            form1.cmb60D.Items[1] = "OFF";

            //蜂鸣设置
            form1.rdo701.Text = "All sounds：";
            form1.rdo702.Text = "Sound frequency：";
            form1.rdo703.Text = "Read volume：";
            form1.rdo704.Text = "Sound settings：";
            // cmb701 and cmb702 need two entries each, and cmb703 three.
            form1.cmb701.Items[0] = "Turn on*";
            form1.cmb701.Items[1] = "Turn off";
            form1.cmb702.Items[0] = "2048Hz";
            form1.cmb702.Items[1] = "2731Hz";
            form1.cmb703.Items[0] = "High*";
            form1.cmb703.Items[1] = "Medium";
            form1.cmb703.Items[2] = "Low";
            // cmb704 needs six entries, in three ON/OFF pairs.
            form1.cmb704.Items[0] = "Beep after good decode-ON*";
            form1.cmb704.Items[1] = "Beep after good decode-OFF";
            form1.cmb704.Items[2] = "Boot sound-ON*";
            form1.cmb704.Items[3] = "Boot sound-OFF";
            form1.cmb704.Items[4] = "Setup code sound-ON*";
            form1.cmb704.Items[5] = "Setup code sound-OFF";

            form1.rdo705.Text = "Boot volume：";
            // cmb705 repeats the same three volume words as cmb703 but as separate literals, so
            // the two lists are edited independently.
            form1.cmb705.Items[0] = "High*";
            form1.cmb705.Items[1] = "Medium";
            form1.cmb705.Items[2] = "Low";

            //条码终止符
            form1.rdo801.Text = "End character：";
            // cmb801 needs six entries. "CR + CR" is the last entry even though "None" comes
            // before it.
            form1.cmb801.Items[0] = "CR *";
            form1.cmb801.Items[1] = "LF";
            form1.cmb801.Items[2] = "Tab";
            form1.cmb801.Items[3] = "CR + LF";
            form1.cmb801.Items[4] = "None";
            form1.cmb801.Items[5] = "CR + CR";
            // The doubled ampersand shows one "&" on the radio button. This differs from combo-box
            // entries further down, where a single & is shown as written.
            form1.rdo802.Text = "Capital && Lowercase：";
            form1.cmb802.Items[0] = "Don't convert *";
            form1.cmb802.Items[1] = "Swap capital/lowercase";
            form1.cmb802.Items[2] = "All lowercase";
            form1.cmb802.Items[3] = "All capital";
            form1.cmb802.Items[4] = "CapsLock - effective*";
            form1.cmb802.Items[5] = "CapsLock - invalid";

            form1.rdo803.Text = "Prefix/suffix symbols：";
            // cmb803 needs two entries. cmb804 is touched only at index 0, so any further entries
            // it holds keep whatever text they had before this call.
            form1.cmb803.Items[0] = "Add STX prefix (Default not)";
            form1.cmb803.Items[1] = "Add ETX suffix (Default not)";
            form1.rdo804.Text = "Remove prefix symbol：";
            form1.cmb804.Items[0] = "Cancel*";

            // These local strings are joined into many option texts below. Changing one changes
            // every entry built from it on the next call. cm1 and cm1a hold the same text but are
            // separate variables, so editing one leaves lists built from the other unchanged.
            var cm1 = "Verify check digit";
            var cm1a = "Verify check digit";
            var cm2 = "Output check digit";
            var cm3d = "Output start/stop character";
            var cm3e = "Output stop character";
            var cm4c = "Output system character";
            var cm4k = "Extra-code 2bit";
            var cm4l = "Extra-code 5bit";
            var cm4m = "Extra-code 2bit and 5bit";
            var cm4n = "Extra-code must be identified";
            var cm5d = "Identify a specific length";
            var cm5e = "Identify any length";
            var cm6h = "Maximum character length";
            var cm6i = "Minimum character length";
            var cm6j = "Positive/Reverse:";
            var cm6k = "Identify positive phase only";
            var cm6l = "Identify reverse phase only";
            var cm6m = "Identify positive and reverse phase";
            var cm7m = "Positive and reverse phase";
            var cm7n = "Positive phase only";
            var cm9j = "Global identify switch：";
            var cm9k = "Identify all barcode types - ON";
            var cm9l = "Identify all barcode types - OFF";
            var cm9m = "Identify default barcode type";
            var cm10d = "Identify all 1D barcode types - ON";
            var cm10e = "Identify all 1D barcode types - OFF";
            var cm10f = "Identify all 2D barcode types - ON";
            var cm10g = "Identify all 2D barcode types - OFF";


            // cmb901 needs two entries. The explanation in parentheses is part of each entry's
            // text.
            form1.rdo901.Text = "Duplicate detection：";
            form1.cmb901.Items[0] = "OFF* (Upload duplicate barcode)";
            form1.cmb901.Items[1] = "ON   (Unable to upload duplicate barcode)";
            form1.rdo902.Text = "Duplicate detection interval(second)：";

            form1.rdo903.Text = "Send Barcode-ID：";
            // cmb903 needs three entries.
            form1.cmb903.Items[0] = "Send ID - OFF*";
            form1.cmb903.Items[1] = "Send ID - prefix";
            form1.cmb903.Items[2] = "Send ID - suffix";

            form1.rdo904.Text = "Modify barcode-ID：";

            // Only index 13 of cmb904 is written, so the list needs at least 14 entries. Every
            // other entry keeps the text it had before SetText ran.
            form1.cmb904.Items[13] = "13 China post (y) (Closed)";

            form1.rdo11_6_2.Text = "GS replacement：";
            // cmb11_6_2 needs two entries.
            form1.cmb11_6_2.Items[0] = "OFF";
            form1.cmb11_6_2.Items[1] = "GS is replaced with ASCII……";

            // cmb10_0_1 needs 21 entries (indices 0 to 20). Many entries are joined from the local
            // strings; for example, cm3d + " - OFF*" gives "Output start/stop character - OFF*".
            form1.cmb10_0_1.Items[0] = "ON*";
            form1.cmb10_0_1.Items[1] = "OFF";
            form1.cmb10_0_1.Items[2] = cm3d + " - OFF*";
            form1.cmb10_0_1.Items[3] = cm3d + " - A";
            form1.cmb10_0_1.Items[4] = cm3d + " - a";
            form1.cmb10_0_1.Items[5] = cm3d + " - a/t";
            // Built from cm1a, so index 6 reads "Verify check digit - Not Check*". Changing cm1
            // would not alter these three entries.
            form1.cmb10_0_1.Items[6] = cm1a + " - Not Check*";
            form1.cmb10_0_1.Items[7] = cm1a + " - 1";
            form1.cmb10_0_1.Items[8] = cm1a + " - 2";
            form1.cmb10_0_1.Items[9] = cm2 + " - OFF";
            form1.cmb10_0_1.Items[10] = cm2 + " - ON*";
            form1.cmb10_0_1.Items[11] = "Data Format CLSl - OFF* (Closed)";
            form1.cmb10_0_1.Items[12] = "Data Format CLSl - ON   (Closed)";
            form1.cmb10_0_1.Items[13] = "Insert a wide cell - OFF*";
            form1.cmb10_0_1.Items[14] = "Insert a wide cell - ON";
            form1.cmb10_0_1.Items[15] = "Decoding secondary verification - OFF";
            form1.cmb10_0_1.Items[16] = "Decoding secondary verification - ON*";
            // The trailing "……" is appended to the shared length strings, giving "Maximum
            // character length……" and "Minimum character length……" as entries 17 and 18.
            form1.cmb10_0_1.Items[17] = cm6h + "……";
            form1.cmb10_0_1.Items[18] = cm6i + "……";
            form1.cmb10_0_1.Items[19] = "Tandem ABC - OFF* (Closed)";
            form1.cmb10_0_1.Items[20] = "Tandem ABC - ON   (Closed)";

            // cmb10_0_2 needs six entries; its last four are built from cm1a.
            form1.cmb10_0_2.Items[0] = "OFF*";
            form1.cmb10_0_2.Items[1] = "ON";
            form1.cmb10_0_2.Items[2] = cm1a + " - Not Check*";
            form1.cmb10_0_2.Items[3] = cm1a + " - Auto C/CK";
            form1.cmb10_0_2.Items[4] = cm1a + " - C";
            form1.cmb10_0_2.Items[5] = cm1a + " - CK";

            // cmb10_0_3 needs ten entries. Entries 2 to 5 come from cm1 and cm2, so editing those
            // locals changes these texts on the next call.
            form1.cmb10_0_3.Items[0] = "OFF*";
            form1.cmb10_0_3.Items[1] = "ON";
            form1.cmb10_0_3.Items[2] = cm1 + " - OFF";
            form1.cmb10_0_3.Items[3] = cm1 + " - ON*";
            form1.cmb10_0_3.Items[4] = cm2 + " - OFF";
            form1.cmb10_0_3.Items[5] = cm2 + " - ON*";
            form1.cmb10_0_3.Items[6] = "Output prefix 'A' - OFF";
            form1.cmb10_0_3.Items[7] = "Output prefix 'A' - ON*";
            form1.cmb10_0_3.Items[8] = "Decoding secondary verification - OFF";
            form1.cmb10_0_3.Items[9] = "Decoding secondary verification - ON*";

            // cmb10_0_4 needs 17 entries (indices 0 to 16).
            form1.cmb10_0_4.Items[0] = "ON*";
            form1.cmb10_0_4.Items[1] = "OFF";
            form1.cmb10_0_4.Items[2] = "Full ASCII - OFF*";
            form1.cmb10_0_4.Items[3] = "Full ASCII - ON";
            form1.cmb10_0_4.Items[4] = cm3d + " - OFF*";
            form1.cmb10_0_4.Items[5] = cm3d + " - ON";
            form1.cmb10_0_4.Items[6] = "Modulus 43 verification - OFF*";
            form1.cmb10_0_4.Items[7] = "Modulus 43 verification - ON";
            form1.cmb10_0_4.Items[8] = cm2 + " - OFF*";
            form1.cmb10_0_4.Items[9] = cm2 + " - ON";
            form1.cmb10_0_4.Items[10] = "Decoding twice check - OFF*";
            form1.cmb10_0_4.Items[11] = "Decoding twice check - ON";
            form1.cmb10_0_4.Items[12] = "Second start character…… (Closed)";
            form1.cmb10_0_4.Items[13] = cm6h + "……";
            form1.cmb10_0_4.Items[14] = cm6i + "……";
            form1.cmb10_0_4.Items[15] = "Extra-code - OFF* (Closed)";
            form1.cmb10_0_4.Items[16] = "Extra-code - ON   (Closed)";

            // cmb10_0_5 needs eight entries.
            form1.cmb10_0_5.Items[0] = "ON*";
            form1.cmb10_0_5.Items[1] = "OFF";
            form1.cmb10_0_5.Items[2] = "Decoding twice check - OFF*";
            form1.cmb10_0_5.Items[3] = "Decoding twice check - ON";
            form1.cmb10_0_5.Items[4] = cm6h + "……";
            form1.cmb10_0_5.Items[5] = cm6i + "……";
            form1.cmb10_0_5.Items[6] = "Extra-code - OFF* (Closed)";
            form1.cmb10_0_5.Items[7] = "Extra-code - ON   (Closed)";

            // cmb10_0_6 needs eight entries; entries 4 and 5 reuse the length strings with "……"
            // appended.
            form1.cmb10_0_6.Items[0] = "ON*";
            form1.cmb10_0_6.Items[1] = "OFF";
            form1.cmb10_0_6.Items[2] = "Decoding twice check - OFF*";
            form1.cmb10_0_6.Items[3] = "Decoding twice check - ON";
            form1.cmb10_0_6.Items[4] = cm6h + "……";
            form1.cmb10_0_6.Items[5] = cm6i + "……";
            form1.cmb10_0_6.Items[6] = "Decoding Guard Cod - OFF* (Closed)";
            form1.cmb10_0_6.Items[7] = "Decoding Guard Cod - ON   (Closed)";

            // cmb10_0_7 and cmb10_0_8 receive the same six texts through separate assignments;
            // neither list is copied from the other.
            form1.cmb10_0_7.Items[0] = "ON*";
            form1.cmb10_0_7.Items[1] = "OFF";
            form1.cmb10_0_7.Items[2] = cm2 + " - ON*";
            form1.cmb10_0_7.Items[3] = cm2 + " - OFF";
            form1.cmb10_0_7.Items[4] = "Output country code - ON*";
            form1.cmb10_0_7.Items[5] = "Output country code - OFF";

            form1.cmb10_0_8.Items[0] = "ON*";
            form1.cmb10_0_8.Items[1] = "OFF";
            form1.cmb10_0_8.Items[2] = cm2 + " - ON*";
            form1.cmb10_0_8.Items[3] = cm2 + " - OFF";
            form1.cmb10_0_8.Items[4] = "Output country code - ON*";
            form1.cmb10_0_8.Items[5] = "Output country code - OFF";

            // cmb10_0_9_isbn needs four entries.
            form1.cmb10_0_9_isbn.Items[0] = "EAN13 to ISBN - ON";
            form1.cmb10_0_9_isbn.Items[1] = "EAN13 to ISBN - OFF*";
            form1.cmb10_0_9_isbn.Items[2] = "EAN13 to ISSN - ON";
            form1.cmb10_0_9_isbn.Items[3] = "EAN13 to ISSN - OFF*";

            // cmb10_0_10_upca and cmb10_0_11_upce each need eight entries. They share the
            // check-digit and system-character texts from cm2 and cm4c.
            form1.cmb10_0_10_upca.Items[0] = "ON*";
            form1.cmb10_0_10_upca.Items[1] = "OFF";
            form1.cmb10_0_10_upca.Items[2] = cm2 + " - ON*";
            form1.cmb10_0_10_upca.Items[3] = cm2 + " - OFF";
            form1.cmb10_0_10_upca.Items[4] = cm4c + " - ON*";
            form1.cmb10_0_10_upca.Items[5] = cm4c + " - OFF";
            form1.cmb10_0_10_upca.Items[6] = "UPCA to EAN13 - ON";
            form1.cmb10_0_10_upca.Items[7] = "UPCA to EAN13 - OFF*";

            form1.cmb10_0_11_upce.Items[0] = "ON*";
            form1.cmb10_0_11_upce.Items[1] = "OFF";
            form1.cmb10_0_11_upce.Items[2] = cm2 + " - ON*";
            form1.cmb10_0_11_upce.Items[3] = cm2 + " - OFF";
            form1.cmb10_0_11_upce.Items[4] = cm4c + " - ON*";
            form1.cmb10_0_11_upce.Items[5] = cm4c + " - OFF";
            form1.cmb10_0_11_upce.Items[6] = "UPCE to UPCA - ON";
            form1.cmb10_0_11_upce.Items[7] = "UPCE to UPCA - OFF*";

            // cmb10_0_12_upcae needs seven entries.
            form1.rdo10_0_12UPCAE.Text = "UPC/EAN：";
            form1.cmb10_0_12_upcae.Items[0] = "Extra-code - OFF*";
            // The extra-code locals cm4k, cm4l, cm4m and cm4n are used here without any suffix, so
            // these entries read exactly as the locals.
            form1.cmb10_0_12_upcae.Items[1] = cm4k;
            form1.cmb10_0_12_upcae.Items[2] = cm4l;
            form1.cmb10_0_12_upcae.Items[3] = cm4m;
            form1.cmb10_0_12_upcae.Items[4] = cm4n;
            form1.cmb10_0_12_upcae.Items[5] = "Decoding Twice check - OFF*";
            form1.cmb10_0_12_upcae.Items[6] = "Decoding Twice check - ON";

            // cmb10_0_13_gs1 needs six entries. "Data bar " + cm2 + " - OFF*" yields "Data bar
            // Output check digit - OFF*".
            form1.cmb10_0_13_gs1.Items[0] = "ON";
            form1.cmb10_0_13_gs1.Items[1] = "OFF*";
            form1.cmb10_0_13_gs1.Items[2] = "Data bar " + cm2 + " - OFF*";
            form1.cmb10_0_13_gs1.Items[3] = "Data bar " + cm2 + " - ON";
            form1.cmb10_0_13_gs1.Items[4] = "Limited " + cm2 + " - OFF*";
            form1.cmb10_0_13_gs1.Items[5] = "Limited " + cm2 + " - ON";

            form1.cmb10_0_14_ind.Items[0] = "ON*";
            form1.cmb10_0_14_ind.Items[1] = "OFF";

            // cmb10_0_15_int needs 15 entries (indices 0 to 14).
            form1.cmb10_0_15_int.Items[0] = "ON*";
            form1.cmb10_0_15_int.Items[1] = "OFF";
            form1.cmb10_0_15_int.Items[2] = cm1a + " - None*";
            form1.cmb10_0_15_int.Items[3] = cm1a + " - 1";
            form1.cmb10_0_15_int.Items[4] = cm1a + " - 2";
            form1.cmb10_0_15_int.Items[5] = cm2 + " - OFF*";
            form1.cmb10_0_15_int.Items[6] = cm2 + " - ON";
            form1.cmb10_0_15_int.Items[7] = "Fixed Length mode - OFF*";
            form1.cmb10_0_15_int.Items[8] = "Fixed Length mode - ON";
            form1.cmb10_0_15_int.Items[9] = "Decoding twice check - OFF";
            form1.cmb10_0_15_int.Items[10] = "Decoding twice check - ON*";
            form1.cmb10_0_15_int.Items[11] = cm6h + "……";
            form1.cmb10_0_15_int.Items[12] = cm6i + "……";
            form1.cmb10_0_15_int.Items[13] = "Fixed Length 1……";
            form1.cmb10_0_15_int.Items[14] = "Fixed Length 2……";


            // cmb10_0_16_msi needs two entries and cmb10_0_17_pha seven.
            form1.cmb10_0_16_msi.Items[0] = "OFF*";
            form1.cmb10_0_16_msi.Items[1] = "ON";

            form1.cmb10_0_17_pha.Items[0] = "OFF*";
            form1.cmb10_0_17_pha.Items[1] = "ON";
            form1.cmb10_0_17_pha.Items[2] = "Decoding multiple check - OFF";
            form1.cmb10_0_17_pha.Items[3] = "Decoding multiple check……";
            form1.cmb10_0_17_pha.Items[4] = "Blank space width……";
            form1.cmb10_0_17_pha.Items[5] = cm6i + "……";
            form1.cmb10_0_17_pha.Items[6] = "Decoding direction…… ";

            form1.rdo10_0_18_FEB.Text = "Febraban(Brazilian Bank)：";
            // cmb10_0_18_feb needs eight entries.
            form1.cmb10_0_18_feb.Items[0] = "(ITF25) OFF*";
            form1.cmb10_0_18_feb.Items[1] = "(ITF25) ON";
            form1.cmb10_0_18_feb.Items[2] = "(ITF25) Self-check - OFF*";
            form1.cmb10_0_18_feb.Items[3] = "(ITF25) Self-check - ON";
            // Combo-box entries do not treat & as a mnemonic, so the single ampersand here is
            // shown as written, unlike the doubled form used in checkbox and radio-button
            // captions.
            form1.cmb10_0_18_feb.Items[4] = "Code128 to Febraban&DANFE - OFF*";
            form1.cmb10_0_18_feb.Items[5] = "Code128 to Febraban&DANFE - ON";
            form1.cmb10_0_18_feb.Items[6] = "Code128 to Febraban&DANFE self-check - OFF*";
            form1.cmb10_0_18_feb.Items[7] = "Code128 to Febraban&DANFE self-check - ON";

            // The chained assignment sets three labels to "Global setting". Two of them,
            // lbl10_1_3_g and lbl10_2_3_g, are assigned again further down, so after SetText only
            // lbl10_0_2_g keeps this wording.
            form1.lbl10_0_2_g.Text = form1.lbl10_1_3_g.Text =
                form1.lbl10_2_3_g.Text = "Global setting";
            form1.rdo10_0_19_g.Text = cm9j + "：";
            // cmb10_0_19_g needs three entries, and cmb10_0_20_kb needs two.
            form1.cmb10_0_19_g.Items[0] = cm9m + "*";
            form1.cmb10_0_19_g.Items[1] = cm9k;
            form1.cmb10_0_19_g.Items[2] = cm9l;
            form1.rdo10_0_20_kb.Text = "Narrow blank area：";
            form1.cmb10_0_20_kb.Items[0] = "ON*";
            form1.cmb10_0_20_kb.Items[1] = "OFF";

            // cm6j already ends with a colon, so this caption reads "Positive/Reverse:(Closed)".
            form1.rdo10_0_21_fs.Text = cm6j + "(Closed)";
            form1.cmb10_0_21_fs.Items[0] = cm7m + "*";
            form1.cmb10_0_21_fs.Items[1] = cm7n;
            // cmb10_0_21_fs needs two entries and cmb10_0_21_ec four.
            form1.rdo10_0_21_ec.Text = "Decoding twice check：";
            form1.cmb10_0_21_ec.Items[0] = "Turn off all barcodes";
            form1.cmb10_0_21_ec.Items[1] = "Turn on all barcodes";
            form1.cmb10_0_21_ec.Items[2] = "Turn on default barcodes";
            form1.cmb10_0_21_ec.Items[3] = "Number of Decoding twice check……";

            // Each line sets a matching pair of labels to the same text through a chained
            // assignment.
            form1.lbl10_1_1_1D.Text = form1.lbl10_2_1_1D.Text = "1D Barcode";
            form1.lbl10_1_2_2D.Text = form1.lbl10_2_2_2D.Text = "2D Barcode";
            // This second assignment wins over the one made to the same two labels above, so
            // lbl10_1_3_g and lbl10_2_3_g end up reading "Global settings".
            form1.lbl10_1_3_g.Text = form1.lbl10_2_3_g.Text = "Global settings";

            // cmb10_1_1_cb needs seven entries. Entry 6 appends "(Closed)" to cm5e without a
            // space, while several later lists add " (Closed)" with one.
            form1.cmb10_1_1_cb.Items[0] = "ON";
            form1.cmb10_1_1_cb.Items[1] = "OFF*";
            form1.cmb10_1_1_cb.Items[2] = "Start / Terminator format - ABCD/ABCD*";
            form1.cmb10_1_1_cb.Items[3] = "Start / Terminator format - ABCD/TN*E";
            form1.cmb10_1_1_cb.Items[4] = cm3d + " - ON*";
            form1.cmb10_1_1_cb.Items[5] = cm3d + " - OFF";
            form1.cmb10_1_1_cb.Items[6] = cm5e + "(Closed)";

            // cmb10_1_2_c11 needs eight entries.
            form1.cmb10_1_2_c11.Items[0] = "ON";
            form1.cmb10_1_2_c11.Items[1] = "OFF*";
            form1.cmb10_1_2_c11.Items[2] = cm1 + " - OFF*";
            form1.cmb10_1_2_c11.Items[3] = cm1 + " - 1bit";
            form1.cmb10_1_2_c11.Items[4] = cm1 + " - 2位";
            form1.cmb10_1_2_c11.Items[5] = cm2 + " - ON";
            form1.cmb10_1_2_c11.Items[6] = cm2 + " - OFF*";
            form1.cmb10_1_2_c11.Items[7] = cm5e + " (Closed)";

            form1.cmb10_1_3_c32.Items[0] = "ON";
            form1.cmb10_1_3_c32.Items[1] = "OFF*";
            form1.cmb10_1_3_c32.Items[2] = "Output prefix A - ON";
            form1.cmb10_1_3_c32.Items[3] = "Output prefix A - OFF*";

            // cmb10_1_4_c39 needs 11 entries. Its ON/OFF order is the reverse of several other
            // lists, so index positions differ from list to list.
            form1.cmb10_1_4_c39.Items[0] = "ON*";
            form1.cmb10_1_4_c39.Items[1] = "OFF";
            form1.cmb10_1_4_c39.Items[2] = cm1 + " - ON";
            form1.cmb10_1_4_c39.Items[3] = cm1 + " - OFF*";
            form1.cmb10_1_4_c39.Items[4] = cm2 + " - ON";
            form1.cmb10_1_4_c39.Items[5] = cm2 + " - OFF*";
            form1.cmb10_1_4_c39.Items[6] = cm3d + " - ON";
            form1.cmb10_1_4_c39.Items[7] = cm3d + " - OFF*";
            form1.cmb10_1_4_c39.Items[8] = "Full ASCII - ON";
            form1.cmb10_1_4_c39.Items[9] = "Full ASCII - OFF*";
            form1.cmb10_1_4_c39.Items[10] = cm5e + " (Closed)";

            form1.cmb10_1_5_c93.Items[0] = "ON";
            form1.cmb10_1_5_c93.Items[1] = "OFF*";
            form1.cmb10_1_5_c93.Items[2] = cm5e + " (Closed)";

            // cmb10_1_6_c128 needs four entries.
            form1.cmb10_1_6_c128.Items[0] = "ON*";
            form1.cmb10_1_6_c128.Items[1] = "OFF";
            form1.cmb10_1_6_c128.Items[2] = "GS1-128 (UCC/EAN-128) - ON*";
            form1.cmb10_1_6_c128.Items[3] = "GS1-128 (UCC/EAN-128) - OFF";

            // cmb10_1_7_e8 and cmb10_1_8_e13 each need ten entries, built from cm2 and the
            // extra-code locals.
            form1.cmb10_1_7_e8.Items[0] = "ON*";
            form1.cmb10_1_7_e8.Items[1] = "OFF";
            form1.cmb10_1_7_e8.Items[2] = cm2 + " - ON";
            form1.cmb10_1_7_e8.Items[3] = cm2 + " - OFF";
            form1.cmb10_1_7_e8.Items[4] = cm4k + " - ON";
            form1.cmb10_1_7_e8.Items[5] = cm4k + " - OFF*";
            form1.cmb10_1_7_e8.Items[6] = cm4l + " - ON";
            form1.cmb10_1_7_e8.Items[7] = cm4l + " - OFF*";
            form1.cmb10_1_7_e8.Items[8] = cm4n + " - ON";
            form1.cmb10_1_7_e8.Items[9] = cm4n + " - OFF*";

            form1.cmb10_1_8_e13.Items[0] = "ON*";
            form1.cmb10_1_8_e13.Items[1] = "OFF";
            form1.cmb10_1_8_e13.Items[2] = cm2 + " - ON*";
            form1.cmb10_1_8_e13.Items[3] = cm2 + " - OFF";
            form1.cmb10_1_8_e13.Items[4] = cm4k + " - ON";
            form1.cmb10_1_8_e13.Items[5] = cm4k + " - OFF*";
            form1.cmb10_1_8_e13.Items[6] = cm4l + " - ON";
            form1.cmb10_1_8_e13.Items[7] = cm4l + " - OFF*";
            form1.cmb10_1_8_e13.Items[8] = cm4n + " - ON";
            form1.cmb10_1_8_e13.Items[9] = cm4n + " - OFF*";

            form1.cmb10_1_9_isbn.Items[0] = "EAN13 to ISBN - ON";
            form1.cmb10_1_9_isbn.Items[1] = "EAN13 to ISBN - OFF*";
            form1.cmb10_1_9_isbn.Items[2] = "EAN13 to ISSN - ON";
            form1.cmb10_1_9_isbn.Items[3] = "EAN13 to ISSN - OFF*";

            // cmb10_1_10_ua needs 14 entries (indices 0 to 13).
            form1.cmb10_1_10_ua.Items[0] = "ON*";
            form1.cmb10_1_10_ua.Items[1] = "OFF";
            form1.cmb10_1_10_ua.Items[2] = cm4c + " - ON*";
            form1.cmb10_1_10_ua.Items[3] = cm4c + " - OFF";
            form1.cmb10_1_10_ua.Items[4] = cm2 + " - ON*";
            form1.cmb10_1_10_ua.Items[5] = cm2 + " - OFF";
            form1.cmb10_1_10_ua.Items[6] = cm4k + " - ON";
            form1.cmb10_1_10_ua.Items[7] = cm4k + " - OFF*";
            form1.cmb10_1_10_ua.Items[8] = cm4l + " - ON";
            form1.cmb10_1_10_ua.Items[9] = cm4l + " - OFF*";
            form1.cmb10_1_10_ua.Items[10] = cm4n + " - ON";
            form1.cmb10_1_10_ua.Items[11] = cm4n + " - OFF*";
            form1.cmb10_1_10_ua.Items[12] = "UPC-A to EAN-13 - ON";
            form1.cmb10_1_10_ua.Items[13] = "UPC-A to EAN-13 - OFF*";

            // cmb10_1_11_ue needs 16 entries (indices 0 to 15).
            form1.cmb10_1_11_ue.Items[0] = "ON*";
            form1.cmb10_1_11_ue.Items[1] = "OFF";
            form1.cmb10_1_11_ue.Items[2] = cm4c + " - ON*";
            form1.cmb10_1_11_ue.Items[3] = cm4c + " - OFF";
            form1.cmb10_1_11_ue.Items[4] = cm2 + " - ON*";
            form1.cmb10_1_11_ue.Items[5] = cm2 + " - OFF";
            form1.cmb10_1_11_ue.Items[6] = cm4k + " - ON";
            form1.cmb10_1_11_ue.Items[7] = cm4k + " - OFF*";
            form1.cmb10_1_11_ue.Items[8] = cm4l + " - ON";
            form1.cmb10_1_11_ue.Items[9] = cm4l + " - OFF*";
            form1.cmb10_1_11_ue.Items[10] = cm4n + " - ON";
            form1.cmb10_1_11_ue.Items[11] = cm4n + " - OFF*";
            form1.cmb10_1_11_ue.Items[12] = "UPC-E to UPC-A - ON";
            form1.cmb10_1_11_ue.Items[13] = "UPC-E to UPC-A - OFF*";
            form1.cmb10_1_11_ue.Items[14] = "Identify UPC-E1 - ON";
            form1.cmb10_1_11_ue.Items[15] = "Identify UPC-E1 - OFF*";

            // cmb10_1_12_ind, cmb10_1_13_int, cmb10_1_14_std and cmb10_1_15_mat each start with
            // the same four entry kinds: ON, OFF, a specific-length option and an any-length
            // option.
            form1.cmb10_1_12_ind.Items[0] = "ON";
            form1.cmb10_1_12_ind.Items[1] = "OFF*";
            form1.cmb10_1_12_ind.Items[2] = cm5d + "（Closed）";
            form1.cmb10_1_12_ind.Items[3] = cm5e + "*";

            form1.cmb10_1_13_int.Items[0] = "ON*";
            form1.cmb10_1_13_int.Items[1] = "OFF";
            form1.cmb10_1_13_int.Items[2] = cm5d + " (Close)";
            form1.cmb10_1_13_int.Items[3] = cm5e + "*";
            form1.cmb10_1_13_int.Items[4] = cm1 + " - ON";
            form1.cmb10_1_13_int.Items[5] = cm1 + " - OFF*";
            form1.cmb10_1_13_int.Items[6] = cm2 + " - ON";
            form1.cmb10_1_13_int.Items[7] = cm2 + " - OFF*";

            form1.cmb10_1_14_std.Items[0] = "ON";
            form1.cmb10_1_14_std.Items[1] = "OFF*";
            form1.cmb10_1_14_std.Items[2] = cm5d + " (Close)";
            form1.cmb10_1_14_std.Items[3] = cm5e + "*";

            form1.cmb10_1_15_mat.Items[0] = "ON";
            form1.cmb10_1_15_mat.Items[1] = "OFF*";
            form1.cmb10_1_15_mat.Items[2] = cm5d + " (Close)";
            form1.cmb10_1_15_mat.Items[3] = cm5e + "*";
            form1.cmb10_1_15_mat.Items[4] = cm1 + " - ON";
            form1.cmb10_1_15_mat.Items[5] = cm1 + " - OFF*";
            form1.cmb10_1_15_mat.Items[6] = cm2 + " - ON";
            form1.cmb10_1_15_mat.Items[7] = cm2 + " - OFF*";

            // Both entries start with a space because the text is a literal beginning with " (".
            form1.cmb10_1_16_gs1d.Items[0] = " (Include Limited and Expanded) - ON";
            form1.cmb10_1_16_gs1d.Items[1] = " (Include Limited and Expanded) - OFF*";

            form1.cmb10_1_17_msi.Items[0] = "ON";
            form1.cmb10_1_17_msi.Items[1] = "OFF*";
            form1.cmb10_1_17_msi.Items[2] = cm5e + " (Closed)";

            form1.rdo10_1_18_feb.Text = "Febraban(Brazilian Bank)：";
            form1.cmb10_1_18_feb.Items[0] = "ON";
            form1.cmb10_1_18_feb.Items[1] = "OFF*";

            // cmb10_1_19_qr needs six entries and uses cm6k and cm6m. cmb10_1_22_dm below also
            // uses cm6l, so it needs seven.
            form1.cmb10_1_19_qr.Items[0] = "ON*";
            form1.cmb10_1_19_qr.Items[1] = "OFF";
            form1.cmb10_1_19_qr.Items[2] = cm6k + "*";
            form1.cmb10_1_19_qr.Items[3] = cm6m;
            form1.cmb10_1_19_qr.Items[4] = "Mirror Flip - ON";
            form1.cmb10_1_19_qr.Items[5] = "Mirror Flip - OFF*";

            form1.cmb10_1_20_pdf.Items[0] = "ON*";
            form1.cmb10_1_20_pdf.Items[1] = "OFF";

            form1.cmb10_1_21_azt.Items[0] = "ON";
            form1.cmb10_1_21_azt.Items[1] = "OFF*";

            form1.cmb10_1_22_dm.Items[0] = "ON*";
            form1.cmb10_1_22_dm.Items[1] = "OFF";
            form1.cmb10_1_22_dm.Items[2] = cm6k + "*";
            form1.cmb10_1_22_dm.Items[3] = cm6l;
            form1.cmb10_1_22_dm.Items[4] = cm6m;
            form1.cmb10_1_22_dm.Items[5] = "Mirror Flip - ON";
            form1.cmb10_1_22_dm.Items[6] = "Mirror Flip - OFF*";

            // cmb10_1_23_maxi needs two entries, cmb10_1_24_hanx four and cmb10_1_25_gs1c two.
            form1.cmb10_1_23_maxi.Items[0] = "ON";
            form1.cmb10_1_23_maxi.Items[1] = "OFF*";

            form1.cmb10_1_24_hanx.Items[0] = "ON";
            form1.cmb10_1_24_hanx.Items[1] = "OFF*";
            form1.cmb10_1_24_hanx.Items[2] = "Output ECI - ON   (Closed)";
            form1.cmb10_1_24_hanx.Items[3] = "Output ECI - OFF* (Closed)";

            form1.cmb10_1_25_gs1c.Items[0] = "ON";
            form1.cmb10_1_25_gs1c.Items[1] = "OFF*";

            // This caption is cm9j on its own, which already ends with a colon.
            form1.rdo10_1_26_qj.Text = cm9j;
            // cmb10_1_26_qj needs six entries, built from the global-switch and 1D/2D switch
            // locals in that order.
            form1.cmb10_1_26_qj.Items[0] = cm9k;
            form1.cmb10_1_26_qj.Items[1] = cm9l;
            form1.cmb10_1_26_qj.Items[2] = cm10d;
            form1.cmb10_1_26_qj.Items[3] = cm10e;
            form1.cmb10_1_26_qj.Items[4] = cm10f;
            form1.cmb10_1_26_qj.Items[5] = cm10g;

            // rdo10_1_27_zf uses the same cm6j caption as the other positive/reverse settings; its
            // combo needs two entries.
            form1.rdo10_1_27_zf.Text = cm6j;
            form1.cmb10_1_27_zf.Items[0] = "ON";
            form1.cmb10_1_27_zf.Items[1] = "OFF*";

            //1D
            form1.cmb10_2_1_cb.Items[0] = "ON";
            form1.cmb10_2_1_cb.Items[1] = "OFF*";
            // In this group the length options carry explicit values. For example, cm6i + " - 0*"
            // gives "Minimum character length - 0*" and cm6h + " - 255*" gives "Maximum character
            // length - 255*".
            form1.cmb10_2_1_cb.Items[2] = cm6i + " - 0*";
            form1.cmb10_2_1_cb.Items[3] = cm6i + " - 4";
            form1.cmb10_2_1_cb.Items[4] = cm6h + " - 32";
            form1.cmb10_2_1_cb.Items[5] = cm6h + " - 255*";
            form1.cmb10_2_1_cb.Items[6] = cm3d + " - ON*";
            form1.cmb10_2_1_cb.Items[7] = cm3d + " - OFF";
            // cmb10_2_1_cb needs 14 entries (indices 0 to 13). Entries 8 to 11 come from cm1a, so
            // edits to cm1 do not reach them.
            form1.cmb10_2_1_cb.Items[8] = cm1a + " - OFF*";
            form1.cmb10_2_1_cb.Items[9] = cm1a + " - Mod10";
            form1.cmb10_2_1_cb.Items[10] = cm1a + " - Mod16";
            form1.cmb10_2_1_cb.Items[11] = cm1a + " - Double Check";
            form1.cmb10_2_1_cb.Items[12] = cm2 + " - ON";
            form1.cmb10_2_1_cb.Items[13] = cm2 + " - OFF*";

            // cmb10_2_2_c11 needs ten entries.
            form1.cmb10_2_2_c11.Items[0] = "ON";
            form1.cmb10_2_2_c11.Items[1] = "OFF*";
            form1.cmb10_2_2_c11.Items[2] = cm6i + " - 0*";
            form1.cmb10_2_2_c11.Items[3] = cm6i + " - 4";
            form1.cmb10_2_2_c11.Items[4] = cm6h + " - 32";
            form1.cmb10_2_2_c11.Items[5] = cm6h + " - 255*";
            form1.cmb10_2_2_c11.Items[6] = cm1a + " - 1位*";
            form1.cmb10_2_2_c11.Items[7] = cm1a + " - 2位";
            form1.cmb10_2_2_c11.Items[8] = cm2 + " - ON";
            form1.cmb10_2_2_c11.Items[9] = cm2 + " - OFF*";

            form1.cmb10_2_3_c32.Items[0] = "ON";
            form1.cmb10_2_3_c32.Items[1] = "OFF*";
            form1.cmb10_2_3_c32.Items[2] = "Add prefix A - ON*";
            form1.cmb10_2_3_c32.Items[3] = "Add prefix A - OFF";

            // cmb10_2_4_c39 needs 16 entries. It is the only list here that uses cm3e as well as
            // cm3d.
            form1.cmb10_2_4_c39.Items[0] = "ON*";
            form1.cmb10_2_4_c39.Items[1] = "OFF";
            form1.cmb10_2_4_c39.Items[2] = cm6i + " - 0*";
            form1.cmb10_2_4_c39.Items[3] = cm6i + " - 4";
            form1.cmb10_2_4_c39.Items[4] = cm6h + " - 32";
            form1.cmb10_2_4_c39.Items[5] = cm6h + " - 255*";
            form1.cmb10_2_4_c39.Items[6] = cm3d + " - ON";
            form1.cmb10_2_4_c39.Items[7] = cm3d + " - OFF*";
            form1.cmb10_2_4_c39.Items[8] = cm3e + " - ON";
            form1.cmb10_2_4_c39.Items[9] = cm3e + " - OFF*";
            form1.cmb10_2_4_c39.Items[10] = "Full ASCII - ON";
            form1.cmb10_2_4_c39.Items[11] = "Full ASCII - OFF*";
            form1.cmb10_2_4_c39.Items[12] = cm1 + " - ON";
            form1.cmb10_2_4_c39.Items[13] = cm1 + " - OFF*";
            form1.cmb10_2_4_c39.Items[14] = cm2 + " - ON";
            form1.cmb10_2_4_c39.Items[15] = cm2 + " - OFF*";

            form1.cmb10_2_5_c93.Items[0] = "ON";
            form1.cmb10_2_5_c93.Items[1] = "OFF*";
            form1.cmb10_2_5_c93.Items[2] = cm6i + " - 0*";
            form1.cmb10_2_5_c93.Items[3] = cm6i + " - 4";
            form1.cmb10_2_5_c93.Items[4] = cm6h + " - 32";
            form1.cmb10_2_5_c93.Items[5] = cm6h + " - 255*";

            // cmb10_2_6_c128 needs eight entries.
            form1.cmb10_2_6_c128.Items[0] = "ON*";
            form1.cmb10_2_6_c128.Items[1] = "OFF";
            form1.cmb10_2_6_c128.Items[2] = cm6i + " - 0*";
            form1.cmb10_2_6_c128.Items[3] = cm6i + " - 4";
            form1.cmb10_2_6_c128.Items[4] = cm6h + " - 32";
            form1.cmb10_2_6_c128.Items[5] = cm6h + " - 255*";
            form1.cmb10_2_6_c128.Items[6] = "Add prefix(11) - ON";
            form1.cmb10_2_6_c128.Items[7] = "Add prefix(11) - OFF*";

            // cmb10_2_7_e8 and cmb10_2_8_e13 each need ten entries. Here cm4n comes first, while
            // the earlier e8/e13 lists put cm2 first, so the same index means different options in
            // the two groups.
            form1.cmb10_2_7_e8.Items[0] = "ON*";
            form1.cmb10_2_7_e8.Items[1] = "OFF";
            form1.cmb10_2_7_e8.Items[2] = cm4n + " - ON";
            form1.cmb10_2_7_e8.Items[3] = cm4n + " - OFF*";
            form1.cmb10_2_7_e8.Items[4] = cm4k + " - ON";
            form1.cmb10_2_7_e8.Items[5] = cm4k + " - OFF*";
            form1.cmb10_2_7_e8.Items[6] = cm4l + " - ON";
            form1.cmb10_2_7_e8.Items[7] = cm4l + " - OFF*";
            form1.cmb10_2_7_e8.Items[8] = cm2 + " - ON*";
            form1.cmb10_2_7_e8.Items[9] = cm2 + " - OFF";

            form1.cmb10_2_8_e13.Items[0] = "ON*";
            form1.cmb10_2_8_e13.Items[1] = "OFF";
            form1.cmb10_2_8_e13.Items[2] = cm4n + " - ON";
            form1.cmb10_2_8_e13.Items[3] = cm4n + " - OFF*";
            form1.cmb10_2_8_e13.Items[4] = cm4k + " - ON";
            form1.cmb10_2_8_e13.Items[5] = cm4k + " - OFF*";
            form1.cmb10_2_8_e13.Items[6] = cm4l + " - ON";
            form1.cmb10_2_8_e13.Items[7] = cm4l + " - OFF*";
            form1.cmb10_2_8_e13.Items[8] = cm2 + " - ON*";
            form1.cmb10_2_8_e13.Items[9] = cm2 + " - OFF";

            // cmb10_2_9_ua needs 12 entries.
            form1.cmb10_2_9_ua.Items[0] = "ON*";
            form1.cmb10_2_9_ua.Items[1] = "OFF";
            form1.cmb10_2_9_ua.Items[2] = cm4n + " - ON";
            form1.cmb10_2_9_ua.Items[3] = cm4n + " - OFF*";
            form1.cmb10_2_9_ua.Items[4] = cm4k + " - ON";
            form1.cmb10_2_9_ua.Items[5] = cm4k + " - OFF*";
            form1.cmb10_2_9_ua.Items[6] = cm4l + " - ON";
            form1.cmb10_2_9_ua.Items[7] = cm4l + " - OFF*";
            form1.cmb10_2_9_ua.Items[8] = "UPC-A to EAN-13 - ON";
            form1.cmb10_2_9_ua.Items[9] = "UPC-A to EAN-13 - OFF*";
            form1.cmb10_2_9_ua.Items[10] = cm2 + " - ON*";
            form1.cmb10_2_9_ua.Items[11] = cm2 + " - OFF";

            // cmb10_2_10_ue needs 20 entries (indices 0 to 19). The second half repeats the first
            // half's options with a 【UPC-E1】 prefix.
            form1.cmb10_2_10_ue.Items[0] = "ON*";
            form1.cmb10_2_10_ue.Items[1] = "OFF";
            form1.cmb10_2_10_ue.Items[2] = cm4n + " - ON";
            form1.cmb10_2_10_ue.Items[3] = cm4n + " - OFF*";
            form1.cmb10_2_10_ue.Items[4] = cm4k + " - ON";
            form1.cmb10_2_10_ue.Items[5] = cm4k + " - OFF*";
            form1.cmb10_2_10_ue.Items[6] = cm4l + " - ON";
            form1.cmb10_2_10_ue.Items[7] = cm4l + " - OFF*";
            form1.cmb10_2_10_ue.Items[8] = cm2 + " - ON*";
            form1.cmb10_2_10_ue.Items[9] = cm2 + " - OFF";
            form1.cmb10_2_10_ue.Items[10] = "【UPC-E1】- ON";
            form1.cmb10_2_10_ue.Items[11] = "【UPC-E1】- OFF*";
            // The prefix is joined directly before the local, giving "【UPC-E1】Extra-code must be
            // identified - ON".
            form1.cmb10_2_10_ue.Items[12] = "【UPC-E1】" + cm4n + " - ON";
            form1.cmb10_2_10_ue.Items[13] = "【UPC-E1】" + cm4n + " - OFF*";
            form1.cmb10_2_10_ue.Items[14] = "【UPC-E1】" + cm4k + " - ON";
            form1.cmb10_2_10_ue.Items[15] = "【UPC-E1】" + cm4k + " - OFF*";
            form1.cmb10_2_10_ue.Items[16] = "【UPC-E1】" + cm4l + " - ON";
            form1.cmb10_2_10_ue.Items[17] = "【UPC-E1】" + cm4l + " - OFF*";
            form1.cmb10_2_10_ue.Items[18] = "【UPC-E1】" + cm2 + " - ON*";
            form1.cmb10_2_10_ue.Items[19] = "【UPC-E1】" + cm2 + " - OFF";

            // cmb10_2_11_cp, cmb10_2_12_ind, cmb10_2_13_int, cmb10_2_14_std and cmb10_2_15_mat
            // each need ten entries. Which length entry carries the asterisk differs between them.
            form1.cmb10_2_11_cp.Items[0] = "ON";
            form1.cmb10_2_11_cp.Items[1] = "OFF*";
            form1.cmb10_2_11_cp.Items[2] = cm6i + " - 0";
            form1.cmb10_2_11_cp.Items[3] = cm6i + " - 4*";
            form1.cmb10_2_11_cp.Items[4] = cm6h + " - 32*";
            form1.cmb10_2_11_cp.Items[5] = cm6h + " - 255";
            form1.cmb10_2_11_cp.Items[6] = cm1 + " - ON";
            form1.cmb10_2_11_cp.Items[7] = cm1 + " - OFF*";
            form1.cmb10_2_11_cp.Items[8] = cm2 + " - ON";
            form1.cmb10_2_11_cp.Items[9] = cm2 + " - OFF*";

            form1.cmb10_2_12_ind.Items[0] = "ON";
            form1.cmb10_2_12_ind.Items[1] = "OFF*";
            form1.cmb10_2_12_ind.Items[2] = cm6i + " - 0*";
            form1.cmb10_2_12_ind.Items[3] = cm6i + " - 4";
            form1.cmb10_2_12_ind.Items[4] = cm6h + " - 32*";
            form1.cmb10_2_12_ind.Items[5] = cm6h + " - 255";
            form1.cmb10_2_12_ind.Items[6] = cm1a + " - Mod10";
            form1.cmb10_2_12_ind.Items[7] = cm1a + " - NONE*";
            form1.cmb10_2_12_ind.Items[8] = cm2 + " - ON";
            form1.cmb10_2_12_ind.Items[9] = cm2 + " - OFF*";

            form1.cmb10_2_13_int.Items[0] = "ON";
            form1.cmb10_2_13_int.Items[1] = "OFF*";
            form1.cmb10_2_13_int.Items[2] = cm6i + " - 0*";
            form1.cmb10_2_13_int.Items[3] = cm6i + " - 4";
            form1.cmb10_2_13_int.Items[4] = cm6h + " - 32*";
            form1.cmb10_2_13_int.Items[5] = cm6h + " - 255";
            form1.cmb10_2_13_int.Items[6] = cm1a + " - Mod10";
            form1.cmb10_2_13_int.Items[7] = cm1a + " - NONE*";
            form1.cmb10_2_13_int.Items[8] = cm2 + " - ON";
            form1.cmb10_2_13_int.Items[9] = cm2 + " - OFF*";

            form1.cmb10_2_14_std.Items[0] = "ON";
            form1.cmb10_2_14_std.Items[1] = "OFF*";
            form1.cmb10_2_14_std.Items[2] = cm6i + " - 0";
            form1.cmb10_2_14_std.Items[3] = cm6i + " - 4*";
            form1.cmb10_2_14_std.Items[4] = cm6h + " - 32*";
            form1.cmb10_2_14_std.Items[5] = cm6h + " - 255";
            form1.cmb10_2_14_std.Items[6] = cm1 + " - ON";
            form1.cmb10_2_14_std.Items[7] = cm1 + " - OFF*";
            form1.cmb10_2_14_std.Items[8] = cm2 + " - ON";
            form1.cmb10_2_14_std.Items[9] = cm2 + " - OFF*";

            form1.cmb10_2_15_mat.Items[0] = "ON";
            form1.cmb10_2_15_mat.Items[1] = "OFF*";
            form1.cmb10_2_15_mat.Items[2] = cm6i + " - 0*";
            form1.cmb10_2_15_mat.Items[3] = cm6i + " - 4";
            form1.cmb10_2_15_mat.Items[4] = cm6h + " - 32*";
            form1.cmb10_2_15_mat.Items[5] = cm6h + " - 255";
            form1.cmb10_2_15_mat.Items[6] = cm1a + " - Mod10";
            form1.cmb10_2_15_mat.Items[7] = cm1a + " - NONE*";
            form1.cmb10_2_15_mat.Items[8] = cm2 + " - ON";
            form1.cmb10_2_15_mat.Items[9] = cm2 + " - OFF*";

            // cmb10_2_16_gs1d needs 16 entries (indices 0 to 15). These are split into a base
            // block of four, a 【Limited】 block of four and an 【Expanded】 block of eight.
            form1.cmb10_2_16_gs1d.Items[0] = "ON";
            form1.cmb10_2_16_gs1d.Items[1] = "OFF*";
            form1.cmb10_2_16_gs1d.Items[2] = "Output with brackets - ON*";
            form1.cmb10_2_16_gs1d.Items[3] = "Output with brackets - OFF";
            form1.cmb10_2_16_gs1d.Items[4] = "【Limited】ON";
            form1.cmb10_2_16_gs1d.Items[5] = "【Limited】OFF*";
            form1.cmb10_2_16_gs1d.Items[6] = "【Limited】Output with brackets - ON*";
            form1.cmb10_2_16_gs1d.Items[7] = "【Limited】Output with brackets - OFF";
            form1.cmb10_2_16_gs1d.Items[8] = "【Expanded】ON";
            form1.cmb10_2_16_gs1d.Items[9] = "【Expanded】OFF*";
            form1.cmb10_2_16_gs1d.Items[10] = "【Expanded】" + cm6i + " - 0";
            form1.cmb10_2_16_gs1d.Items[11] = "【Expanded】" + cm6i + " - 4*";
            form1.cmb10_2_16_gs1d.Items[12] = "【Expanded】" + cm6h + " - 32*";
            form1.cmb10_2_16_gs1d.Items[13] = "【Expanded】" + cm6h + " - 255";
            // Joining two literals gives the same text as one literal would: "【Expanded】Output
            // with brackets - ON*".
            form1.cmb10_2_16_gs1d.Items[14] = "【Expanded】" + "Output with brackets - ON*";
            form1.cmb10_2_16_gs1d.Items[15] = "【Expanded】" + "Output with brackets - OFF";

            // cmb10_2_17_msi and cmb10_2_18_ple each need ten entries.
            form1.cmb10_2_17_msi.Items[0] = "ON";
            form1.cmb10_2_17_msi.Items[1] = "OFF*";
            form1.cmb10_2_17_msi.Items[2] = cm6i + " - 0";
            form1.cmb10_2_17_msi.Items[3] = cm6i + " - 4*";
            form1.cmb10_2_17_msi.Items[4] = cm6h + " - 32*";
            form1.cmb10_2_17_msi.Items[5] = cm6h + " - 255";
            form1.cmb10_2_17_msi.Items[6] = cm1a + " - Single Mod10*";
            form1.cmb10_2_17_msi.Items[7] = cm1a + " - Double Mod10";
            form1.cmb10_2_17_msi.Items[8] = cm2 + " - ON";
            form1.cmb10_2_17_msi.Items[9] = cm2 + " - OFF*";

            form1.cmb10_2_18_ple.Items[0] = "ON";
            form1.cmb10_2_18_ple.Items[1] = "OFF*";
            form1.cmb10_2_18_ple.Items[2] = cm6i + " - 0";
            form1.cmb10_2_18_ple.Items[3] = cm6i + " - 4*";
            form1.cmb10_2_18_ple.Items[4] = cm6h + " - 32*";
            form1.cmb10_2_18_ple.Items[5] = cm6h + " - 255";
            form1.cmb10_2_18_ple.Items[6] = cm1 + " - ON";
            form1.cmb10_2_18_ple.Items[7] = cm1 + " - OFF*";
            form1.cmb10_2_18_ple.Items[8] = cm2 + " - ON";
            form1.cmb10_2_18_ple.Items[9] = cm2 + " - OFF*";

            // cmb10_2_19_qr needs six entries.
            form1.cmb10_2_19_qr.Items[0] = "ON*";
            form1.cmb10_2_19_qr.Items[1] = "OFF";
            form1.cmb10_2_19_qr.Items[2] = "Model 1 - ON";
            form1.cmb10_2_19_qr.Items[3] = "Model 1 - OFF*";
            form1.cmb10_2_19_qr.Items[4] = "Add prefix(11) - ON";
            form1.cmb10_2_19_qr.Items[5] = "Add prefix(11) - OFF*";

            form1.cmb10_2_20_pdf.Items[0] = "ON*";
            form1.cmb10_2_20_pdf.Items[1] = "OFF";

            form1.cmb10_2_21_azt.Items[0] = "ON";
            form1.cmb10_2_21_azt.Items[1] = "OFF*";

            // cmb10_2_22_dm needs four entries.
            form1.cmb10_2_22_dm.Items[0] = "ON*";
            form1.cmb10_2_22_dm.Items[1] = "OFF";
            form1.cmb10_2_22_dm.Items[2] = "Identify multiple at the same time - ON";
            form1.cmb10_2_22_dm.Items[3] = "Identify multiple at the same time - OFF*";

            form1.cmb10_2_23_maxi.Items[0] = "ON";
            form1.cmb10_2_23_maxi.Items[1] = "OFF*";

            form1.cmb10_2_24_hanx.Items[0] = "ON";
            form1.cmb10_2_24_hanx.Items[1] = "OFF*";

            // cmb10_2_25_c16 needs six entries. The remaining two-entry lists in this group each
            // need two.
            form1.cmb10_2_25_c16.Items[0] = "ON";
            form1.cmb10_2_25_c16.Items[1] = "OFF*";
            form1.cmb10_2_25_c16.Items[2] = cm6i + " - 0";
            form1.cmb10_2_25_c16.Items[3] = cm6i + " - 4*";
            form1.cmb10_2_25_c16.Items[4] = cm6h + " - 32*";
            form1.cmb10_2_25_c16.Items[5] = cm6h + " - 255";

            form1.cmb10_2_26_mqr.Items[0] = "ON*";
            form1.cmb10_2_26_mqr.Items[1] = "OFF";

            form1.cmb10_2_27_mpdf.Items[0] = "ON";
            form1.cmb10_2_27_mpdf.Items[1] = "OFF*";


            // cmb10_2_28_qj needs five entries. The default-type option comes third here, but
            // first in cmb10_0_19_g above, so the same index selects different options in the two
            // lists.
            form1.rdo10_2_28_qj.Text = cm9j;
            form1.cmb10_2_28_qj.Items[0] = cm9k;
            form1.cmb10_2_28_qj.Items[1] = cm9l;
            form1.cmb10_2_28_qj.Items[2] = cm9m + "*";
            form1.cmb10_2_28_qj.Items[3] = "EAN/UPC " + cm2 + " - ON*";
            form1.cmb10_2_28_qj.Items[4] = "EAN/UPC " + cm2 + " - OFF";

            form1.rdo10_2_29_zf.Text = cm6j;
            form1.cmb10_2_29_zf.Items[0] = "ON";
            form1.cmb10_2_29_zf.Items[1] = "OFF*";

            // rdo10_2_30_jx gets its own literal caption; its combo needs two entries.
            form1.rdo10_2_30_jx.Text = "Image Mirror Flip：";
            form1.cmb10_2_30_jx.Items[0] = "ON";
            form1.cmb10_2_30_jx.Items[1] = "OFF*";

            //数据编辑
            form1.lbl11_1_1.Text = form1.lbl11_2_1.Text = form1.lbl11_3_1.Text = form1.lbl11_4_1.Text = form1.lbl11_5_1.Text = "Barcode types: ";
            form1.lbl11_1_2.Text = form1.lbl11_2_2.Text = form1.lbl11_3_2.Text = form1.lbl11_4_2.Text = form1.lbl11_5_2.Text = "Save location: ";
            
            //copy
            form1.cmb11_1_1_1D.Items[1] = form1.cmb11_1_1_D01.Items[1] = form1.cmb11_1_1_Z02.Items[1] = "All barcode types";
            // The next four lines copy the value just stored in cmb11_1_1_1D.Items[1]. They must
            // stay after the line above, or they would copy whatever that entry held before this
            // call.
            form1.cmb11_2_1_1D.Items[1] = form1.cmb11_2_1_D01.Items[1] = form1.cmb11_2_1_Z02.Items[1] = form1.cmb11_1_1_1D.Items[1];
            form1.cmb11_3_1_1D.Items[1] = form1.cmb11_3_1_D01.Items[1] = form1.cmb11_3_1_Z02.Items[1] = form1.cmb11_1_1_1D.Items[1];
            form1.cmb11_4_1_1D.Items[1] = form1.cmb11_4_1_D01.Items[1] = form1.cmb11_4_1_Z02.Items[1] = form1.cmb11_1_1_1D.Items[1];
            form1.cmb11_5_1_1D.Items[1] = form1.cmb11_5_1_D01.Items[1] = form1.cmb11_5_1_Z02.Items[1] = form1.cmb11_1_1_1D.Items[1];
            
            form1.tbp1101.Text = "Delete";
            form1.lbl11_1_3.Text = "Delete location: ";
            form1.lbl11_1_4.Text = "Delete quantity: ";
            // Index 0 of each tab's three combo boxes gets a tab-specific cancel text. Index 1,
            // set in the block above, holds the shared "all types" text.
            form1.cmb11_1_1_1D.Items[0] = form1.cmb11_1_1_D01.Items[0] = form1.cmb11_1_1_Z02.Items[0] = "Cancel deleting characters for all barcodes";
            // chk11_1_3 and chk11_2_3 on the delete and insert tabs both read "End".
            form1.chk11_1_3.Text = "End";

            form1.tbp1102.Text = "Insert";
            form1.lbl11_2_3.Text = "Join location: ";
            form1.lbl11_2_4.Text = "Add character: ";
            form1.cmb11_2_1_1D.Items[0] = form1.cmb11_2_1_D01.Items[0] = form1.cmb11_2_1_Z02.Items[0] = "Cancel insert characters for all barcodes";
            form1.chk11_2_3.Text = "End";

            form1.tbp1103.Text = "Replace";
            form1.lbl11_3_3.Text = "Replaced char: ";
            form1.lbl11_3_4.Text = "Alternate char: ";
            form1.cmb11_3_1_1D.Items[0] = form1.cmb11_3_1_D01.Items[0] = form1.cmb11_3_1_Z02.Items[0] = "Cancel replaced characters for all barcodes";

            form1.tbp1104.Text = "Intercept";
            // The intercept tab has three labels, where the other editing tabs have two, because
            // it needs both a start and an end length.
            form1.lbl11_4_3.Text = "Data segment: ";
            form1.lbl11_4_4.Text = "Length-Start: ";
            form1.lbl11_4_5.Text = "Length-End: ";
            form1.cmb11_4_1_1D.Items[0] = form1.cmb11_4_1_D01.Items[0] = form1.cmb11_4_1_Z02.Items[0] = "Cancel intercept characters for all barcodes";

            form1.tbp1105.Text = "Hidden";
            form1.lbl11_5_3.Text = "Hidden char: ";
            form1.cmb11_5_1_1D.Items[0] = form1.cmb11_5_1_D01.Items[0] = form1.cmb11_5_1_Z02.Items[0] = "Cancel hidden characters for all barcodes";

            // cmb11_6_1 on the "Other" tab needs two entries.
            form1.tbp1106.Text = "Other";
            form1.rdo11_6_1.Text = "Single barcode types editing: ";
            form1.cmb11_6_1.Items[0] = "ON*";
            form1.cmb11_6_1.Items[1] = "OFF";

            //12 时间系统
            form1.rdo12_1_1.Text = "Output time";
            form1.rdo12_1_2.Text = "Time-prefix/suffix：";
            // cmb12_1_2 and cmb12_1_3 each need three entries.
            form1.cmb12_1_2.Items[0] = "OFF*";
            form1.cmb12_1_2.Items[1] = "Output Time-prefix";
            form1.cmb12_1_2.Items[2] = "Output Time-suffix";
            form1.rdo12_1_3.Text = "Date/Time Settings：";
            form1.cmb12_1_3.Items[0] = "Output date+time*";
            form1.cmb12_1_3.Items[1] = "Output date only";
            form1.cmb12_1_3.Items[2] = "Output time only";
            form1.lbl12.Text = "Set date/time";
            form1.rdo12_2_1.Text = "Date format：";
            // The three date formats are shown with one sample date in different field orders:
            // year.month.day, month.day.year and day.month.year.
            form1.cmb12_2_1.Items[0] = "default：2019.12.30";
            form1.cmb12_2_1.Items[1] = "American：12.30.2019";
            form1.cmb12_2_1.Items[2] = "British：30.12.2019";
            form1.rdo12_2_2.Text = "Date delimiter character：";
            // The escaped quotes make the entry display as: Date delimiter character" . "
            // (default). The next entry uses the same form with a slash.
            form1.cmb12_2_2.Items[0] = "Date delimiter character\" . \" (default)";
            form1.cmb12_2_2.Items[1] = "Date delimiter character\" / \"";
            form1.rdo12_2_3.Text = "Set time (Current computer time)";
            // Only the link label's caption is set here.
            form1.lklbl12.Text = "Real-time URL";
            form1.rdo12_2_4.Text = "Set time (Custom): ";
            form1.rdo12_2_5.Text = "Convert to Time (Closed)";
            // cmb12_2_5 needs two entries; "(Closed)" belongs to the radio caption above, not to
            // these entries.
            form1.cmb12_2_5.Items[0] = "Key combinations NUL+SON=Time - ON*";
            form1.cmb12_2_5.Items[1] = "Key combinations NUL+SON=Time - OFF";

            //语言输出
            form1.rdo1301.Text = "Language：";
            // cmb1301 needs 31 entries (indices 0 to 30). Each index keeps its position, so the
            // order of the names here has to match the order of the existing entries.
            form1.cmb1301.Items[0] = "UnitedStates";
            form1.cmb1301.Items[1] = "Belgium";
            form1.cmb1301.Items[2] = "Brazil";
            form1.cmb1301.Items[3] = "Canadian(French)";
            form1.cmb1301.Items[4] = "Croatia";
            form1.cmb1301.Items[5] = "Czechoslovakia(Czech)";
            form1.cmb1301.Items[6] = "Czechoslovakia(Slovak)";
            form1.cmb1301.Items[7] = "Denmark";
            form1.cmb1301.Items[8] = "Finland";
            form1.cmb1301.Items[9] = "France";
            form1.cmb1301.Items[10] = "Germany";
            form1.cmb1301.Items[11] = "Hungary";
            form1.cmb1301.Items[12] = "Italy";
            form1.cmb1301.Items[13] = "LatinAmerica";
            form1.cmb1301.Items[14] = "Netherlands";
            form1.cmb1301.Items[15] = "Norway";
            form1.cmb1301.Items[16] = "Poland";
            form1.cmb1301.Items[17] = "Portugal";
            form1.cmb1301.Items[18] = "Serbia/Yugoslavia";
            form1.cmb1301.Items[19] = "Slovenia";
            form1.cmb1301.Items[20] = "Spain";
            form1.cmb1301.Items[21] = "Sweden";
            form1.cmb1301.Items[22] = "Switzerland(French)";
            form1.cmb1301.Items[23] = "Switzerland(German)";
            form1.cmb1301.Items[24] = "UnitedKingdom";
            form1.cmb1301.Items[25] = "Universal";
            form1.cmb1301.Items[26] = "Japanese";
            form1.cmb1301.Items[27] = "Turkey Q";
            form1.cmb1301.Items[28] = "Turkey F";
            form1.cmb1301.Items[29] = "Vietnamese Telegram(TL)";
            form1.cmb1301.Items[30] = "Vietnamese Keyboard(VI)";
            form1.rdo1302.Text = "Output coding mode：";
            // cmb1302 needs four entries and cmb1303 two.
            form1.cmb1302.Items[0] = "Normal*";
            form1.cmb1302.Items[1] = "GBK";
            form1.cmb1302.Items[2] = "UNICODE (base 16)";
            form1.cmb1302.Items[3] = "UNICODE (base 10)";
            form1.rdo1303.Text = "Data direct transmission：(Close)";
            form1.cmb1303.Items[0] = "OFF*";
            form1.cmb1303.Items[1] = "ON";

            //其他设置
            form1.tbp1401.Text = "Other";
            form1.tbp1402.Text = "M8";
            form1.tbp1403.Text = "Optional function";
            form1.rdo1401_1.Text = "Enter the online upgrade";
            form1.rdo1403_2.Text = "Reset CPU";
            form1.rdo14_1_03.Text = "All fun_sw：";
            form1.rdo14_1_04.Text = "Turkish keyboard fun_sw00：";
            form1.rdo14_1_05.Text = "Data edit barcode classification fun_sw01：";
            form1.rdo14_1_06.Text = "SPP function fun_sw02：";
            // The chained assignments fill index 0 and index 1 of four combo boxes at once. Each
            // of cmb1403, cmb14_1_04, cmb14_1_05 and cmb14_1_06 needs at least two entries.
            form1.cmb1403.Items[0] = form1.cmb14_1_04.Items[0] = form1.cmb14_1_05.Items[0] = form1.cmb14_1_06.Items[0] = "关闭*";
            form1.cmb1403.Items[1] = form1.cmb14_1_04.Items[1] = form1.cmb14_1_05.Items[1] = form1.cmb14_1_06.Items[1] = "开启";

            form1.rdo14_2_1.Text = "M8 Screen number：";
            form1.rdo14_2_2.Text = "M8 Display screen number：";
            // cmb14_2_2 and cmb14_2_4 receive the same ON/OFF pair through one chained assignment
            // per index.
            form1.cmb14_2_2.Items[0] = form1.cmb14_2_4.Items[0] = "ON*";
            form1.cmb14_2_2.Items[1] = form1.cmb14_2_4.Items[1] = "OFF";
            form1.rdo14_2_3.Text = "M8 Display signal strength：";
            form1.rdo14_2_4.Text = "M8 Vibrate：";
            form1.rdo14_2_5.Text = "M8 Display screen language：";
            // cmb14_2_5 needs two entries.
            form1.cmb14_2_5.Items[0] = "Chinese*";
            form1.cmb14_2_5.Items[1] = "English";
            form1.rdo1401_3.Text = "Identification bar code type：(Close)";
            // cmb1401_3 needs two entries. This is the last assignment in SetText, so it only
            // takes effect if every index write above succeeded.
            form1.cmb1401_3.Items[0] = "ON*";
            form1.cmb1401_3.Items[1] = "OFF";
        }

    }

}
