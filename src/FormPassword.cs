/*
 * A modal password dialog compares the trimmed entry with two app-setting passwords and a
 * per-instance password, and reports the match through DialogResult. The master setting and the
 * hide-pages setting give Yes, while the instance password gives No. A hide-pages match first
 * saves hidden page visibility to registry storage. Any other entry deletes that registry data and
 * shows a message, and the dialog stays open. Enter and Escape in the text box trigger OK and
 * Cancel.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Windows.Forms;

namespace WindowsForms
{
    public class FormPassword : Form
    {
        private Button btnPassWordCancel;
        private Button btnPassWordOK;
        private Label label1;
        private TextBox tbPassWord;
        /// <summary>
        /// Used by the constructors that take no password argument.
        /// </summary>
        private string password = "111111";
        private IContainer components = null;

        public FormPassword()
        {
            InitializeComponent();
        }

        public FormPassword(string caption)
        {
            InitializeComponent();
            this.Text = caption;
        }

        public FormPassword(string caption, string password)
        {
            InitializeComponent();
            this.Text = caption;
            this.password = password;
        }

        public FormPassword(string caption, string text, string password)
        {
            InitializeComponent();
            this.Text = caption;
            this.password = password;
            // The text argument replaces the prompt label's resource text.
            label1.Text = text;
        }

        private void btnPassWordOK_Click(object sender, EventArgs e)
        {
            // Branch order sets precedence: if the instance password equals the master setting,
            // the result is Yes, not No.
            if (tbPassWord.Text.Trim() == ConfigurationManager.AppSettings["MasterPassword"])
            {
                DialogResult = DialogResult.Yes;
            }
            else if (tbPassWord.Text.Trim() == password)
            {
                DialogResult = DialogResult.No;
            }
            else if (tbPassWord.Text.Trim() == ConfigurationManager.AppSettings["HidePagesPassword"])
            {
                RegistryStorage.SaveBeforeExit(PageVisibility.Hide);
                DialogResult = DialogResult.Yes;
            }
            else
            {
                RegistryStorage.DeleteRegistry();
                // DialogResult is left unset, so the form stays open for another attempt.
                MessageBox.Show("密码错误", "提示");
            }
        }

        private void btnPassWordCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void tbPassWord_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnPassWordOK.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                btnPassWordCancel.PerformClick();
            }
        }

        private void tbPassWord_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                // Spaces are swallowed as typed, so an entered password can never contain one.
                e.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormPassword));
            this.btnPassWordCancel = new Button();
            this.btnPassWordOK = new Button();
            this.label1 = new Label();
            this.tbPassWord = new TextBox();
            this.SuspendLayout();
            // 
            // btnPassWordCancel
            // 
            resources.ApplyResources(this.btnPassWordCancel, "btnPassWordCancel");
            this.btnPassWordCancel.Name = "btnPassWordCancel";
            this.btnPassWordCancel.UseVisualStyleBackColor = true;
            this.btnPassWordCancel.Click += new EventHandler(this.btnPassWordCancel_Click);
            // 
            // btnPassWordOK
            // 
            resources.ApplyResources(this.btnPassWordOK, "btnPassWordOK");
            this.btnPassWordOK.Name = "btnPassWordOK";
            this.btnPassWordOK.UseVisualStyleBackColor = true;
            this.btnPassWordOK.Click += new EventHandler(this.btnPassWordOK_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // tbPassWord
            // 
            this.tbPassWord.BorderStyle = BorderStyle.None;
            resources.ApplyResources(this.tbPassWord, "tbPassWord");
            this.tbPassWord.Name = "tbPassWord";
            this.tbPassWord.KeyDown += new KeyEventHandler(this.tbPassWord_KeyDown);
            this.tbPassWord.KeyPress += new KeyPressEventHandler(this.tbPassWord_KeyPress);
            // 
            // FormPassword
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnPassWordCancel);
            this.Controls.Add(this.btnPassWordOK);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbPassWord);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPassword";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
