using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
namespace IdentifierChangerUI
{
	public class UIControl : System.Windows.Forms.UserControl, DXCTPlugin.IUIControl
	{
		#region Designer
        private System.Windows.Forms.Label labelDriver;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Label labelDeviceName;
        private System.Windows.Forms.Label labelDriverVersion;
        private System.Windows.Forms.Label labelVendorID;
        private System.Windows.Forms.Label labelDeviceID;
        private System.Windows.Forms.Label labelSubSysID;
        private System.Windows.Forms.Label labelRevision;
        private System.Windows.Forms.TextBox textBoxDriver;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.TextBox textBoxDeviceName;
        private System.Windows.Forms.TextBox textBoxDriverVersion;
        private System.Windows.Forms.TextBox textBoxVendorID;
        private System.Windows.Forms.TextBox textBoxDeviceID;
        private System.Windows.Forms.TextBox textBoxSubSysID;
        private System.Windows.Forms.TextBox textBoxRevision;
        private System.Windows.Forms.Label labelTitle;
        private ToolTipLibrary.BallonToolTip ballonToolTip;
		/// Required designer variable.
		private System.ComponentModel.Container components = null;

		public UIControl()
		{
			//
			// Required for designer support.
			//
			InitializeComponent();
            // Translation
            nonatainment.Resources.ResourceManager rm = new nonatainment.Resources.ResourceManager(typeof(UIControl));
            // This runs after InitializeComponent so translated resources replace the designer
            // values.
            rm.SetPropertiesFromResources(Controls, this.ballonToolTip);
		}

		/// Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// Required method for designer support.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UIControl));
			this.labelDriver = new System.Windows.Forms.Label();
			this.labelDescription = new System.Windows.Forms.Label();
			this.labelDeviceName = new System.Windows.Forms.Label();
			this.labelDriverVersion = new System.Windows.Forms.Label();
			this.labelVendorID = new System.Windows.Forms.Label();
			this.labelDeviceID = new System.Windows.Forms.Label();
			this.labelSubSysID = new System.Windows.Forms.Label();
			this.labelRevision = new System.Windows.Forms.Label();
			this.textBoxDriver = new System.Windows.Forms.TextBox();
			this.textBoxDescription = new System.Windows.Forms.TextBox();
			this.textBoxDeviceName = new System.Windows.Forms.TextBox();
			this.textBoxDriverVersion = new System.Windows.Forms.TextBox();
			this.textBoxVendorID = new System.Windows.Forms.TextBox();
			this.textBoxDeviceID = new System.Windows.Forms.TextBox();
			this.textBoxSubSysID = new System.Windows.Forms.TextBox();
			this.textBoxRevision = new System.Windows.Forms.TextBox();
			this.labelTitle = new System.Windows.Forms.Label();
			this.ballonToolTip = new ToolTipLibrary.BallonToolTip(this.components);
			this.SuspendLayout();
			// 
			// labelDriver
			// 
			this.labelDriver.AccessibleDescription = resources.GetString("labelDriver.AccessibleDescription");
			this.labelDriver.AccessibleName = resources.GetString("labelDriver.AccessibleName");
			this.labelDriver.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDriver.Anchor")));
			this.labelDriver.AutoSize = ((bool)(resources.GetObject("labelDriver.AutoSize")));
			this.labelDriver.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDriver.Dock")));
			this.labelDriver.Enabled = ((bool)(resources.GetObject("labelDriver.Enabled")));
			this.labelDriver.Font = ((System.Drawing.Font)(resources.GetObject("labelDriver.Font")));
			this.labelDriver.Image = ((System.Drawing.Image)(resources.GetObject("labelDriver.Image")));
			this.labelDriver.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDriver.ImageAlign")));
			this.labelDriver.ImageIndex = ((int)(resources.GetObject("labelDriver.ImageIndex")));
			this.labelDriver.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDriver.ImeMode")));
			this.labelDriver.Location = ((System.Drawing.Point)(resources.GetObject("labelDriver.Location")));
			this.labelDriver.Name = "labelDriver";
			this.labelDriver.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDriver.RightToLeft")));
			this.labelDriver.Size = ((System.Drawing.Size)(resources.GetObject("labelDriver.Size")));
			this.labelDriver.TabIndex = ((int)(resources.GetObject("labelDriver.TabIndex")));
			this.labelDriver.Text = resources.GetString("labelDriver.Text");
			this.labelDriver.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDriver.TextAlign")));
			this.labelDriver.Visible = ((bool)(resources.GetObject("labelDriver.Visible")));
			// 
			// labelDescription
			// 
			this.labelDescription.AccessibleDescription = resources.GetString("labelDescription.AccessibleDescription");
			this.labelDescription.AccessibleName = resources.GetString("labelDescription.AccessibleName");
			this.labelDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDescription.Anchor")));
			this.labelDescription.AutoSize = ((bool)(resources.GetObject("labelDescription.AutoSize")));
			this.labelDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDescription.Dock")));
			this.labelDescription.Enabled = ((bool)(resources.GetObject("labelDescription.Enabled")));
			this.labelDescription.Font = ((System.Drawing.Font)(resources.GetObject("labelDescription.Font")));
			this.labelDescription.Image = ((System.Drawing.Image)(resources.GetObject("labelDescription.Image")));
			this.labelDescription.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDescription.ImageAlign")));
			this.labelDescription.ImageIndex = ((int)(resources.GetObject("labelDescription.ImageIndex")));
			this.labelDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDescription.ImeMode")));
			this.labelDescription.Location = ((System.Drawing.Point)(resources.GetObject("labelDescription.Location")));
			this.labelDescription.Name = "labelDescription";
			this.labelDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDescription.RightToLeft")));
			this.labelDescription.Size = ((System.Drawing.Size)(resources.GetObject("labelDescription.Size")));
			this.labelDescription.TabIndex = ((int)(resources.GetObject("labelDescription.TabIndex")));
			this.labelDescription.Text = resources.GetString("labelDescription.Text");
			this.labelDescription.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDescription.TextAlign")));
			this.labelDescription.Visible = ((bool)(resources.GetObject("labelDescription.Visible")));
			// 
			// labelDeviceName
			// 
			this.labelDeviceName.AccessibleDescription = resources.GetString("labelDeviceName.AccessibleDescription");
			this.labelDeviceName.AccessibleName = resources.GetString("labelDeviceName.AccessibleName");
			this.labelDeviceName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDeviceName.Anchor")));
			this.labelDeviceName.AutoSize = ((bool)(resources.GetObject("labelDeviceName.AutoSize")));
			this.labelDeviceName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDeviceName.Dock")));
			this.labelDeviceName.Enabled = ((bool)(resources.GetObject("labelDeviceName.Enabled")));
			this.labelDeviceName.Font = ((System.Drawing.Font)(resources.GetObject("labelDeviceName.Font")));
			this.labelDeviceName.Image = ((System.Drawing.Image)(resources.GetObject("labelDeviceName.Image")));
			this.labelDeviceName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDeviceName.ImageAlign")));
			this.labelDeviceName.ImageIndex = ((int)(resources.GetObject("labelDeviceName.ImageIndex")));
			this.labelDeviceName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDeviceName.ImeMode")));
			this.labelDeviceName.Location = ((System.Drawing.Point)(resources.GetObject("labelDeviceName.Location")));
			this.labelDeviceName.Name = "labelDeviceName";
			this.labelDeviceName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDeviceName.RightToLeft")));
			this.labelDeviceName.Size = ((System.Drawing.Size)(resources.GetObject("labelDeviceName.Size")));
			this.labelDeviceName.TabIndex = ((int)(resources.GetObject("labelDeviceName.TabIndex")));
			this.labelDeviceName.Text = resources.GetString("labelDeviceName.Text");
			this.labelDeviceName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDeviceName.TextAlign")));
			this.labelDeviceName.Visible = ((bool)(resources.GetObject("labelDeviceName.Visible")));
			// 
			// labelDriverVersion
			// 
			this.labelDriverVersion.AccessibleDescription = resources.GetString("labelDriverVersion.AccessibleDescription");
			this.labelDriverVersion.AccessibleName = resources.GetString("labelDriverVersion.AccessibleName");
			this.labelDriverVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDriverVersion.Anchor")));
			this.labelDriverVersion.AutoSize = ((bool)(resources.GetObject("labelDriverVersion.AutoSize")));
			this.labelDriverVersion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDriverVersion.Dock")));
			this.labelDriverVersion.Enabled = ((bool)(resources.GetObject("labelDriverVersion.Enabled")));
			this.labelDriverVersion.Font = ((System.Drawing.Font)(resources.GetObject("labelDriverVersion.Font")));
			this.labelDriverVersion.Image = ((System.Drawing.Image)(resources.GetObject("labelDriverVersion.Image")));
			this.labelDriverVersion.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDriverVersion.ImageAlign")));
			this.labelDriverVersion.ImageIndex = ((int)(resources.GetObject("labelDriverVersion.ImageIndex")));
			this.labelDriverVersion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDriverVersion.ImeMode")));
			this.labelDriverVersion.Location = ((System.Drawing.Point)(resources.GetObject("labelDriverVersion.Location")));
			this.labelDriverVersion.Name = "labelDriverVersion";
			this.labelDriverVersion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDriverVersion.RightToLeft")));
			this.labelDriverVersion.Size = ((System.Drawing.Size)(resources.GetObject("labelDriverVersion.Size")));
			this.labelDriverVersion.TabIndex = ((int)(resources.GetObject("labelDriverVersion.TabIndex")));
			this.labelDriverVersion.Text = resources.GetString("labelDriverVersion.Text");
			this.labelDriverVersion.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDriverVersion.TextAlign")));
			this.labelDriverVersion.Visible = ((bool)(resources.GetObject("labelDriverVersion.Visible")));
			// 
			// labelVendorID
			// 
			this.labelVendorID.AccessibleDescription = resources.GetString("labelVendorID.AccessibleDescription");
			this.labelVendorID.AccessibleName = resources.GetString("labelVendorID.AccessibleName");
			this.labelVendorID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelVendorID.Anchor")));
			this.labelVendorID.AutoSize = ((bool)(resources.GetObject("labelVendorID.AutoSize")));
			this.labelVendorID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelVendorID.Dock")));
			this.labelVendorID.Enabled = ((bool)(resources.GetObject("labelVendorID.Enabled")));
			this.labelVendorID.Font = ((System.Drawing.Font)(resources.GetObject("labelVendorID.Font")));
			this.labelVendorID.Image = ((System.Drawing.Image)(resources.GetObject("labelVendorID.Image")));
			this.labelVendorID.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelVendorID.ImageAlign")));
			this.labelVendorID.ImageIndex = ((int)(resources.GetObject("labelVendorID.ImageIndex")));
			this.labelVendorID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelVendorID.ImeMode")));
			this.labelVendorID.Location = ((System.Drawing.Point)(resources.GetObject("labelVendorID.Location")));
			this.labelVendorID.Name = "labelVendorID";
			this.labelVendorID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelVendorID.RightToLeft")));
			this.labelVendorID.Size = ((System.Drawing.Size)(resources.GetObject("labelVendorID.Size")));
			this.labelVendorID.TabIndex = ((int)(resources.GetObject("labelVendorID.TabIndex")));
			this.labelVendorID.Text = resources.GetString("labelVendorID.Text");
			this.labelVendorID.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelVendorID.TextAlign")));
			this.labelVendorID.Visible = ((bool)(resources.GetObject("labelVendorID.Visible")));
			// 
			// labelDeviceID
			// 
			this.labelDeviceID.AccessibleDescription = resources.GetString("labelDeviceID.AccessibleDescription");
			this.labelDeviceID.AccessibleName = resources.GetString("labelDeviceID.AccessibleName");
			this.labelDeviceID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDeviceID.Anchor")));
			this.labelDeviceID.AutoSize = ((bool)(resources.GetObject("labelDeviceID.AutoSize")));
			this.labelDeviceID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDeviceID.Dock")));
			this.labelDeviceID.Enabled = ((bool)(resources.GetObject("labelDeviceID.Enabled")));
			this.labelDeviceID.Font = ((System.Drawing.Font)(resources.GetObject("labelDeviceID.Font")));
			this.labelDeviceID.Image = ((System.Drawing.Image)(resources.GetObject("labelDeviceID.Image")));
			this.labelDeviceID.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDeviceID.ImageAlign")));
			this.labelDeviceID.ImageIndex = ((int)(resources.GetObject("labelDeviceID.ImageIndex")));
			this.labelDeviceID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDeviceID.ImeMode")));
			this.labelDeviceID.Location = ((System.Drawing.Point)(resources.GetObject("labelDeviceID.Location")));
			this.labelDeviceID.Name = "labelDeviceID";
			this.labelDeviceID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDeviceID.RightToLeft")));
			this.labelDeviceID.Size = ((System.Drawing.Size)(resources.GetObject("labelDeviceID.Size")));
			this.labelDeviceID.TabIndex = ((int)(resources.GetObject("labelDeviceID.TabIndex")));
			this.labelDeviceID.Text = resources.GetString("labelDeviceID.Text");
			this.labelDeviceID.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDeviceID.TextAlign")));
			this.labelDeviceID.Visible = ((bool)(resources.GetObject("labelDeviceID.Visible")));
			// 
			// labelSubSysID
			// 
			this.labelSubSysID.AccessibleDescription = resources.GetString("labelSubSysID.AccessibleDescription");
			this.labelSubSysID.AccessibleName = resources.GetString("labelSubSysID.AccessibleName");
			this.labelSubSysID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelSubSysID.Anchor")));
			this.labelSubSysID.AutoSize = ((bool)(resources.GetObject("labelSubSysID.AutoSize")));
			this.labelSubSysID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelSubSysID.Dock")));
			this.labelSubSysID.Enabled = ((bool)(resources.GetObject("labelSubSysID.Enabled")));
			this.labelSubSysID.Font = ((System.Drawing.Font)(resources.GetObject("labelSubSysID.Font")));
			this.labelSubSysID.Image = ((System.Drawing.Image)(resources.GetObject("labelSubSysID.Image")));
			this.labelSubSysID.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSubSysID.ImageAlign")));
			this.labelSubSysID.ImageIndex = ((int)(resources.GetObject("labelSubSysID.ImageIndex")));
			this.labelSubSysID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelSubSysID.ImeMode")));
			this.labelSubSysID.Location = ((System.Drawing.Point)(resources.GetObject("labelSubSysID.Location")));
			this.labelSubSysID.Name = "labelSubSysID";
			this.labelSubSysID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelSubSysID.RightToLeft")));
			this.labelSubSysID.Size = ((System.Drawing.Size)(resources.GetObject("labelSubSysID.Size")));
			this.labelSubSysID.TabIndex = ((int)(resources.GetObject("labelSubSysID.TabIndex")));
			this.labelSubSysID.Text = resources.GetString("labelSubSysID.Text");
			this.labelSubSysID.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelSubSysID.TextAlign")));
			this.labelSubSysID.Visible = ((bool)(resources.GetObject("labelSubSysID.Visible")));
			// 
			// labelRevision
			// 
			this.labelRevision.AccessibleDescription = resources.GetString("labelRevision.AccessibleDescription");
			this.labelRevision.AccessibleName = resources.GetString("labelRevision.AccessibleName");
			this.labelRevision.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelRevision.Anchor")));
			this.labelRevision.AutoSize = ((bool)(resources.GetObject("labelRevision.AutoSize")));
			this.labelRevision.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelRevision.Dock")));
			this.labelRevision.Enabled = ((bool)(resources.GetObject("labelRevision.Enabled")));
			this.labelRevision.Font = ((System.Drawing.Font)(resources.GetObject("labelRevision.Font")));
			this.labelRevision.Image = ((System.Drawing.Image)(resources.GetObject("labelRevision.Image")));
			this.labelRevision.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRevision.ImageAlign")));
			this.labelRevision.ImageIndex = ((int)(resources.GetObject("labelRevision.ImageIndex")));
			this.labelRevision.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelRevision.ImeMode")));
			this.labelRevision.Location = ((System.Drawing.Point)(resources.GetObject("labelRevision.Location")));
			this.labelRevision.Name = "labelRevision";
			this.labelRevision.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelRevision.RightToLeft")));
			this.labelRevision.Size = ((System.Drawing.Size)(resources.GetObject("labelRevision.Size")));
			this.labelRevision.TabIndex = ((int)(resources.GetObject("labelRevision.TabIndex")));
			this.labelRevision.Text = resources.GetString("labelRevision.Text");
			this.labelRevision.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRevision.TextAlign")));
			this.labelRevision.Visible = ((bool)(resources.GetObject("labelRevision.Visible")));
			// 
			// textBoxDriver
			// 
			this.textBoxDriver.AccessibleDescription = resources.GetString("textBoxDriver.AccessibleDescription");
			this.textBoxDriver.AccessibleName = resources.GetString("textBoxDriver.AccessibleName");
			this.textBoxDriver.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxDriver.Anchor")));
			this.textBoxDriver.AutoSize = ((bool)(resources.GetObject("textBoxDriver.AutoSize")));
			this.textBoxDriver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxDriver.BackgroundImage")));
			this.textBoxDriver.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxDriver.Dock")));
			this.textBoxDriver.Enabled = ((bool)(resources.GetObject("textBoxDriver.Enabled")));
			this.textBoxDriver.Font = ((System.Drawing.Font)(resources.GetObject("textBoxDriver.Font")));
			this.textBoxDriver.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxDriver.ImeMode")));
			this.textBoxDriver.Location = ((System.Drawing.Point)(resources.GetObject("textBoxDriver.Location")));
			this.textBoxDriver.MaxLength = ((int)(resources.GetObject("textBoxDriver.MaxLength")));
			this.textBoxDriver.Multiline = ((bool)(resources.GetObject("textBoxDriver.Multiline")));
			this.textBoxDriver.Name = "textBoxDriver";
			this.textBoxDriver.PasswordChar = ((char)(resources.GetObject("textBoxDriver.PasswordChar")));
			this.textBoxDriver.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxDriver.RightToLeft")));
			this.textBoxDriver.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxDriver.ScrollBars")));
			this.textBoxDriver.Size = ((System.Drawing.Size)(resources.GetObject("textBoxDriver.Size")));
			this.textBoxDriver.TabIndex = ((int)(resources.GetObject("textBoxDriver.TabIndex")));
			this.textBoxDriver.Text = resources.GetString("textBoxDriver.Text");
			this.textBoxDriver.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxDriver.TextAlign")));
			this.textBoxDriver.Visible = ((bool)(resources.GetObject("textBoxDriver.Visible")));
			this.textBoxDriver.WordWrap = ((bool)(resources.GetObject("textBoxDriver.WordWrap")));
			// 
			// textBoxDescription
			// 
			this.textBoxDescription.AccessibleDescription = resources.GetString("textBoxDescription.AccessibleDescription");
			this.textBoxDescription.AccessibleName = resources.GetString("textBoxDescription.AccessibleName");
			this.textBoxDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxDescription.Anchor")));
			this.textBoxDescription.AutoSize = ((bool)(resources.GetObject("textBoxDescription.AutoSize")));
			this.textBoxDescription.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxDescription.BackgroundImage")));
			this.textBoxDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxDescription.Dock")));
			this.textBoxDescription.Enabled = ((bool)(resources.GetObject("textBoxDescription.Enabled")));
			this.textBoxDescription.Font = ((System.Drawing.Font)(resources.GetObject("textBoxDescription.Font")));
			this.textBoxDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxDescription.ImeMode")));
			this.textBoxDescription.Location = ((System.Drawing.Point)(resources.GetObject("textBoxDescription.Location")));
			this.textBoxDescription.MaxLength = ((int)(resources.GetObject("textBoxDescription.MaxLength")));
			this.textBoxDescription.Multiline = ((bool)(resources.GetObject("textBoxDescription.Multiline")));
			this.textBoxDescription.Name = "textBoxDescription";
			this.textBoxDescription.PasswordChar = ((char)(resources.GetObject("textBoxDescription.PasswordChar")));
			this.textBoxDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxDescription.RightToLeft")));
			this.textBoxDescription.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxDescription.ScrollBars")));
			this.textBoxDescription.Size = ((System.Drawing.Size)(resources.GetObject("textBoxDescription.Size")));
			this.textBoxDescription.TabIndex = ((int)(resources.GetObject("textBoxDescription.TabIndex")));
			this.textBoxDescription.Text = resources.GetString("textBoxDescription.Text");
			this.textBoxDescription.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxDescription.TextAlign")));
			this.textBoxDescription.Visible = ((bool)(resources.GetObject("textBoxDescription.Visible")));
			this.textBoxDescription.WordWrap = ((bool)(resources.GetObject("textBoxDescription.WordWrap")));
			// 
			// textBoxDeviceName
			// 
			this.textBoxDeviceName.AccessibleDescription = resources.GetString("textBoxDeviceName.AccessibleDescription");
			this.textBoxDeviceName.AccessibleName = resources.GetString("textBoxDeviceName.AccessibleName");
			this.textBoxDeviceName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxDeviceName.Anchor")));
			this.textBoxDeviceName.AutoSize = ((bool)(resources.GetObject("textBoxDeviceName.AutoSize")));
			this.textBoxDeviceName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxDeviceName.BackgroundImage")));
			this.textBoxDeviceName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxDeviceName.Dock")));
			this.textBoxDeviceName.Enabled = ((bool)(resources.GetObject("textBoxDeviceName.Enabled")));
			this.textBoxDeviceName.Font = ((System.Drawing.Font)(resources.GetObject("textBoxDeviceName.Font")));
			this.textBoxDeviceName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxDeviceName.ImeMode")));
			this.textBoxDeviceName.Location = ((System.Drawing.Point)(resources.GetObject("textBoxDeviceName.Location")));
			this.textBoxDeviceName.MaxLength = ((int)(resources.GetObject("textBoxDeviceName.MaxLength")));
			this.textBoxDeviceName.Multiline = ((bool)(resources.GetObject("textBoxDeviceName.Multiline")));
			this.textBoxDeviceName.Name = "textBoxDeviceName";
			this.textBoxDeviceName.PasswordChar = ((char)(resources.GetObject("textBoxDeviceName.PasswordChar")));
			this.textBoxDeviceName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxDeviceName.RightToLeft")));
			this.textBoxDeviceName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxDeviceName.ScrollBars")));
			this.textBoxDeviceName.Size = ((System.Drawing.Size)(resources.GetObject("textBoxDeviceName.Size")));
			this.textBoxDeviceName.TabIndex = ((int)(resources.GetObject("textBoxDeviceName.TabIndex")));
			this.textBoxDeviceName.Text = resources.GetString("textBoxDeviceName.Text");
			this.textBoxDeviceName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxDeviceName.TextAlign")));
			this.textBoxDeviceName.Visible = ((bool)(resources.GetObject("textBoxDeviceName.Visible")));
			this.textBoxDeviceName.WordWrap = ((bool)(resources.GetObject("textBoxDeviceName.WordWrap")));
			// 
			// textBoxDriverVersion
			// 
			this.textBoxDriverVersion.AccessibleDescription = resources.GetString("textBoxDriverVersion.AccessibleDescription");
			this.textBoxDriverVersion.AccessibleName = resources.GetString("textBoxDriverVersion.AccessibleName");
			this.textBoxDriverVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxDriverVersion.Anchor")));
			this.textBoxDriverVersion.AutoSize = ((bool)(resources.GetObject("textBoxDriverVersion.AutoSize")));
			this.textBoxDriverVersion.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxDriverVersion.BackgroundImage")));
			this.textBoxDriverVersion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxDriverVersion.Dock")));
			this.textBoxDriverVersion.Enabled = ((bool)(resources.GetObject("textBoxDriverVersion.Enabled")));
			this.textBoxDriverVersion.Font = ((System.Drawing.Font)(resources.GetObject("textBoxDriverVersion.Font")));
			this.textBoxDriverVersion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxDriverVersion.ImeMode")));
			this.textBoxDriverVersion.Location = ((System.Drawing.Point)(resources.GetObject("textBoxDriverVersion.Location")));
			this.textBoxDriverVersion.MaxLength = ((int)(resources.GetObject("textBoxDriverVersion.MaxLength")));
			this.textBoxDriverVersion.Multiline = ((bool)(resources.GetObject("textBoxDriverVersion.Multiline")));
			this.textBoxDriverVersion.Name = "textBoxDriverVersion";
			this.textBoxDriverVersion.PasswordChar = ((char)(resources.GetObject("textBoxDriverVersion.PasswordChar")));
			this.textBoxDriverVersion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxDriverVersion.RightToLeft")));
			this.textBoxDriverVersion.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxDriverVersion.ScrollBars")));
			this.textBoxDriverVersion.Size = ((System.Drawing.Size)(resources.GetObject("textBoxDriverVersion.Size")));
			this.textBoxDriverVersion.TabIndex = ((int)(resources.GetObject("textBoxDriverVersion.TabIndex")));
			this.textBoxDriverVersion.Text = resources.GetString("textBoxDriverVersion.Text");
			this.textBoxDriverVersion.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxDriverVersion.TextAlign")));
			this.textBoxDriverVersion.Visible = ((bool)(resources.GetObject("textBoxDriverVersion.Visible")));
			this.textBoxDriverVersion.WordWrap = ((bool)(resources.GetObject("textBoxDriverVersion.WordWrap")));
			// 
			// textBoxVendorID
			// 
			this.textBoxVendorID.AccessibleDescription = resources.GetString("textBoxVendorID.AccessibleDescription");
			this.textBoxVendorID.AccessibleName = resources.GetString("textBoxVendorID.AccessibleName");
			this.textBoxVendorID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxVendorID.Anchor")));
			this.textBoxVendorID.AutoSize = ((bool)(resources.GetObject("textBoxVendorID.AutoSize")));
			this.textBoxVendorID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxVendorID.BackgroundImage")));
			this.textBoxVendorID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxVendorID.Dock")));
			this.textBoxVendorID.Enabled = ((bool)(resources.GetObject("textBoxVendorID.Enabled")));
			this.textBoxVendorID.Font = ((System.Drawing.Font)(resources.GetObject("textBoxVendorID.Font")));
			this.textBoxVendorID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxVendorID.ImeMode")));
			this.textBoxVendorID.Location = ((System.Drawing.Point)(resources.GetObject("textBoxVendorID.Location")));
			this.textBoxVendorID.MaxLength = ((int)(resources.GetObject("textBoxVendorID.MaxLength")));
			this.textBoxVendorID.Multiline = ((bool)(resources.GetObject("textBoxVendorID.Multiline")));
			this.textBoxVendorID.Name = "textBoxVendorID";
			this.textBoxVendorID.PasswordChar = ((char)(resources.GetObject("textBoxVendorID.PasswordChar")));
			this.textBoxVendorID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxVendorID.RightToLeft")));
			this.textBoxVendorID.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxVendorID.ScrollBars")));
			this.textBoxVendorID.Size = ((System.Drawing.Size)(resources.GetObject("textBoxVendorID.Size")));
			this.textBoxVendorID.TabIndex = ((int)(resources.GetObject("textBoxVendorID.TabIndex")));
			this.textBoxVendorID.Text = resources.GetString("textBoxVendorID.Text");
			this.textBoxVendorID.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxVendorID.TextAlign")));
			this.textBoxVendorID.Visible = ((bool)(resources.GetObject("textBoxVendorID.Visible")));
			this.textBoxVendorID.WordWrap = ((bool)(resources.GetObject("textBoxVendorID.WordWrap")));
			// 
			// textBoxDeviceID
			// 
			this.textBoxDeviceID.AccessibleDescription = resources.GetString("textBoxDeviceID.AccessibleDescription");
			this.textBoxDeviceID.AccessibleName = resources.GetString("textBoxDeviceID.AccessibleName");
			this.textBoxDeviceID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxDeviceID.Anchor")));
			this.textBoxDeviceID.AutoSize = ((bool)(resources.GetObject("textBoxDeviceID.AutoSize")));
			this.textBoxDeviceID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxDeviceID.BackgroundImage")));
			this.textBoxDeviceID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxDeviceID.Dock")));
			this.textBoxDeviceID.Enabled = ((bool)(resources.GetObject("textBoxDeviceID.Enabled")));
			this.textBoxDeviceID.Font = ((System.Drawing.Font)(resources.GetObject("textBoxDeviceID.Font")));
			this.textBoxDeviceID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxDeviceID.ImeMode")));
			this.textBoxDeviceID.Location = ((System.Drawing.Point)(resources.GetObject("textBoxDeviceID.Location")));
			this.textBoxDeviceID.MaxLength = ((int)(resources.GetObject("textBoxDeviceID.MaxLength")));
			this.textBoxDeviceID.Multiline = ((bool)(resources.GetObject("textBoxDeviceID.Multiline")));
			this.textBoxDeviceID.Name = "textBoxDeviceID";
			this.textBoxDeviceID.PasswordChar = ((char)(resources.GetObject("textBoxDeviceID.PasswordChar")));
			this.textBoxDeviceID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxDeviceID.RightToLeft")));
			this.textBoxDeviceID.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxDeviceID.ScrollBars")));
			this.textBoxDeviceID.Size = ((System.Drawing.Size)(resources.GetObject("textBoxDeviceID.Size")));
			this.textBoxDeviceID.TabIndex = ((int)(resources.GetObject("textBoxDeviceID.TabIndex")));
			this.textBoxDeviceID.Text = resources.GetString("textBoxDeviceID.Text");
			this.textBoxDeviceID.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxDeviceID.TextAlign")));
			this.textBoxDeviceID.Visible = ((bool)(resources.GetObject("textBoxDeviceID.Visible")));
			this.textBoxDeviceID.WordWrap = ((bool)(resources.GetObject("textBoxDeviceID.WordWrap")));
			// 
			// textBoxSubSysID
			// 
			this.textBoxSubSysID.AccessibleDescription = resources.GetString("textBoxSubSysID.AccessibleDescription");
			this.textBoxSubSysID.AccessibleName = resources.GetString("textBoxSubSysID.AccessibleName");
			this.textBoxSubSysID.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxSubSysID.Anchor")));
			this.textBoxSubSysID.AutoSize = ((bool)(resources.GetObject("textBoxSubSysID.AutoSize")));
			this.textBoxSubSysID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxSubSysID.BackgroundImage")));
			this.textBoxSubSysID.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxSubSysID.Dock")));
			this.textBoxSubSysID.Enabled = ((bool)(resources.GetObject("textBoxSubSysID.Enabled")));
			this.textBoxSubSysID.Font = ((System.Drawing.Font)(resources.GetObject("textBoxSubSysID.Font")));
			this.textBoxSubSysID.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxSubSysID.ImeMode")));
			this.textBoxSubSysID.Location = ((System.Drawing.Point)(resources.GetObject("textBoxSubSysID.Location")));
			this.textBoxSubSysID.MaxLength = ((int)(resources.GetObject("textBoxSubSysID.MaxLength")));
			this.textBoxSubSysID.Multiline = ((bool)(resources.GetObject("textBoxSubSysID.Multiline")));
			this.textBoxSubSysID.Name = "textBoxSubSysID";
			this.textBoxSubSysID.PasswordChar = ((char)(resources.GetObject("textBoxSubSysID.PasswordChar")));
			this.textBoxSubSysID.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxSubSysID.RightToLeft")));
			this.textBoxSubSysID.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxSubSysID.ScrollBars")));
			this.textBoxSubSysID.Size = ((System.Drawing.Size)(resources.GetObject("textBoxSubSysID.Size")));
			this.textBoxSubSysID.TabIndex = ((int)(resources.GetObject("textBoxSubSysID.TabIndex")));
			this.textBoxSubSysID.Text = resources.GetString("textBoxSubSysID.Text");
			this.textBoxSubSysID.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxSubSysID.TextAlign")));
			this.textBoxSubSysID.Visible = ((bool)(resources.GetObject("textBoxSubSysID.Visible")));
			this.textBoxSubSysID.WordWrap = ((bool)(resources.GetObject("textBoxSubSysID.WordWrap")));
			// 
			// textBoxRevision
			// 
			this.textBoxRevision.AccessibleDescription = resources.GetString("textBoxRevision.AccessibleDescription");
			this.textBoxRevision.AccessibleName = resources.GetString("textBoxRevision.AccessibleName");
			this.textBoxRevision.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxRevision.Anchor")));
			this.textBoxRevision.AutoSize = ((bool)(resources.GetObject("textBoxRevision.AutoSize")));
			this.textBoxRevision.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxRevision.BackgroundImage")));
			this.textBoxRevision.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxRevision.Dock")));
			this.textBoxRevision.Enabled = ((bool)(resources.GetObject("textBoxRevision.Enabled")));
			this.textBoxRevision.Font = ((System.Drawing.Font)(resources.GetObject("textBoxRevision.Font")));
			this.textBoxRevision.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxRevision.ImeMode")));
			this.textBoxRevision.Location = ((System.Drawing.Point)(resources.GetObject("textBoxRevision.Location")));
			this.textBoxRevision.MaxLength = ((int)(resources.GetObject("textBoxRevision.MaxLength")));
			this.textBoxRevision.Multiline = ((bool)(resources.GetObject("textBoxRevision.Multiline")));
			this.textBoxRevision.Name = "textBoxRevision";
			this.textBoxRevision.PasswordChar = ((char)(resources.GetObject("textBoxRevision.PasswordChar")));
			this.textBoxRevision.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxRevision.RightToLeft")));
			this.textBoxRevision.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxRevision.ScrollBars")));
			this.textBoxRevision.Size = ((System.Drawing.Size)(resources.GetObject("textBoxRevision.Size")));
			this.textBoxRevision.TabIndex = ((int)(resources.GetObject("textBoxRevision.TabIndex")));
			this.textBoxRevision.Text = resources.GetString("textBoxRevision.Text");
			this.textBoxRevision.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxRevision.TextAlign")));
			this.textBoxRevision.Visible = ((bool)(resources.GetObject("textBoxRevision.Visible")));
			this.textBoxRevision.WordWrap = ((bool)(resources.GetObject("textBoxRevision.WordWrap")));
			// 
			// labelTitle
			// 
			this.labelTitle.AccessibleDescription = resources.GetString("labelTitle.AccessibleDescription");
			this.labelTitle.AccessibleName = resources.GetString("labelTitle.AccessibleName");
			this.labelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTitle.Anchor")));
			this.labelTitle.AutoSize = ((bool)(resources.GetObject("labelTitle.AutoSize")));
			this.labelTitle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTitle.Dock")));
			this.labelTitle.Enabled = ((bool)(resources.GetObject("labelTitle.Enabled")));
			this.labelTitle.Font = ((System.Drawing.Font)(resources.GetObject("labelTitle.Font")));
			this.labelTitle.Image = ((System.Drawing.Image)(resources.GetObject("labelTitle.Image")));
			this.labelTitle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTitle.ImageAlign")));
			this.labelTitle.ImageIndex = ((int)(resources.GetObject("labelTitle.ImageIndex")));
			this.labelTitle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTitle.ImeMode")));
			this.labelTitle.Location = ((System.Drawing.Point)(resources.GetObject("labelTitle.Location")));
			this.labelTitle.Name = "labelTitle";
			this.labelTitle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTitle.RightToLeft")));
			this.labelTitle.Size = ((System.Drawing.Size)(resources.GetObject("labelTitle.Size")));
			this.labelTitle.TabIndex = ((int)(resources.GetObject("labelTitle.TabIndex")));
			this.labelTitle.Text = resources.GetString("labelTitle.Text");
			this.labelTitle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTitle.TextAlign")));
			this.labelTitle.Visible = ((bool)(resources.GetObject("labelTitle.Visible")));
			// 
			// UIControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.labelTitle);
			this.Controls.Add(this.textBoxRevision);
			this.Controls.Add(this.textBoxSubSysID);
			this.Controls.Add(this.textBoxDeviceID);
			this.Controls.Add(this.textBoxVendorID);
			this.Controls.Add(this.textBoxDriverVersion);
			this.Controls.Add(this.textBoxDeviceName);
			this.Controls.Add(this.textBoxDescription);
			this.Controls.Add(this.textBoxDriver);
			this.Controls.Add(this.labelRevision);
			this.Controls.Add(this.labelSubSysID);
			this.Controls.Add(this.labelDeviceID);
			this.Controls.Add(this.labelVendorID);
			this.Controls.Add(this.labelDriverVersion);
			this.Controls.Add(this.labelDeviceName);
			this.Controls.Add(this.labelDescription);
			this.Controls.Add(this.labelDriver);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "UIControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.ResumeLayout(false);
		}

		#endregion

		#region IUIControl Members

        /// <summary>
        /// The getter builds the XML from the boxes and the setter fills the boxes from XML.
        /// </summary>
        public string Config
        {
            get
            {
                return GetXmlConfig();
            }
            set
            {
                LoadXml(value);
            }
        }

        #endregion
        
        #region Logic

        protected void LoadXml(string xml)
        {
            // Malformed XML is ignored. Fields set before a failure keep their new values, and the
            // rest keep their old ones.
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xml);
                XmlElement docRoot = doc.DocumentElement;
                if (docRoot == null)
                     return;
                // GetAttribute returns an empty string for a missing attribute, so absent values
                // clear their boxes.
                textBoxDriver.Text = docRoot.GetAttribute("Driver");
                textBoxDescription.Text = docRoot.GetAttribute("Description");
                textBoxDeviceName.Text = docRoot.GetAttribute("Devicename");
                string driverVersion = docRoot.GetAttribute("Version");
                // The box is cleared first, so an unparsable version never leaves the previous
                // value on screen.
                textBoxDriverVersion.Text = string.Empty;
                if (driverVersion.Length > 0)
                {
                    try
                    {
                        // The "Version" attribute must hold two decimal ints joined by '_'.
                        // Without the separator, the box stays empty.
                        int index = driverVersion.IndexOf('_');
                        if (index != -1)
                        {
                            Int32 hi = Convert.ToInt32(driverVersion.Substring(0, index));
                            Int32 lo = Convert.ToInt32(driverVersion.Substring(index + 1));
                            // This reverses the packing in GetXmlConfig: 65538_196612 gives
                            // 1.2.3.4.
                            textBoxDriverVersion.Text = (hi >> 16).ToString() + "." + (hi & 0xFFFF).ToString() + "." + ((lo >> 16) & 0xFFFF).ToString() + "." + (lo & 0xFFFF).ToString();
                        }
                    }
                    catch
                    { }
                }
                textBoxVendorID.Text = GetHexID(docRoot, "VendorId");
                textBoxDeviceID.Text = GetHexID(docRoot, "DeviceId");
                textBoxSubSysID.Text = GetHexID(docRoot, "SubSysId");
                textBoxRevision.Text = docRoot.GetAttribute("Revision");
            }
            catch { }
        }

        /// <summary>
        /// IDs are stored in decimal and shown in hex: "6699" is shown as "1A2B". A missing or
        /// unparsable attribute gives an empty box.
        /// </summary>
        protected string GetHexID(XmlElement root, string name)
        {
            string strDecimal = root.GetAttribute(name);
            if (strDecimal.Length == 0)
                return string.Empty;
            try
            {
                return Convert.ToUInt32(strDecimal).ToString("X");
            }
            catch
            { }
            return string.Empty;
        }

        /// <summary>
        /// Empty boxes are left out of the XML, so a round trip through LoadXml keeps them empty.
        /// </summary>
        protected string GetXmlConfig()
        {
            XmlDocument doc = new XmlDocument();
            // The root element and its Type attribute are written even when every box is empty.
            XmlElement root = doc.CreateElement("Plugin");
            root.SetAttribute("Type", "IdentifierChanger");
            if (textBoxDriver.Text.Length > 0)
                root.SetAttribute("Driver", textBoxDriver.Text);
            if (textBoxDescription.Text.Length > 0)
                root.SetAttribute("Description", textBoxDescription.Text);
            if (textBoxDeviceName.Text.Length > 0)
                root.SetAttribute("Devicename", textBoxDeviceName.Text);
            if (textBoxDriverVersion.Text.Length > 0)
            {
                // If the text does not parse as a version, the attribute is left out rather than
                // saved half-built.
                try
                {
                    Version version = new Version(textBoxDriverVersion.Text);
                    int hi = (version.Major << 16) | version.Minor;
                    // A missing build or revision part (-1) is stored as 0.
                    int lo = (Math.Max(version.Build, 0) << 16) | Math.Max(version.Revision, 0);
                    root.SetAttribute("Version", hi.ToString() + '_' + lo.ToString());
                }
                catch { }
            }
            WriteHexID(root, "VendorId", textBoxVendorID.Text);
            WriteHexID(root, "DeviceId", textBoxDeviceID.Text);
            WriteHexID(root, "SubSysId", textBoxSubSysID.Text);
            if (textBoxRevision.Text.Length > 0)
                root.SetAttribute("Revision", textBoxRevision.Text);
            doc.AppendChild(root);
            return doc.InnerXml;
        }

        /// <summary>
        /// This turns hex text into decimal: "1A2B" is written as "6699". Empty or non-hex input
        /// writes nothing.
        /// </summary>
        protected void WriteHexID(XmlElement root, string name, string value)
        {
            if (value.Length == 0)
                return;
            try
            {
                root.SetAttribute(name, Convert.ToUInt32(value, 16).ToString());
            }
            catch
            { }
        }

        #endregion
	}
}
