/*
 * Drives the password dialog under xUnit by filling its text box and clicking its buttons inside
 * the dialog's own message loop. It then checks what each word returns. A timer closes any second
 * form that opens, such as a message box, and records that form's caption in message. This lets a
 * test tell a warning from a silent answer.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace WindowsForms
{
    public class FormPasswordTests
    {
        private string message;

        /// <summary>
        /// Shows the dialog, types the text and clicks OK; where the dialog stays open, clicks Cancel.
        /// </summary>
        private DialogResult Answer(FormPassword form, string text)
        {
            // Reset so each call reports only a box raised during that call.
            message = null;
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    // Any open form other than the dialog is taken as a message it raised. Closing
                    // it lets the dialog carry on.
                    if (open != form)
                    {
                        message = open.Text;
                        closer.Stop();
                        open.Close();
                        return;
                    }
                }
            };
            // The work is posted from Shown so it runs once the modal loop is pumping. closer
            // starts before the click because a box opened by OK blocks until the timer closes it.
            form.Shown += (s, e) => form.BeginInvoke((MethodInvoker)(() =>
            {
                form.Controls["tbPassWord"].Text = text;
                closer.Start();
                ((Button)form.Controls["btnPassWordOK"]).PerformClick();
                // None means OK left the dialog open, so Cancel ends ShowDialog.
                if (form.DialogResult == DialogResult.None)
                {
                    ((Button)form.Controls["btnPassWordCancel"]).PerformClick();
                }
            }));
            DialogResult result = form.ShowDialog();
            closer.Dispose();
            form.Dispose();
            return result;
        }

        [Fact]
        public void PasswordDialogAnswers()
        {
            // With the default password this word ends the dialog with No.
            Assert.Equal(DialogResult.No, Answer(new FormPassword(), "111111"));
            // The master words are the settings in App.config; no word is fixed in the code.
            Assert.Equal(DialogResult.Yes, Answer(new FormPassword("密码", "123456"), "master"));
            // Null shows the accepted word raised no message box.
            Assert.Null(message);
            foreach (string word in new[] { "dralenix", "www.dralenix" })
            {
                // Cancel here means OK kept the dialog open.
                Assert.Equal(DialogResult.Cancel, Answer(new FormPassword("密码", "123456"), word));
            }

            Assert.Equal(DialogResult.Yes, Answer(new FormPassword("密码", "123456"), "hide-pages"));
            // Same key as RegistryStorage.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\WindowsForms"))
            {
                Assert.Equal("Hide", key.GetValue("PageVisibility"));
            }

            // The given password replaces the default: 111111 is now wrong, the dialog stays open.
            Assert.Equal(DialogResult.Cancel, Answer(new FormPassword("密码", "123456"), "111111"));
            Assert.Equal("提示", message);
            // After this answer the key written above is gone.
            Assert.Null(Registry.CurrentUser.OpenSubKey(@"Software\WindowsForms"));
        }
    }
}
