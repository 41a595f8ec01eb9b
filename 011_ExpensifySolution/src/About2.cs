using Kjs.AppLife.Update.Controller;
using System;
using System.Windows.Forms;
using System.Management;
using System.Reflection;
using System.IO;
using System.Diagnostics;
using System.Drawing;

using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils.Drawing;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

public class About2 : DevExpress.XtraEditors.XtraForm
{

    #region "  Private Variables  "
    /// <summary>
    /// Cached lowercase domain from WMI. It stays empty until MachineDomain finds a non-empty
    /// value, so a machine without a domain is queried again on every read.
    /// </summary>
    string _MachineDomain = string.Empty;
    /// <summary>
    /// Appended to "Update Version - " on load; stays "?" when the parameterless constructor is
    /// used.
    /// </summary>
    string _AppLifeVersion = "?";
    Kjs.AppLife.Update.Controller.UpdateController _AppLifeControl = null;
    #endregion

    #region "  Controls  "
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Label lblComments;
    private System.Windows.Forms.Label lblMaintenanceDate;
    private System.Windows.Forms.Label lblDomain;
    private System.Windows.Forms.Label lblRegisteredTo;
    private System.Windows.Forms.Label lblCopyright;
    private System.Windows.Forms.Label lblVersion;
    private System.Windows.Forms.Label lblProductName;
    internal DevExpress.XtraEditors.ButtonEdit beLicSerialKey;
    private System.Windows.Forms.Label lbAppLifeVersion;
    internal DevExpress.XtraEditors.SimpleButton sbClose;
    private Kjs.AppLife.Update.Controller.UpdateController updateController1;
    private DevExpress.XtraEditors.LabelControl lnkUpdate;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.LabelControl lnkEmail;
    #endregion

    #region "  Private Properties  "
    private string AssemblyFileVersion
    {
        get 
        { 
            FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(
              System.Reflection.Assembly.GetExecutingAssembly().Location); 
            return versionInfo.FileVersion;
        }
    }

    private string MachineDomain
    {
        get
        {
            if (String.IsNullOrEmpty(_MachineDomain))
            {
                // Looks up the Win32_ComputerSystem instance keyed by this machine's name; Get
                // loads its properties before "domain" is read.
                using (ManagementObject thisComputer = new ManagementObject(String.Format("Win32_ComputerSystem.Name='{0}'", Environment.MachineName)))
                {
                    thisComputer.Get();
                    _MachineDomain = thisComputer["domain"] as string;
                    // Returns the literal text "null" without caching it, so the next read queries
                    // WMI again.
                    if (String.IsNullOrEmpty(_MachineDomain)) return "null";
                    _MachineDomain = _MachineDomain.ToLower();
                }                
            }

            return _MachineDomain.Trim();
        }
    }

    private string AssemblyVersion
    {
        get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
    }

    private string AssemblyProduct
    {
        get
        {
            object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
            // An assembly without the attribute yields an empty string instead of an index error.
            if (attributes.Length == 0) return "";
            return ((AssemblyProductAttribute)attributes[0]).Product;
        }
    }

    private string AssemblyCopyright
    {
        get
        {
            object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
            if (attributes.Length == 0) return "";
            return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
        }
    }

    private string AssemblyTitle
    {
        get
        {
            // Get all Title attributes on this assembly
            object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
            // If there is at least one Title attribute
            if (attributes.Length > 0)
            {
                // Select the first one
                AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                // If it is not an empty string, return it
                if (titleAttribute.Title != "")
                    return titleAttribute.Title;
            }
            // If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
            return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
        }
    }
    #endregion
    #region "  Constructors  "
    public About2()
    {
        Load += About2_Load;
        // Load is hooked before InitializeComponent, so About2_Load runs ahead of the
        // designer-attached About2_Load_1.
        InitializeComponent();
        // Undoes the designer's ReadOnly = true so a key can be typed here; the other constructor
        // keeps the editor read-only.
        beLicSerialKey.Properties.ReadOnly = false;
        beLicSerialKey.Properties.Buttons[0].Visible = true;
    }

    public About2(bool isAdmin, string appLifeVersion, UpdateController appLifeControl)
    {
        Load += About2_Load;
        InitializeComponent();
        _AppLifeVersion = appLifeVersion;
        // Stored for the double-click handler, which calls UpdateInteractive on this controller
        // instead of on updateController1.
        _AppLifeControl = appLifeControl;
    }
    #endregion

    #region "  Event Handlers  "
    private void lnkUpdate_MouseEnter(object sender, System.EventArgs e)
    {
        this.Cursor = Cursors.Hand;
    }
    private void lnkUpdate_Click(object sender, System.EventArgs e)
    {
        clLicensing oLicensing = new clLicensing();

        try
        {
            // Failures are raised as exceptions so the single catch shows all of them in one
            // message box, including a maintenance date that Convert.ToDateTime cannot parse.
            if (oLicensing.IsLicenseValid)
            {
                // Today still counts as covered: a maintenance date equal to DateTime.Today passes
                // the >= test and the update runs.
                if (Convert.ToDateTime(oLicensing.LicenseDataMaintenanceDate) >= DateTime.Today)
                {
                    updateController1.UpdateInteractive();
                }
                else
                    throw (new Exception("Maintenance expired.  Please contact SeldaRex."));
            }
            else
                throw (new Exception("Invalid license.  Please contact SeldaRex."));
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
    private void lnkUpdate_MouseLeave(object sender, System.EventArgs e)
    {
        this.Cursor = Cursors.Default;
    }
    private void sbClose_Click(object sender, System.EventArgs e)
    {
        this.Close();
    }
    private void beLicSerialKey_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        clLicensing oLicensing = new clLicensing();
        // Index 0 is the single Activate License button added in InitializeComponent.
        switch (e.Button.Index)
        {
            case 0:
                // Saves the editor text as the new key; on success UpdateForm rebuilds the labels
                // from a new clLicensing read.
                if (oLicensing.SaveNewLicense(beLicSerialKey.Text, ""))
                {
                    XtraMessageBox.Show("License key has been updated.", "Updated License Key", 
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    UpdateForm();
                }
                else
                {
                    XtraMessageBox.Show("License was not updated.", "Error - License Key",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                break;
        }
    }
    private void About2_Load(object sender, EventArgs e)
    {
        clLicensing clLicense = new clLicensing();

        try
        {
            lblProductName.Text = "Expensify";
            lblCopyright.Text = AssemblyCopyright;
            lblVersion.Text = "App Version - " + AssemblyFileVersion;
            lbAppLifeVersion.Text = "Update Version - " + _AppLifeVersion;
            // This runs before the license block, so a file version that Version.Parse rejects
            // jumps to the catch and leaves every license label at its designer placeholder.
            updateController1.Version = Version.Parse(AssemblyFileVersion);

            // An invalid license leaves the designer placeholders, the same texts UpdateForm
            // writes in that case.
            if (clLicense.IsLicenseValid)
            {
                beLicSerialKey.Text = clLicense.SerialKey;
                lblRegisteredTo.Text = "Registered To: " + clLicense.LicenseDataLicenseTo;

                // Evaluation licenses show the remaining days in place of comments; 12 remaining
                // days gives "Trial expires in 12 days."
                if (clLicense.LicenseControl.IsEvaluationLicense())
                {
                    lblComments.Text = String.Format("Trial expires in {0} days.", clLicense.LicenseControl.RemainingUsageDays.ToString());
                }
                else
                {
                    lblComments.Text = "Comments: " + clLicense.LicenseDataComments;
                }

                // The domain and maintenance date are shown only for a license bound to a domain;
                // otherwise both labels are blanked.
                if (!String.IsNullOrEmpty(clLicense.LicenseDataDomain))
                {
                    lblDomain.Text = "License to the following Domain: " + clLicense.LicenseDataDomain;
                    lblMaintenanceDate.Text = "Maintenance ends on: " + clLicense.LicenseDataMaintenanceDate;
                }
                else
                {
                    lblDomain.Text = "";
                    lblMaintenanceDate.Text = "";
                }
            }
        }
        catch (Exception ex)
        {
            XtraMessageBox.Show(ex.Message, "Load Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        finally
        {
            // Done in finally so the licensing object is released even when a label step throws.
            clLicense.Dispose();
        }

        beLicSerialKey.DeselectAll();
        // The call is posted to the message queue, so focus moves to Close after Load returns and
        // the form is shown. DeselectAll above keeps the key text from appearing selected.
        this.BeginInvoke(new MethodInvoker(MySetFocus));
    }
    private void lbAppLifeVersion_DoubleClick(object sender, EventArgs e)
    {
        // Starts an interactive update on the controller given to the second constructor and
        // passes this form along.
        _AppLifeControl.UpdateInteractive(this);
    }
    private void sbClose_Click_1(object sender, EventArgs e)
    {
        this.Close();
    }
    #endregion
    private void MySetFocus()
    {
        sbClose.Focus();
    }

    /// <summary>
    /// Repeats Load's license display after a new key is saved. Unlike Load, it writes the
    /// placeholders back when the license is not valid, so a rejected key leaves no stale details
    /// on screen.
    /// </summary>
    private void UpdateForm()
    {
        clLicensing clLicense = new clLicensing();
        if (clLicense.IsLicenseValid)
        {
            beLicSerialKey.Text = clLicense.SerialKey;
            lblRegisteredTo.Text = "Registered To: " + clLicense.LicenseDataLicenseTo;

            if (clLicense.LicenseControl.IsEvaluationLicense())
            {
                lblComments.Text = String.Format("Trial expires in {0} days.", clLicense.LicenseControl.RemainingUsageDays.ToString());
            }
            else
            {
                lblComments.Text = "Comments: " + clLicense.LicenseDataComments;
            }

            if (!String.IsNullOrEmpty(clLicense.LicenseDataDomain))
            {
                lblDomain.Text = "License to the following Domain: " + clLicense.LicenseDataDomain;
                lblMaintenanceDate.Text = "Maintenance ends on: " + clLicense.LicenseDataMaintenanceDate;
            }
            else
            {
                lblDomain.Text = "";
                lblMaintenanceDate.Text = "";
            }
        }
        else
        {

            lblRegisteredTo.Text = "<< Registered To . . . >>";
            lblComments.Text = "<< License Comments>>";
            lblDomain.Text = "<< Domain >>";
            lblMaintenanceDate.Text = "<< Maintenance Date >>";
        }
    }

    private void lnkEmail_Click(object sender, EventArgs e)
    {
        // Opens the default mail handler through the shell with the subject already filled in.
        Process.Start("mailto: incident@seldarex.example?subject=Expensify");
    }

    private void About2_Load_1(object sender, EventArgs e)
    {

    }

    #region "  Windows Form Designer generated code  "
    /// <summary>
    /// Disposes the designer container, which also holds updateController1 because that controller
    /// was created with this.components.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer-built layout. It wires the handlers for the key button, Close, the update link, the
    /// email link, the version double-click and About2_Load_1. It sets the key editor read-only
    /// with one Activate License button and configures updateController1 with its update location
    /// and a public key token read from the form's resources.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
        DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
        DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About2));
        this.lblComments = new System.Windows.Forms.Label();
        this.lblMaintenanceDate = new System.Windows.Forms.Label();
        this.lblDomain = new System.Windows.Forms.Label();
        this.lblRegisteredTo = new System.Windows.Forms.Label();
        this.lblCopyright = new System.Windows.Forms.Label();
        this.lblVersion = new System.Windows.Forms.Label();
        this.lblProductName = new System.Windows.Forms.Label();
        this.beLicSerialKey = new DevExpress.XtraEditors.ButtonEdit();
        this.lbAppLifeVersion = new System.Windows.Forms.Label();
        this.sbClose = new DevExpress.XtraEditors.SimpleButton();
        this.updateController1 = new Kjs.AppLife.Update.Controller.UpdateController(this.components);
        this.lnkUpdate = new DevExpress.XtraEditors.LabelControl();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
        this.lnkEmail = new DevExpress.XtraEditors.LabelControl();
        ((System.ComponentModel.ISupportInitialize)(this.beLicSerialKey.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
        this.panelControl1.SuspendLayout();
        this.SuspendLayout();
        // 
        // lblComments
        // 
        this.lblComments.AutoSize = true;
        this.lblComments.Location = new System.Drawing.Point(63, 176);
        this.lblComments.Name = "lblComments";
        this.lblComments.Size = new System.Drawing.Size(167, 17);
        this.lblComments.TabIndex = 27;
        this.lblComments.Text = "<< License Comments>>";
        // 
        // lblMaintenanceDate
        // 
        this.lblMaintenanceDate.AutoSize = true;
        this.lblMaintenanceDate.Location = new System.Drawing.Point(63, 221);
        this.lblMaintenanceDate.Name = "lblMaintenanceDate";
        this.lblMaintenanceDate.Size = new System.Drawing.Size(165, 17);
        this.lblMaintenanceDate.TabIndex = 29;
        this.lblMaintenanceDate.Text = "<< Maintenance Date >>";
        // 
        // lblDomain
        // 
        this.lblDomain.AutoSize = true;
        this.lblDomain.Location = new System.Drawing.Point(63, 198);
        this.lblDomain.Name = "lblDomain";
        this.lblDomain.Size = new System.Drawing.Size(103, 17);
        this.lblDomain.TabIndex = 28;
        this.lblDomain.Text = "<< Domain >>";
        // 
        // lblRegisteredTo
        // 
        this.lblRegisteredTo.AutoSize = true;
        this.lblRegisteredTo.Location = new System.Drawing.Point(63, 154);
        this.lblRegisteredTo.Name = "lblRegisteredTo";
        this.lblRegisteredTo.Size = new System.Drawing.Size(164, 17);
        this.lblRegisteredTo.TabIndex = 26;
        this.lblRegisteredTo.Text = "<< Registered To . . . >>";
        // 
        // lblCopyright
        // 
        this.lblCopyright.AutoSize = true;
        this.lblCopyright.Location = new System.Drawing.Point(63, 132);
        this.lblCopyright.Name = "lblCopyright";
        this.lblCopyright.Size = new System.Drawing.Size(141, 17);
        this.lblCopyright.TabIndex = 25;
        this.lblCopyright.Text = "<< Copyright . . . >>";
        // 
        // lblVersion
        // 
        this.lblVersion.AutoSize = true;
        this.lblVersion.Location = new System.Drawing.Point(360, 176);
        this.lblVersion.Name = "lblVersion";
        this.lblVersion.Size = new System.Drawing.Size(148, 17);
        this.lblVersion.TabIndex = 24;
        this.lblVersion.Text = "<< Version 0.0.0.0 >>";
        this.lblVersion.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // lblProductName
        // 
        this.lblProductName.AutoSize = true;
        this.lblProductName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblProductName.Location = new System.Drawing.Point(63, 107);
        this.lblProductName.Name = "lblProductName";
        this.lblProductName.Size = new System.Drawing.Size(184, 20);
        this.lblProductName.TabIndex = 23;
        this.lblProductName.Text = "<< Product Name >>";
        // 
        // beLicSerialKey
        // 
        this.beLicSerialKey.Location = new System.Drawing.Point(66, 254);
        this.beLicSerialKey.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.beLicSerialKey.Name = "beLicSerialKey";
        toolTipTitleItem1.Text = "Update License Key";
        toolTipItem1.LeftIndent = 6;
        toolTipItem1.Text = "Use to update license key on this local machine.";
        superToolTip1.Items.Add(toolTipTitleItem1);
        superToolTip1.Items.Add(toolTipItem1);
        this.beLicSerialKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Activate License", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip1, true)});
        this.beLicSerialKey.Properties.ReadOnly = true;
        this.beLicSerialKey.Size = new System.Drawing.Size(517, 22);
        this.beLicSerialKey.TabIndex = 30;
        this.beLicSerialKey.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beLicSerialKey_ButtonClick);
        // 
        // lbAppLifeVersion
        // 
        this.lbAppLifeVersion.AutoSize = true;
        this.lbAppLifeVersion.Enabled = false;
        this.lbAppLifeVersion.Location = new System.Drawing.Point(397, 222);
        this.lbAppLifeVersion.Name = "lbAppLifeVersion";
        this.lbAppLifeVersion.Size = new System.Drawing.Size(148, 17);
        this.lbAppLifeVersion.TabIndex = 31;
        this.lbAppLifeVersion.Text = "<< Version 0.0.0.0 >>";
        this.lbAppLifeVersion.TextAlign = System.Drawing.ContentAlignment.TopRight;
        this.lbAppLifeVersion.Visible = false;
        this.lbAppLifeVersion.DoubleClick += new System.EventHandler(this.lbAppLifeVersion_DoubleClick);
        // 
        // sbClose
        // 
        this.sbClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
        this.sbClose.Location = new System.Drawing.Point(496, 284);
        this.sbClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.sbClose.Name = "sbClose";
        this.sbClose.Size = new System.Drawing.Size(87, 28);
        this.sbClose.TabIndex = 32;
        this.sbClose.Text = "Close";
        this.sbClose.Click += new System.EventHandler(this.sbClose_Click);
        // 
        // updateController1
        // 
        this.updateController1.ApplicationId = new System.Guid("00000000-0000-0000-0000-000000000000");
        this.updateController1.BypassProxyOnLocal = true;
        this.updateController1.EnableAutoChaining = true;
        this.updateController1.PublicKeyToken = resources.GetString("updateController1.PublicKeyToken");
        this.updateController1.UpdateLocation = "https://sds.seldarex.example/Uploads/SDSProducts/Expensify/Updater/";
        // 
        // lnkUpdate
        // 
        this.lnkUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Underline);
        this.lnkUpdate.Appearance.ForeColor = System.Drawing.Color.Blue;
        this.lnkUpdate.Appearance.Options.UseFont = true;
        this.lnkUpdate.Appearance.Options.UseForeColor = true;
        this.lnkUpdate.Location = new System.Drawing.Point(471, 132);
        this.lnkUpdate.Name = "lnkUpdate";
        this.lnkUpdate.Size = new System.Drawing.Size(107, 16);
        this.lnkUpdate.TabIndex = 33;
        this.lnkUpdate.Text = "Check For Updates";
        this.lnkUpdate.Click += new System.EventHandler(this.lnkUpdate_Click);
        this.lnkUpdate.MouseEnter += new System.EventHandler(this.lnkUpdate_MouseEnter);
        this.lnkUpdate.MouseLeave += new System.EventHandler(this.lnkUpdate_MouseLeave);
        // 
        // pictureBox1
        // 
        this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pictureBox1.Image = global::ExpensifySolution.Properties.Resources.Synergy_Logo;
        this.pictureBox1.Location = new System.Drawing.Point(2, 2);
        this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(549, 73);
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.pictureBox1.TabIndex = 22;
        this.pictureBox1.TabStop = false;
        // 
        // panelControl1
        // 
        this.panelControl1.Appearance.BackColor = System.Drawing.Color.Black;
        this.panelControl1.Appearance.Options.UseBackColor = true;
        this.panelControl1.Controls.Add(this.pictureBox1);
        this.panelControl1.Location = new System.Drawing.Point(30, 12);
        this.panelControl1.Name = "panelControl1";
        this.panelControl1.Size = new System.Drawing.Size(553, 77);
        this.panelControl1.TabIndex = 34;
        // 
        // lnkEmail
        // 
        this.lnkEmail.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Underline);
        this.lnkEmail.Appearance.ForeColor = System.Drawing.Color.Blue;
        this.lnkEmail.Appearance.Options.UseFont = true;
        this.lnkEmail.Appearance.Options.UseForeColor = true;
        this.lnkEmail.Location = new System.Drawing.Point(400, 95);
        this.lnkEmail.Name = "lnkEmail";
        this.lnkEmail.Size = new System.Drawing.Size(178, 16);
        this.lnkEmail.TabIndex = 35;
        this.lnkEmail.Text = "incident@seldarex.example";
        this.lnkEmail.Click += new System.EventHandler(this.lnkEmail_Click);
        // 
        // About2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(615, 326);
        this.Controls.Add(this.lnkEmail);
        this.Controls.Add(this.lnkUpdate);
        this.Controls.Add(this.sbClose);
        this.Controls.Add(this.lbAppLifeVersion);
        this.Controls.Add(this.beLicSerialKey);
        this.Controls.Add(this.lblComments);
        this.Controls.Add(this.lblMaintenanceDate);
        this.Controls.Add(this.lblDomain);
        this.Controls.Add(this.lblRegisteredTo);
        this.Controls.Add(this.lblCopyright);
        this.Controls.Add(this.lblVersion);
        this.Controls.Add(this.lblProductName);
        this.Controls.Add(this.panelControl1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "About2";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "About Expensify";
        this.Load += new System.EventHandler(this.About2_Load_1);
        ((System.ComponentModel.ISupportInitialize)(this.beLicSerialKey.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
        this.panelControl1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
