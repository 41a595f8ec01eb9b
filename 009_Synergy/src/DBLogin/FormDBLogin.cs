/*
 * A login dialog that collects a database engine, server, database, username and password. Change
 * handlers enable the server box only for Sql Server and enable OK only when the required boxes
 * are filled. Callers read and write the values through properties backed directly by the
 * controls.
 */
using System;
using System.Windows.Forms;

namespace Synergy.DBLogin
{
    public partial class FormDBLogin : Form
    {
        public FormDBLogin()
        {
            InitializeComponent();
        }
        private void FormDBLogin_Load(object sender, EventArgs e)
        {
            // A title already ending in "bit" skips both the suffix and the state refresh below.
            // For example, in a 64-bit process "DB Login" becomes "DB Login - 64bit".
            if (this.Text.EndsWith("bit"))
                return;

            if (IntPtr.Size == 8)
                this.Text += " - 64bit";
            else if (IntPtr.Size == 4)
                this.Text += " - 32bit";

            // The designer sets Checked before attaching CheckedChanged, so no event has fired
            // yet, and this call applies the starting state.
            RadioButton_CheckedChanged(this, e);
        }
        private void RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            TextBoxServer.Enabled = RadioButtonSqlServer.Checked;
            // Clearing the box fires TextChanged, so the OK check also runs then.
            if (!TextBoxServer.Enabled)
                TextBoxServer.Text = string.Empty;

            TextBox_TextChanged(this, e);
        }
        private void TextBox_TextChanged(object sender, EventArgs e)
        {
            // With Oracle, database "d", user "u" and password "p" enable OK even with no server.
            // Sql Server needs all four boxes filled.
            ButtonOK.Enabled = (!string.IsNullOrEmpty(TextBoxServer.Text) || RadioButtonOracle.Checked) &&
                (!string.IsNullOrEmpty(TextBoxDatabase.Text) && !string.IsNullOrEmpty(TextBoxUsername.Text) && !string.IsNullOrEmpty(TextBoxPassword.Text));
        }

        public BelnoLin.DatabaseEngineType DatabaseType
        {
            get
            {
                return RadioButtonSqlServer.Checked ? BelnoLin.DatabaseEngineType.SqlServer :
                    BelnoLin.DatabaseEngineType.Oracle;
            }
            set
            {
                // Any value other than SqlServer selects Oracle. Checking a radio fires
                // CheckedChanged, which refreshes the server box and OK.
                if (value == BelnoLin.DatabaseEngineType.SqlServer)
                    RadioButtonSqlServer.Checked = true;
                else
                    RadioButtonOracle.Checked = true;
            }
        }
        public string Server
        {
            get
            {
                // For Oracle this returns the database box's text, so Server equals Database.
                return RadioButtonSqlServer.Checked ? TextBoxServer.Text : TextBoxDatabase.Text;
            }
            set
            {
                // The value is dropped while Oracle is selected, so set DatabaseType before
                // Server.
                if (RadioButtonSqlServer.Checked)
                    TextBoxServer.Text = value;
            }
        }
        public string Database
        {
            get
            {
                return TextBoxDatabase.Text;
            }
            set
            {
                TextBoxDatabase.Text = value;
            }
        }
        public string Username
        {
            get
            {
                return TextBoxUsername.Text;
            }
            set
            {
                TextBoxUsername.Text = value;
            }
        }
        public string Password
        {
            get
            {
                return TextBoxPassword.Text;
            }
            set
            {
                TextBoxPassword.Text = value;
            }
        }
    }
}
