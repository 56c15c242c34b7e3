/*
 * Code-behind for a window of five picture boxes, four starting hidden; the designer part hooks
 * its resize and close events here.
 */
using System.Windows.Forms;

namespace QRcode_Barcode_Tool
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }

        private void pbHelp_zh2_Resize(object sender, System.EventArgs e)
        {
        }

        private void Form3_Resize(object sender, System.EventArgs e)
        {
        }

        private void Form3_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
    }
}
