/*
 * A user control showing a group box with two combo boxes and four labels for flow and pressure
 * units, with most properties read from the class's resource file. It adds nothing to
 * DatabasePropertiesControl beyond building and disposing these controls, and nothing here fills
 * the combo boxes.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DalleRex.DataBaseLibrary;

namespace DalleRex.DataBase
{
	/// <summary>
	/// Summary description for DefaultUnitsControl.
	/// </summary>
	public class DefaultUnitsControl : DatabasePropertiesControl
	{
		/// <summary>
		/// Created in InitializeComponent; this group box holds the other six controls and is the
		/// control's only direct child.
		/// </summary>
		private System.Windows.Forms.GroupBox grpDefaultUnits;
		private System.Windows.Forms.Label lblDefaultPressureUnits;
		private System.Windows.Forms.Label lblFlowDesc;
		private System.Windows.Forms.ComboBox cmbDefaultFlowUnits;
		private System.Windows.Forms.Label lblPressureUnits;
		private System.Windows.Forms.ComboBox cmbDefaultPressureUnits;
		private System.Windows.Forms.Label lblFlowUnits;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DefaultUnitsControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer components are released only on an explicit Dispose, while base.Dispose
			// runs on every path.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DefaultUnitsControl));
			this.grpDefaultUnits = new System.Windows.Forms.GroupBox();
			this.lblDefaultPressureUnits = new System.Windows.Forms.Label();
			this.lblFlowDesc = new System.Windows.Forms.Label();
			this.cmbDefaultFlowUnits = new System.Windows.Forms.ComboBox();
			this.lblPressureUnits = new System.Windows.Forms.Label();
			this.cmbDefaultPressureUnits = new System.Windows.Forms.ComboBox();
			this.lblFlowUnits = new System.Windows.Forms.Label();
			this.grpDefaultUnits.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpDefaultUnits
			// 
			this.grpDefaultUnits.AccessibleDescription = resources.GetString("grpDefaultUnits.AccessibleDescription");
			this.grpDefaultUnits.AccessibleName = resources.GetString("grpDefaultUnits.AccessibleName");
			this.grpDefaultUnits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grpDefaultUnits.Anchor")));
			this.grpDefaultUnits.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grpDefaultUnits.BackgroundImage")));
			this.grpDefaultUnits.Controls.Add(this.lblDefaultPressureUnits);
			this.grpDefaultUnits.Controls.Add(this.lblFlowDesc);
			this.grpDefaultUnits.Controls.Add(this.cmbDefaultFlowUnits);
			this.grpDefaultUnits.Controls.Add(this.lblPressureUnits);
			this.grpDefaultUnits.Controls.Add(this.cmbDefaultPressureUnits);
			this.grpDefaultUnits.Controls.Add(this.lblFlowUnits);
			this.grpDefaultUnits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grpDefaultUnits.Dock")));
			this.grpDefaultUnits.Enabled = ((bool)(resources.GetObject("grpDefaultUnits.Enabled")));
			this.grpDefaultUnits.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpDefaultUnits.Font = ((System.Drawing.Font)(resources.GetObject("grpDefaultUnits.Font")));
			this.grpDefaultUnits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grpDefaultUnits.ImeMode")));
			this.grpDefaultUnits.Location = ((System.Drawing.Point)(resources.GetObject("grpDefaultUnits.Location")));
			this.grpDefaultUnits.Name = "grpDefaultUnits";
			this.grpDefaultUnits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grpDefaultUnits.RightToLeft")));
			this.grpDefaultUnits.Size = ((System.Drawing.Size)(resources.GetObject("grpDefaultUnits.Size")));
			this.grpDefaultUnits.TabIndex = ((int)(resources.GetObject("grpDefaultUnits.TabIndex")));
			this.grpDefaultUnits.TabStop = false;
			this.grpDefaultUnits.Text = resources.GetString("grpDefaultUnits.Text");
			this.grpDefaultUnits.Visible = ((bool)(resources.GetObject("grpDefaultUnits.Visible")));
			// 
			// lblDefaultPressureUnits
			// 
			this.lblDefaultPressureUnits.AccessibleDescription = resources.GetString("lblDefaultPressureUnits.AccessibleDescription");
			this.lblDefaultPressureUnits.AccessibleName = resources.GetString("lblDefaultPressureUnits.AccessibleName");
			this.lblDefaultPressureUnits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDefaultPressureUnits.Anchor")));
			this.lblDefaultPressureUnits.AutoSize = ((bool)(resources.GetObject("lblDefaultPressureUnits.AutoSize")));
			this.lblDefaultPressureUnits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDefaultPressureUnits.Dock")));
			this.lblDefaultPressureUnits.Enabled = ((bool)(resources.GetObject("lblDefaultPressureUnits.Enabled")));
			this.lblDefaultPressureUnits.Font = ((System.Drawing.Font)(resources.GetObject("lblDefaultPressureUnits.Font")));
			this.lblDefaultPressureUnits.Image = ((System.Drawing.Image)(resources.GetObject("lblDefaultPressureUnits.Image")));
			this.lblDefaultPressureUnits.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDefaultPressureUnits.ImageAlign")));
			this.lblDefaultPressureUnits.ImageIndex = ((int)(resources.GetObject("lblDefaultPressureUnits.ImageIndex")));
			this.lblDefaultPressureUnits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDefaultPressureUnits.ImeMode")));
			this.lblDefaultPressureUnits.Location = ((System.Drawing.Point)(resources.GetObject("lblDefaultPressureUnits.Location")));
			this.lblDefaultPressureUnits.Name = "lblDefaultPressureUnits";
			this.lblDefaultPressureUnits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDefaultPressureUnits.RightToLeft")));
			this.lblDefaultPressureUnits.Size = ((System.Drawing.Size)(resources.GetObject("lblDefaultPressureUnits.Size")));
			this.lblDefaultPressureUnits.TabIndex = ((int)(resources.GetObject("lblDefaultPressureUnits.TabIndex")));
			this.lblDefaultPressureUnits.Text = resources.GetString("lblDefaultPressureUnits.Text");
			this.lblDefaultPressureUnits.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDefaultPressureUnits.TextAlign")));
			this.lblDefaultPressureUnits.Visible = ((bool)(resources.GetObject("lblDefaultPressureUnits.Visible")));
			// 
			// lblFlowDesc
			// 
			this.lblFlowDesc.AccessibleDescription = resources.GetString("lblFlowDesc.AccessibleDescription");
			this.lblFlowDesc.AccessibleName = resources.GetString("lblFlowDesc.AccessibleName");
			this.lblFlowDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFlowDesc.Anchor")));
			this.lblFlowDesc.AutoSize = ((bool)(resources.GetObject("lblFlowDesc.AutoSize")));
			this.lblFlowDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFlowDesc.Dock")));
			this.lblFlowDesc.Enabled = ((bool)(resources.GetObject("lblFlowDesc.Enabled")));
			this.lblFlowDesc.Font = ((System.Drawing.Font)(resources.GetObject("lblFlowDesc.Font")));
			this.lblFlowDesc.Image = ((System.Drawing.Image)(resources.GetObject("lblFlowDesc.Image")));
			this.lblFlowDesc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFlowDesc.ImageAlign")));
			this.lblFlowDesc.ImageIndex = ((int)(resources.GetObject("lblFlowDesc.ImageIndex")));
			this.lblFlowDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFlowDesc.ImeMode")));
			this.lblFlowDesc.Location = ((System.Drawing.Point)(resources.GetObject("lblFlowDesc.Location")));
			this.lblFlowDesc.Name = "lblFlowDesc";
			this.lblFlowDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFlowDesc.RightToLeft")));
			this.lblFlowDesc.Size = ((System.Drawing.Size)(resources.GetObject("lblFlowDesc.Size")));
			this.lblFlowDesc.TabIndex = ((int)(resources.GetObject("lblFlowDesc.TabIndex")));
			this.lblFlowDesc.Text = resources.GetString("lblFlowDesc.Text");
			this.lblFlowDesc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFlowDesc.TextAlign")));
			this.lblFlowDesc.Visible = ((bool)(resources.GetObject("lblFlowDesc.Visible")));
			// 
			// cmbDefaultFlowUnits
			// 
			this.cmbDefaultFlowUnits.AccessibleDescription = resources.GetString("cmbDefaultFlowUnits.AccessibleDescription");
			this.cmbDefaultFlowUnits.AccessibleName = resources.GetString("cmbDefaultFlowUnits.AccessibleName");
			this.cmbDefaultFlowUnits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cmbDefaultFlowUnits.Anchor")));
			this.cmbDefaultFlowUnits.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmbDefaultFlowUnits.BackgroundImage")));
			this.cmbDefaultFlowUnits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cmbDefaultFlowUnits.Dock")));
			this.cmbDefaultFlowUnits.Enabled = ((bool)(resources.GetObject("cmbDefaultFlowUnits.Enabled")));
			this.cmbDefaultFlowUnits.Font = ((System.Drawing.Font)(resources.GetObject("cmbDefaultFlowUnits.Font")));
			this.cmbDefaultFlowUnits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cmbDefaultFlowUnits.ImeMode")));
			this.cmbDefaultFlowUnits.IntegralHeight = ((bool)(resources.GetObject("cmbDefaultFlowUnits.IntegralHeight")));
			this.cmbDefaultFlowUnits.ItemHeight = ((int)(resources.GetObject("cmbDefaultFlowUnits.ItemHeight")));
			this.cmbDefaultFlowUnits.Location = ((System.Drawing.Point)(resources.GetObject("cmbDefaultFlowUnits.Location")));
			this.cmbDefaultFlowUnits.MaxDropDownItems = ((int)(resources.GetObject("cmbDefaultFlowUnits.MaxDropDownItems")));
			this.cmbDefaultFlowUnits.MaxLength = ((int)(resources.GetObject("cmbDefaultFlowUnits.MaxLength")));
			this.cmbDefaultFlowUnits.Name = "cmbDefaultFlowUnits";
			this.cmbDefaultFlowUnits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cmbDefaultFlowUnits.RightToLeft")));
			this.cmbDefaultFlowUnits.Size = ((System.Drawing.Size)(resources.GetObject("cmbDefaultFlowUnits.Size")));
			this.cmbDefaultFlowUnits.TabIndex = ((int)(resources.GetObject("cmbDefaultFlowUnits.TabIndex")));
			this.cmbDefaultFlowUnits.Text = resources.GetString("cmbDefaultFlowUnits.Text");
			this.cmbDefaultFlowUnits.Visible = ((bool)(resources.GetObject("cmbDefaultFlowUnits.Visible")));
			// 
			// lblPressureUnits
			// 
			this.lblPressureUnits.AccessibleDescription = resources.GetString("lblPressureUnits.AccessibleDescription");
			this.lblPressureUnits.AccessibleName = resources.GetString("lblPressureUnits.AccessibleName");
			this.lblPressureUnits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPressureUnits.Anchor")));
			this.lblPressureUnits.AutoSize = ((bool)(resources.GetObject("lblPressureUnits.AutoSize")));
			this.lblPressureUnits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPressureUnits.Dock")));
			this.lblPressureUnits.Enabled = ((bool)(resources.GetObject("lblPressureUnits.Enabled")));
			this.lblPressureUnits.Font = ((System.Drawing.Font)(resources.GetObject("lblPressureUnits.Font")));
			this.lblPressureUnits.Image = ((System.Drawing.Image)(resources.GetObject("lblPressureUnits.Image")));
			this.lblPressureUnits.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPressureUnits.ImageAlign")));
			this.lblPressureUnits.ImageIndex = ((int)(resources.GetObject("lblPressureUnits.ImageIndex")));
			this.lblPressureUnits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPressureUnits.ImeMode")));
			this.lblPressureUnits.Location = ((System.Drawing.Point)(resources.GetObject("lblPressureUnits.Location")));
			this.lblPressureUnits.Name = "lblPressureUnits";
			this.lblPressureUnits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPressureUnits.RightToLeft")));
			this.lblPressureUnits.Size = ((System.Drawing.Size)(resources.GetObject("lblPressureUnits.Size")));
			this.lblPressureUnits.TabIndex = ((int)(resources.GetObject("lblPressureUnits.TabIndex")));
			this.lblPressureUnits.Text = resources.GetString("lblPressureUnits.Text");
			this.lblPressureUnits.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPressureUnits.TextAlign")));
			this.lblPressureUnits.Visible = ((bool)(resources.GetObject("lblPressureUnits.Visible")));
			// 
			// cmbDefaultPressureUnits
			// 
			this.cmbDefaultPressureUnits.AccessibleDescription = resources.GetString("cmbDefaultPressureUnits.AccessibleDescription");
			this.cmbDefaultPressureUnits.AccessibleName = resources.GetString("cmbDefaultPressureUnits.AccessibleName");
			this.cmbDefaultPressureUnits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cmbDefaultPressureUnits.Anchor")));
			this.cmbDefaultPressureUnits.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmbDefaultPressureUnits.BackgroundImage")));
			this.cmbDefaultPressureUnits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cmbDefaultPressureUnits.Dock")));
			this.cmbDefaultPressureUnits.Enabled = ((bool)(resources.GetObject("cmbDefaultPressureUnits.Enabled")));
			this.cmbDefaultPressureUnits.Font = ((System.Drawing.Font)(resources.GetObject("cmbDefaultPressureUnits.Font")));
			this.cmbDefaultPressureUnits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cmbDefaultPressureUnits.ImeMode")));
			this.cmbDefaultPressureUnits.IntegralHeight = ((bool)(resources.GetObject("cmbDefaultPressureUnits.IntegralHeight")));
			this.cmbDefaultPressureUnits.ItemHeight = ((int)(resources.GetObject("cmbDefaultPressureUnits.ItemHeight")));
			this.cmbDefaultPressureUnits.Location = ((System.Drawing.Point)(resources.GetObject("cmbDefaultPressureUnits.Location")));
			this.cmbDefaultPressureUnits.MaxDropDownItems = ((int)(resources.GetObject("cmbDefaultPressureUnits.MaxDropDownItems")));
			this.cmbDefaultPressureUnits.MaxLength = ((int)(resources.GetObject("cmbDefaultPressureUnits.MaxLength")));
			this.cmbDefaultPressureUnits.Name = "cmbDefaultPressureUnits";
			this.cmbDefaultPressureUnits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cmbDefaultPressureUnits.RightToLeft")));
			this.cmbDefaultPressureUnits.Size = ((System.Drawing.Size)(resources.GetObject("cmbDefaultPressureUnits.Size")));
			this.cmbDefaultPressureUnits.TabIndex = ((int)(resources.GetObject("cmbDefaultPressureUnits.TabIndex")));
			this.cmbDefaultPressureUnits.Text = resources.GetString("cmbDefaultPressureUnits.Text");
			this.cmbDefaultPressureUnits.Visible = ((bool)(resources.GetObject("cmbDefaultPressureUnits.Visible")));
			// 
			// lblFlowUnits
			// 
			this.lblFlowUnits.AccessibleDescription = resources.GetString("lblFlowUnits.AccessibleDescription");
			this.lblFlowUnits.AccessibleName = resources.GetString("lblFlowUnits.AccessibleName");
			this.lblFlowUnits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFlowUnits.Anchor")));
			this.lblFlowUnits.AutoSize = ((bool)(resources.GetObject("lblFlowUnits.AutoSize")));
			this.lblFlowUnits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFlowUnits.Dock")));
			this.lblFlowUnits.Enabled = ((bool)(resources.GetObject("lblFlowUnits.Enabled")));
			this.lblFlowUnits.Font = ((System.Drawing.Font)(resources.GetObject("lblFlowUnits.Font")));
			this.lblFlowUnits.Image = ((System.Drawing.Image)(resources.GetObject("lblFlowUnits.Image")));
			this.lblFlowUnits.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFlowUnits.ImageAlign")));
			this.lblFlowUnits.ImageIndex = ((int)(resources.GetObject("lblFlowUnits.ImageIndex")));
			this.lblFlowUnits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFlowUnits.ImeMode")));
			this.lblFlowUnits.Location = ((System.Drawing.Point)(resources.GetObject("lblFlowUnits.Location")));
			this.lblFlowUnits.Name = "lblFlowUnits";
			this.lblFlowUnits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFlowUnits.RightToLeft")));
			this.lblFlowUnits.Size = ((System.Drawing.Size)(resources.GetObject("lblFlowUnits.Size")));
			this.lblFlowUnits.TabIndex = ((int)(resources.GetObject("lblFlowUnits.TabIndex")));
			this.lblFlowUnits.Text = resources.GetString("lblFlowUnits.Text");
			this.lblFlowUnits.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFlowUnits.TextAlign")));
			this.lblFlowUnits.Visible = ((bool)(resources.GetObject("lblFlowUnits.Visible")));
			// 
			// DefaultUnitsControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.grpDefaultUnits);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "DefaultUnitsControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.Controls.SetChildIndex(this.grpDefaultUnits, 0);
			this.grpDefaultUnits.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
