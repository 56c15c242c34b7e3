/*
 * Shows read-only version notes in a window centred on screen, with the caret placed near the
 * start and scrolled into view.
 */
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
    public partial class Form4 : Form
    {

        public Form4()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;

            txtVersion.Focus();//设置光标位置 
            txtVersion.Select(2, 0);//设置光标的位置 
            txtVersion.ScrollToCaret();//滚动到光标处
        }

    }
}
