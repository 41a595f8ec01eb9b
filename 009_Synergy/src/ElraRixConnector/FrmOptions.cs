using System;
using System.Windows.Forms;
using BelnoLin;

namespace Synergy.ElraRixConnector
{
    /// <summary>
    /// The elraRix settings of the open database: shown from its stored row (Options.Load) and kept
    /// only once Options.Save has validated them, so the dialog stays open after a failed check.
    /// </summary>
    public partial class FrmOptions : Form
    {
        private readonly DatabaseConnection _databaseConnection;

        public FrmOptions(DatabaseConnection databaseConnection)
        {
            _databaseConnection = databaseConnection;
            InitializeComponent();
        }

        private void FrmOptions_Load(object sender, EventArgs e)
        {
            Text = ElraRix.ProgramTitle + " - Options";
            Options options = Options.Load(_databaseConnection);
            if (options != null)
            {
                TextBoxDatabase.Text = options.Database;
                TextBoxUser.Text = options.User;
                TextBoxPassword.Text = options.Password;
                CheckBoxAuthenticateUser.Checked = options.AuthenticateUser;
                TextBoxServerPath.Text = options.ServerPath;
                TextBoxTokenLicense.Text = options.TokenLicense;
            }
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (Options.Save(_databaseConnection, TextBoxDatabase.Text, TextBoxUser.Text, TextBoxPassword.Text, CheckBoxAuthenticateUser.Checked, TextBoxServerPath.Text, TextBoxTokenLicense.Text))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
