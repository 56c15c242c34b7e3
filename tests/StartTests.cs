/*
 * Smoke checks that the shared main window is up with its page list filled, and that a message box
 * shown during a test comes back as its text instead of blocking.
 */
using System.Windows.Forms;
using QRcode_Barcode_Tool;
using Xunit;

namespace QRcode_Barcode_Tool.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithMenuAndPicture()
        {
            Form1 form = Ui.Form;
            Assert.True(Ui.Get(() => form.Visible));
            Assert.True(Ui.Get(() => form.lstbMain.Items.Count) > 10);
        }

        [Fact]
        public void MessageBoxIsAnswered()
        {
            var texts = Ui.Answering(() => MessageBox.Show("hello"));
            Assert.Equal(new[] { "hello" }, texts);
        }
    }
}
