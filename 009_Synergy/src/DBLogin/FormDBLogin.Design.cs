/*
 * Builds the login dialog's controls: four text boxes with labels, a group of two engine radio
 * buttons, and OK and Cancel buttons that close the dialog with OK or Cancel results. Every text
 * box and both radio buttons are wired to change handlers in the other half of the class. OK
 * starts disabled, and Sql Server starts checked.
 */
using System.Windows.Forms;

namespace Synergy.DBLogin
{
    partial class FormDBLogin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox TextBoxServer;
        private System.Windows.Forms.TextBox TextBoxDatabase;
        private System.Windows.Forms.TextBox TextBoxUsername;
        private System.Windows.Forms.TextBox TextBoxPassword;
        private System.Windows.Forms.Label LabelServer;
        private System.Windows.Forms.Label LabelDatabase;
        private System.Windows.Forms.Label LabelUsername;
        private System.Windows.Forms.Label LabelPassword;
        private System.Windows.Forms.GroupBox GroupBoxDatabaseEngineType;
        private System.Windows.Forms.RadioButton RadioButtonSqlServer;
        private System.Windows.Forms.RadioButton RadioButtonOracle;
        private System.Windows.Forms.Button ButtonOK;
        private System.Windows.Forms.Button ButtonCancel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this null check keeps Dispose from
            // dereferencing it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the child controls added to Controls.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TextBoxServer = new System.Windows.Forms.TextBox();
            TextBoxDatabase = new System.Windows.Forms.TextBox();
            TextBoxUsername = new System.Windows.Forms.TextBox();
            TextBoxPassword = new System.Windows.Forms.TextBox();
            LabelServer = new System.Windows.Forms.Label();
            LabelDatabase = new System.Windows.Forms.Label();
            LabelUsername = new System.Windows.Forms.Label();
            LabelPassword = new System.Windows.Forms.Label();
            GroupBoxDatabaseEngineType = new System.Windows.Forms.GroupBox();
            RadioButtonOracle = new System.Windows.Forms.RadioButton();
            RadioButtonSqlServer = new System.Windows.Forms.RadioButton();
            ButtonOK = new System.Windows.Forms.Button();
            ButtonCancel = new System.Windows.Forms.Button();
            GroupBoxDatabaseEngineType.SuspendLayout();
            SuspendLayout();
            // 
            // TextBoxServer
            // 
            TextBoxServer.Location = new System.Drawing.Point(119, 112);
            TextBoxServer.Name = "TextBoxServer";
            TextBoxServer.Size = new System.Drawing.Size(271, 24);
            TextBoxServer.TabIndex = 1;
            TextBoxServer.TextChanged += TextBox_TextChanged;
            // 
            // TextBoxDatabase
            // 
            TextBoxDatabase.Location = new System.Drawing.Point(118, 153);
            TextBoxDatabase.Name = "TextBoxDatabase";
            TextBoxDatabase.Size = new System.Drawing.Size(272, 24);
            TextBoxDatabase.TabIndex = 3;
            TextBoxDatabase.TextChanged += TextBox_TextChanged;
            // 
            // TextBoxUsername
            // 
            TextBoxUsername.Location = new System.Drawing.Point(118, 193);
            TextBoxUsername.Name = "TextBoxUsername";
            TextBoxUsername.Size = new System.Drawing.Size(272, 24);
            TextBoxUsername.TabIndex = 5;
            TextBoxUsername.TextChanged += TextBox_TextChanged;
            // 
            // TextBoxPassword
            // 
            TextBoxPassword.Location = new System.Drawing.Point(118, 235);
            TextBoxPassword.Name = "TextBoxPassword";
            TextBoxPassword.Size = new System.Drawing.Size(272, 24);
            TextBoxPassword.TabIndex = 7;
            TextBoxPassword.UseSystemPasswordChar = true;
            TextBoxPassword.TextChanged += TextBox_TextChanged;
            // 
            // LabelServer
            // 
            LabelServer.AutoSize = true;
            LabelServer.Location = new System.Drawing.Point(44, 115);
            LabelServer.Name = "LabelServer";
            LabelServer.Size = new System.Drawing.Size(51, 18);
            LabelServer.TabIndex = 0;
            LabelServer.Text = "Server";
            // 
            // LabelDatabase
            // 
            LabelDatabase.AutoSize = true;
            LabelDatabase.Location = new System.Drawing.Point(21, 156);
            LabelDatabase.Name = "LabelDatabase";
            LabelDatabase.Size = new System.Drawing.Size(71, 18);
            LabelDatabase.TabIndex = 2;
            LabelDatabase.Text = "Database";
            // 
            // LabelUsername
            // 
            LabelUsername.AutoSize = true;
            LabelUsername.Location = new System.Drawing.Point(12, 196);
            LabelUsername.Name = "LabelUsername";
            LabelUsername.Size = new System.Drawing.Size(77, 18);
            LabelUsername.TabIndex = 4;
            LabelUsername.Text = "Username";
            // 
            // LabelPassword
            // 
            LabelPassword.AutoSize = true;
            LabelPassword.Location = new System.Drawing.Point(17, 238);
            LabelPassword.Name = "LabelPassword";
            LabelPassword.Size = new System.Drawing.Size(75, 18);
            LabelPassword.TabIndex = 6;
            LabelPassword.Text = "Password";
            // 
            // GroupBoxDatabaseEngineType
            // 
            GroupBoxDatabaseEngineType.Controls.Add(RadioButtonOracle);
            GroupBoxDatabaseEngineType.Controls.Add(RadioButtonSqlServer);
            GroupBoxDatabaseEngineType.Location = new System.Drawing.Point(12, 12);
            GroupBoxDatabaseEngineType.Name = "GroupBoxDatabaseEngineType";
            GroupBoxDatabaseEngineType.Size = new System.Drawing.Size(378, 85);
            GroupBoxDatabaseEngineType.TabIndex = 8;
            GroupBoxDatabaseEngineType.TabStop = false;
            GroupBoxDatabaseEngineType.Text = "Database Engine Type";
            // 
            // RadioButtonOracle
            // 
            RadioButtonOracle.AutoSize = true;
            RadioButtonOracle.Location = new System.Drawing.Point(228, 37);
            RadioButtonOracle.Name = "RadioButtonOracle";
            RadioButtonOracle.Size = new System.Drawing.Size(70, 22);
            RadioButtonOracle.TabIndex = 1;
            RadioButtonOracle.Text = "Oracle";
            RadioButtonOracle.CheckedChanged += RadioButton_CheckedChanged;
            // 
            // RadioButtonSqlServer
            // 
            RadioButtonSqlServer.AutoSize = true;
            RadioButtonSqlServer.Checked = true;
            RadioButtonSqlServer.Location = new System.Drawing.Point(54, 37);
            RadioButtonSqlServer.Name = "RadioButtonSqlServer";
            RadioButtonSqlServer.Size = new System.Drawing.Size(94, 22);
            RadioButtonSqlServer.TabIndex = 0;
            RadioButtonSqlServer.TabStop = true;
            RadioButtonSqlServer.Text = "Sql Server";
            RadioButtonSqlServer.CheckedChanged += RadioButton_CheckedChanged;
            // 
            // ButtonOK
            // 
            ButtonOK.DialogResult = DialogResult.OK;
            ButtonOK.Enabled = false;
            ButtonOK.Location = new System.Drawing.Point(118, 272);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(125, 39);
            ButtonOK.TabIndex = 9;
            ButtonOK.Text = "OK";
            // 
            // ButtonCancel
            // 
            ButtonCancel.DialogResult = DialogResult.Cancel;
            ButtonCancel.Location = new System.Drawing.Point(265, 272);
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Size = new System.Drawing.Size(125, 39);
            ButtonCancel.TabIndex = 10;
            ButtonCancel.Text = "Cancel";
            // 
            // FormDBLogin
            // 
            AcceptButton = ButtonOK;
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = ButtonCancel;
            ClientSize = new System.Drawing.Size(402, 323);
            Controls.Add(ButtonCancel);
            Controls.Add(ButtonOK);
            Controls.Add(GroupBoxDatabaseEngineType);
            Controls.Add(LabelPassword);
            Controls.Add(LabelUsername);
            Controls.Add(LabelDatabase);
            Controls.Add(LabelServer);
            Controls.Add(TextBoxPassword);
            Controls.Add(TextBoxUsername);
            Controls.Add(TextBoxDatabase);
            Controls.Add(TextBoxServer);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new Padding(5, 6, 5, 6);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormDBLogin";
            Text = "DB Login";
            Load += FormDBLogin_Load;
            GroupBoxDatabaseEngineType.ResumeLayout(false);
            GroupBoxDatabaseEngineType.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
