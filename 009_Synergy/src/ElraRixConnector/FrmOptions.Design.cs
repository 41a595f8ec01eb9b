using System.Windows.Forms;

namespace Synergy.ElraRixConnector
{
    partial class FrmOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox TextBoxDatabase;
        private System.Windows.Forms.TextBox TextBoxUser;
        private System.Windows.Forms.TextBox TextBoxPassword;
        private System.Windows.Forms.CheckBox CheckBoxAuthenticateUser;
        private System.Windows.Forms.TextBox TextBoxServerPath;
        private System.Windows.Forms.TextBox TextBoxTokenLicense;
        private System.Windows.Forms.Label LabelDatabase;
        private System.Windows.Forms.Label LabelUser;
        private System.Windows.Forms.Label LabelPassword;
        private System.Windows.Forms.Label LabelServerPath;
        private System.Windows.Forms.Label LabelTokenLicense;
        private System.Windows.Forms.Button ButtonOK;
        private System.Windows.Forms.Button ButtonCancel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TextBoxDatabase = new System.Windows.Forms.TextBox();
            TextBoxUser = new System.Windows.Forms.TextBox();
            TextBoxPassword = new System.Windows.Forms.TextBox();
            CheckBoxAuthenticateUser = new System.Windows.Forms.CheckBox();
            TextBoxServerPath = new System.Windows.Forms.TextBox();
            TextBoxTokenLicense = new System.Windows.Forms.TextBox();
            LabelDatabase = new System.Windows.Forms.Label();
            LabelUser = new System.Windows.Forms.Label();
            LabelPassword = new System.Windows.Forms.Label();
            LabelServerPath = new System.Windows.Forms.Label();
            LabelTokenLicense = new System.Windows.Forms.Label();
            ButtonOK = new System.Windows.Forms.Button();
            ButtonCancel = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // LabelDatabase
            // 
            LabelDatabase.AutoSize = true;
            LabelDatabase.Location = new System.Drawing.Point(12, 15);
            LabelDatabase.Name = "LabelDatabase";
            LabelDatabase.TabIndex = 0;
            LabelDatabase.Text = "elraRix Database";
            // 
            // TextBoxDatabase
            // 
            TextBoxDatabase.Location = new System.Drawing.Point(160, 12);
            TextBoxDatabase.Name = "TextBoxDatabase";
            TextBoxDatabase.Size = new System.Drawing.Size(300, 24);
            TextBoxDatabase.TabIndex = 1;
            // 
            // LabelUser
            // 
            LabelUser.AutoSize = true;
            LabelUser.Location = new System.Drawing.Point(12, 55);
            LabelUser.Name = "LabelUser";
            LabelUser.TabIndex = 2;
            LabelUser.Text = "Username";
            // 
            // TextBoxUser
            // 
            TextBoxUser.Location = new System.Drawing.Point(160, 52);
            TextBoxUser.Name = "TextBoxUser";
            TextBoxUser.Size = new System.Drawing.Size(300, 24);
            TextBoxUser.TabIndex = 3;
            // 
            // CheckBoxAuthenticateUser
            // 
            CheckBoxAuthenticateUser.AutoSize = true;
            CheckBoxAuthenticateUser.Location = new System.Drawing.Point(160, 92);
            CheckBoxAuthenticateUser.Name = "CheckBoxAuthenticateUser";
            CheckBoxAuthenticateUser.TabIndex = 4;
            CheckBoxAuthenticateUser.Text = "Authenticate User";
            // 
            // LabelPassword
            // 
            LabelPassword.AutoSize = true;
            LabelPassword.Location = new System.Drawing.Point(12, 135);
            LabelPassword.Name = "LabelPassword";
            LabelPassword.TabIndex = 5;
            LabelPassword.Text = "Password";
            // 
            // TextBoxPassword
            // 
            TextBoxPassword.Location = new System.Drawing.Point(160, 132);
            TextBoxPassword.Name = "TextBoxPassword";
            TextBoxPassword.Size = new System.Drawing.Size(300, 24);
            TextBoxPassword.TabIndex = 6;
            TextBoxPassword.UseSystemPasswordChar = true;
            // 
            // LabelServerPath
            // 
            LabelServerPath.AutoSize = true;
            LabelServerPath.Location = new System.Drawing.Point(12, 175);
            LabelServerPath.Name = "LabelServerPath";
            LabelServerPath.TabIndex = 7;
            LabelServerPath.Text = "Server Path";
            // 
            // TextBoxServerPath
            // 
            TextBoxServerPath.Location = new System.Drawing.Point(160, 172);
            TextBoxServerPath.Name = "TextBoxServerPath";
            TextBoxServerPath.Size = new System.Drawing.Size(300, 24);
            TextBoxServerPath.TabIndex = 8;
            // 
            // LabelTokenLicense
            // 
            LabelTokenLicense.AutoSize = true;
            LabelTokenLicense.Location = new System.Drawing.Point(12, 215);
            LabelTokenLicense.Name = "LabelTokenLicense";
            LabelTokenLicense.TabIndex = 9;
            LabelTokenLicense.Text = "Token License";
            // 
            // TextBoxTokenLicense
            // 
            TextBoxTokenLicense.Location = new System.Drawing.Point(160, 212);
            TextBoxTokenLicense.Name = "TextBoxTokenLicense";
            TextBoxTokenLicense.Size = new System.Drawing.Size(300, 24);
            TextBoxTokenLicense.TabIndex = 10;
            // 
            // ButtonOK
            // 
            ButtonOK.Location = new System.Drawing.Point(200, 255);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(125, 39);
            ButtonOK.TabIndex = 11;
            ButtonOK.Text = "OK";
            ButtonOK.Click += ButtonOK_Click;
            // 
            // ButtonCancel
            // 
            ButtonCancel.DialogResult = DialogResult.Cancel;
            ButtonCancel.Location = new System.Drawing.Point(335, 255);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new System.Drawing.Size(125, 39);
            ButtonCancel.TabIndex = 12;
            ButtonCancel.Text = "Cancel";
            // 
            // FrmOptions
            // 
            AcceptButton = ButtonOK;
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = ButtonCancel;
            ClientSize = new System.Drawing.Size(474, 306);
            Controls.Add(ButtonCancel);
            Controls.Add(ButtonOK);
            Controls.Add(TextBoxTokenLicense);
            Controls.Add(LabelTokenLicense);
            Controls.Add(TextBoxServerPath);
            Controls.Add(LabelServerPath);
            Controls.Add(TextBoxPassword);
            Controls.Add(LabelPassword);
            Controls.Add(CheckBoxAuthenticateUser);
            Controls.Add(TextBoxUser);
            Controls.Add(LabelUser);
            Controls.Add(TextBoxDatabase);
            Controls.Add(LabelDatabase);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmOptions";
            Text = "Options";
            Load += FrmOptions_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
