/*
 * Editing panel that ties three series radio buttons and a station-number spinner to two setting
 * keys through the DriverControl base class. The constructor stores the two label texts under the
 * same "[node],model" and "[node],StationNo" keys that DoDataExchange uses, so the two places must
 * stay in step.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BradeVel.BaseClasses.EditDriver;

/// MachineControl コントロール

namespace BradeVel.Drivers.TOS_LSIO
{
	/// コントロールの説明
	public class MachineControl : DriverControl
	{
		/// <summary>
		/// These three radio buttons share SeriesPanel as their parent, so WinForms lets only one
		/// of them be checked at a time.
		/// </summary>
		private System.Windows.Forms.RadioButton TRadioButton;
		private System.Windows.Forms.RadioButton VRadioButton;
		private System.Windows.Forms.RadioButton EXRadioButton;
		private System.Windows.Forms.Label SeriesLabel;
		private System.Windows.Forms.Label StationNoLabel;
		private System.Windows.Forms.NumericUpDown StaNoNumericUpDown;
		private System.Windows.Forms.Button DefaultButton;
		private System.Windows.Forms.Panel StationNoPanel;
		private System.Windows.Forms.Panel SeriesPanel;
		private System.Windows.Forms.Label WarningLabel;
        /// 必要なデザイナ変数です。
		private System.ComponentModel.IContainer components = null;
		
	/// MachineControl のインスタンスを初期化します。
		public MachineControl() : base()
		{
            /// この呼び出しは、Windows.Forms フォーム デザイナで必要です。
			InitializeComponent();
			
            /// InitializeComponent 呼び出しの後に初期化処理を追加します。
			this.Group = "guimachinesio";
            // This key text must match the one built in DoDataExchange.
            m_TitleTbl[string.Format("[node],{0}", "model")] = SeriesLabel.Text;
            m_TitleTbl[string.Format("[node],{0}", "StationNo")] = StationNoLabel.Text;
		}
		
    /// 使用中のリソースをすべてクリーンアップします。
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only when disposing is true; base.Dispose runs in both
			// cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

    #region Windows フォーム デザイナ生成コード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MachineControl));
            this.TRadioButton = new System.Windows.Forms.RadioButton();
            this.VRadioButton = new System.Windows.Forms.RadioButton();
            this.EXRadioButton = new System.Windows.Forms.RadioButton();
            this.SeriesLabel = new System.Windows.Forms.Label();
            this.StationNoLabel = new System.Windows.Forms.Label();
            this.StaNoNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.DefaultButton = new System.Windows.Forms.Button();
            this.SeriesPanel = new System.Windows.Forms.Panel();
            this.StationNoPanel = new System.Windows.Forms.Panel();
            this.WarningLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.StaNoNumericUpDown)).BeginInit();
            this.SeriesPanel.SuspendLayout();
            this.StationNoPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TRadioButton
            // 
            this.TRadioButton.AccessibleDescription = resources.GetString("TRadioButton.AccessibleDescription");
            this.TRadioButton.AccessibleName = resources.GetString("TRadioButton.AccessibleName");
            this.TRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("TRadioButton.Anchor")));
            this.TRadioButton.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("TRadioButton.Appearance")));
            this.TRadioButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TRadioButton.BackgroundImage")));
            this.TRadioButton.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TRadioButton.CheckAlign")));
            this.TRadioButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("TRadioButton.Dock")));
            this.TRadioButton.Enabled = ((bool)(resources.GetObject("TRadioButton.Enabled")));
            this.TRadioButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("TRadioButton.FlatStyle")));
            this.TRadioButton.Font = ((System.Drawing.Font)(resources.GetObject("TRadioButton.Font")));
            this.TRadioButton.Image = ((System.Drawing.Image)(resources.GetObject("TRadioButton.Image")));
            this.TRadioButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TRadioButton.ImageAlign")));
            this.TRadioButton.ImageIndex = ((int)(resources.GetObject("TRadioButton.ImageIndex")));
            this.TRadioButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("TRadioButton.ImeMode")));
            this.TRadioButton.Location = ((System.Drawing.Point)(resources.GetObject("TRadioButton.Location")));
            this.TRadioButton.Name = "TRadioButton";
            this.TRadioButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("TRadioButton.RightToLeft")));
            this.TRadioButton.Size = ((System.Drawing.Size)(resources.GetObject("TRadioButton.Size")));
            this.TRadioButton.TabIndex = ((int)(resources.GetObject("TRadioButton.TabIndex")));
            this.TRadioButton.Text = resources.GetString("TRadioButton.Text");
            this.TRadioButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("TRadioButton.TextAlign")));
            this.TRadioButton.Visible = ((bool)(resources.GetObject("TRadioButton.Visible")));
            // 
            // VRadioButton
            // 
            this.VRadioButton.AccessibleDescription = resources.GetString("VRadioButton.AccessibleDescription");
            this.VRadioButton.AccessibleName = resources.GetString("VRadioButton.AccessibleName");
            this.VRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("VRadioButton.Anchor")));
            this.VRadioButton.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("VRadioButton.Appearance")));
            this.VRadioButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VRadioButton.BackgroundImage")));
            this.VRadioButton.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("VRadioButton.CheckAlign")));
            this.VRadioButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("VRadioButton.Dock")));
            this.VRadioButton.Enabled = ((bool)(resources.GetObject("VRadioButton.Enabled")));
            this.VRadioButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("VRadioButton.FlatStyle")));
            this.VRadioButton.Font = ((System.Drawing.Font)(resources.GetObject("VRadioButton.Font")));
            this.VRadioButton.Image = ((System.Drawing.Image)(resources.GetObject("VRadioButton.Image")));
            this.VRadioButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("VRadioButton.ImageAlign")));
            this.VRadioButton.ImageIndex = ((int)(resources.GetObject("VRadioButton.ImageIndex")));
            this.VRadioButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("VRadioButton.ImeMode")));
            this.VRadioButton.Location = ((System.Drawing.Point)(resources.GetObject("VRadioButton.Location")));
            this.VRadioButton.Name = "VRadioButton";
            this.VRadioButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("VRadioButton.RightToLeft")));
            this.VRadioButton.Size = ((System.Drawing.Size)(resources.GetObject("VRadioButton.Size")));
            this.VRadioButton.TabIndex = ((int)(resources.GetObject("VRadioButton.TabIndex")));
            this.VRadioButton.Text = resources.GetString("VRadioButton.Text");
            this.VRadioButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("VRadioButton.TextAlign")));
            this.VRadioButton.Visible = ((bool)(resources.GetObject("VRadioButton.Visible")));
            // 
            // EXRadioButton
            // 
            this.EXRadioButton.AccessibleDescription = resources.GetString("EXRadioButton.AccessibleDescription");
            this.EXRadioButton.AccessibleName = resources.GetString("EXRadioButton.AccessibleName");
            this.EXRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("EXRadioButton.Anchor")));
            this.EXRadioButton.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("EXRadioButton.Appearance")));
            this.EXRadioButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("EXRadioButton.BackgroundImage")));
            this.EXRadioButton.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("EXRadioButton.CheckAlign")));
            this.EXRadioButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("EXRadioButton.Dock")));
            this.EXRadioButton.Enabled = ((bool)(resources.GetObject("EXRadioButton.Enabled")));
            this.EXRadioButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("EXRadioButton.FlatStyle")));
            this.EXRadioButton.Font = ((System.Drawing.Font)(resources.GetObject("EXRadioButton.Font")));
            this.EXRadioButton.Image = ((System.Drawing.Image)(resources.GetObject("EXRadioButton.Image")));
            this.EXRadioButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("EXRadioButton.ImageAlign")));
            this.EXRadioButton.ImageIndex = ((int)(resources.GetObject("EXRadioButton.ImageIndex")));
            this.EXRadioButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("EXRadioButton.ImeMode")));
            this.EXRadioButton.Location = ((System.Drawing.Point)(resources.GetObject("EXRadioButton.Location")));
            this.EXRadioButton.Name = "EXRadioButton";
            this.EXRadioButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("EXRadioButton.RightToLeft")));
            this.EXRadioButton.Size = ((System.Drawing.Size)(resources.GetObject("EXRadioButton.Size")));
            this.EXRadioButton.TabIndex = ((int)(resources.GetObject("EXRadioButton.TabIndex")));
            this.EXRadioButton.Text = resources.GetString("EXRadioButton.Text");
            this.EXRadioButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("EXRadioButton.TextAlign")));
            this.EXRadioButton.Visible = ((bool)(resources.GetObject("EXRadioButton.Visible")));
            // 
            // SeriesLabel
            // 
            this.SeriesLabel.AccessibleDescription = resources.GetString("SeriesLabel.AccessibleDescription");
            this.SeriesLabel.AccessibleName = resources.GetString("SeriesLabel.AccessibleName");
            this.SeriesLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("SeriesLabel.Anchor")));
            this.SeriesLabel.AutoSize = ((bool)(resources.GetObject("SeriesLabel.AutoSize")));
            this.SeriesLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("SeriesLabel.Dock")));
            this.SeriesLabel.Enabled = ((bool)(resources.GetObject("SeriesLabel.Enabled")));
            this.SeriesLabel.Font = ((System.Drawing.Font)(resources.GetObject("SeriesLabel.Font")));
            this.SeriesLabel.Image = ((System.Drawing.Image)(resources.GetObject("SeriesLabel.Image")));
            this.SeriesLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SeriesLabel.ImageAlign")));
            this.SeriesLabel.ImageIndex = ((int)(resources.GetObject("SeriesLabel.ImageIndex")));
            this.SeriesLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("SeriesLabel.ImeMode")));
            this.SeriesLabel.Location = ((System.Drawing.Point)(resources.GetObject("SeriesLabel.Location")));
            this.SeriesLabel.Name = "SeriesLabel";
            this.SeriesLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("SeriesLabel.RightToLeft")));
            this.SeriesLabel.Size = ((System.Drawing.Size)(resources.GetObject("SeriesLabel.Size")));
            this.SeriesLabel.TabIndex = ((int)(resources.GetObject("SeriesLabel.TabIndex")));
            this.SeriesLabel.Text = resources.GetString("SeriesLabel.Text");
            this.SeriesLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("SeriesLabel.TextAlign")));
            this.SeriesLabel.Visible = ((bool)(resources.GetObject("SeriesLabel.Visible")));
            // 
            // StationNoLabel
            // 
            this.StationNoLabel.AccessibleDescription = resources.GetString("StationNoLabel.AccessibleDescription");
            this.StationNoLabel.AccessibleName = resources.GetString("StationNoLabel.AccessibleName");
            this.StationNoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("StationNoLabel.Anchor")));
            this.StationNoLabel.AutoSize = ((bool)(resources.GetObject("StationNoLabel.AutoSize")));
            this.StationNoLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("StationNoLabel.Dock")));
            this.StationNoLabel.Enabled = ((bool)(resources.GetObject("StationNoLabel.Enabled")));
            this.StationNoLabel.Font = ((System.Drawing.Font)(resources.GetObject("StationNoLabel.Font")));
            this.StationNoLabel.Image = ((System.Drawing.Image)(resources.GetObject("StationNoLabel.Image")));
            this.StationNoLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("StationNoLabel.ImageAlign")));
            this.StationNoLabel.ImageIndex = ((int)(resources.GetObject("StationNoLabel.ImageIndex")));
            this.StationNoLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("StationNoLabel.ImeMode")));
            this.StationNoLabel.Location = ((System.Drawing.Point)(resources.GetObject("StationNoLabel.Location")));
            this.StationNoLabel.Name = "StationNoLabel";
            this.StationNoLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("StationNoLabel.RightToLeft")));
            this.StationNoLabel.Size = ((System.Drawing.Size)(resources.GetObject("StationNoLabel.Size")));
            this.StationNoLabel.TabIndex = ((int)(resources.GetObject("StationNoLabel.TabIndex")));
            this.StationNoLabel.Text = resources.GetString("StationNoLabel.Text");
            this.StationNoLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("StationNoLabel.TextAlign")));
            this.StationNoLabel.Visible = ((bool)(resources.GetObject("StationNoLabel.Visible")));
            // 
            // StaNoNumericUpDown
            // 
            this.StaNoNumericUpDown.AccessibleDescription = resources.GetString("StaNoNumericUpDown.AccessibleDescription");
            this.StaNoNumericUpDown.AccessibleName = resources.GetString("StaNoNumericUpDown.AccessibleName");
            this.StaNoNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("StaNoNumericUpDown.Anchor")));
            this.StaNoNumericUpDown.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("StaNoNumericUpDown.Dock")));
            this.StaNoNumericUpDown.Enabled = ((bool)(resources.GetObject("StaNoNumericUpDown.Enabled")));
            this.StaNoNumericUpDown.Font = ((System.Drawing.Font)(resources.GetObject("StaNoNumericUpDown.Font")));
            this.StaNoNumericUpDown.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("StaNoNumericUpDown.ImeMode")));
            this.StaNoNumericUpDown.Location = ((System.Drawing.Point)(resources.GetObject("StaNoNumericUpDown.Location")));
            this.StaNoNumericUpDown.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.StaNoNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.StaNoNumericUpDown.Name = "StaNoNumericUpDown";
            this.StaNoNumericUpDown.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("StaNoNumericUpDown.RightToLeft")));
            this.StaNoNumericUpDown.Size = ((System.Drawing.Size)(resources.GetObject("StaNoNumericUpDown.Size")));
            this.StaNoNumericUpDown.TabIndex = ((int)(resources.GetObject("StaNoNumericUpDown.TabIndex")));
            this.StaNoNumericUpDown.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("StaNoNumericUpDown.TextAlign")));
            this.StaNoNumericUpDown.ThousandsSeparator = ((bool)(resources.GetObject("StaNoNumericUpDown.ThousandsSeparator")));
            this.StaNoNumericUpDown.UpDownAlign = ((System.Windows.Forms.LeftRightAlignment)(resources.GetObject("StaNoNumericUpDown.UpDownAlign")));
            this.StaNoNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.StaNoNumericUpDown.Visible = ((bool)(resources.GetObject("StaNoNumericUpDown.Visible")));
            // 
            // DefaultButton
            // 
            this.DefaultButton.AccessibleDescription = resources.GetString("DefaultButton.AccessibleDescription");
            this.DefaultButton.AccessibleName = resources.GetString("DefaultButton.AccessibleName");
            this.DefaultButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DefaultButton.Anchor")));
            this.DefaultButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DefaultButton.BackgroundImage")));
            this.DefaultButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DefaultButton.Dock")));
            this.DefaultButton.Enabled = ((bool)(resources.GetObject("DefaultButton.Enabled")));
            this.DefaultButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("DefaultButton.FlatStyle")));
            this.DefaultButton.Font = ((System.Drawing.Font)(resources.GetObject("DefaultButton.Font")));
            this.DefaultButton.Image = ((System.Drawing.Image)(resources.GetObject("DefaultButton.Image")));
            this.DefaultButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DefaultButton.ImageAlign")));
            this.DefaultButton.ImageIndex = ((int)(resources.GetObject("DefaultButton.ImageIndex")));
            this.DefaultButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DefaultButton.ImeMode")));
            this.DefaultButton.Location = ((System.Drawing.Point)(resources.GetObject("DefaultButton.Location")));
            this.DefaultButton.Name = "DefaultButton";
            this.DefaultButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DefaultButton.RightToLeft")));
            this.DefaultButton.Size = ((System.Drawing.Size)(resources.GetObject("DefaultButton.Size")));
            this.DefaultButton.TabIndex = ((int)(resources.GetObject("DefaultButton.TabIndex")));
            this.DefaultButton.Text = resources.GetString("DefaultButton.Text");
            this.DefaultButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DefaultButton.TextAlign")));
            this.DefaultButton.Visible = ((bool)(resources.GetObject("DefaultButton.Visible")));
            this.DefaultButton.Click += new System.EventHandler(this.DefaultButton_Click);
            // 
            // SeriesPanel
            // 
            this.SeriesPanel.AccessibleDescription = resources.GetString("SeriesPanel.AccessibleDescription");
            this.SeriesPanel.AccessibleName = resources.GetString("SeriesPanel.AccessibleName");
            this.SeriesPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("SeriesPanel.Anchor")));
            this.SeriesPanel.AutoScroll = ((bool)(resources.GetObject("SeriesPanel.AutoScroll")));
            this.SeriesPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("SeriesPanel.AutoScrollMargin")));
            this.SeriesPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("SeriesPanel.AutoScrollMinSize")));
            this.SeriesPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SeriesPanel.BackgroundImage")));
            this.SeriesPanel.Controls.Add(this.SeriesLabel);
            this.SeriesPanel.Controls.Add(this.EXRadioButton);
            this.SeriesPanel.Controls.Add(this.VRadioButton);
            this.SeriesPanel.Controls.Add(this.TRadioButton);
            this.SeriesPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("SeriesPanel.Dock")));
            this.SeriesPanel.Enabled = ((bool)(resources.GetObject("SeriesPanel.Enabled")));
            this.SeriesPanel.Font = ((System.Drawing.Font)(resources.GetObject("SeriesPanel.Font")));
            this.SeriesPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("SeriesPanel.ImeMode")));
            this.SeriesPanel.Location = ((System.Drawing.Point)(resources.GetObject("SeriesPanel.Location")));
            this.SeriesPanel.Name = "SeriesPanel";
            this.SeriesPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("SeriesPanel.RightToLeft")));
            this.SeriesPanel.Size = ((System.Drawing.Size)(resources.GetObject("SeriesPanel.Size")));
            this.SeriesPanel.TabIndex = ((int)(resources.GetObject("SeriesPanel.TabIndex")));
            this.SeriesPanel.Text = resources.GetString("SeriesPanel.Text");
            this.SeriesPanel.Visible = ((bool)(resources.GetObject("SeriesPanel.Visible")));
            // 
            // StationNoPanel
            // 
            this.StationNoPanel.AccessibleDescription = resources.GetString("StationNoPanel.AccessibleDescription");
            this.StationNoPanel.AccessibleName = resources.GetString("StationNoPanel.AccessibleName");
            this.StationNoPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("StationNoPanel.Anchor")));
            this.StationNoPanel.AutoScroll = ((bool)(resources.GetObject("StationNoPanel.AutoScroll")));
            this.StationNoPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("StationNoPanel.AutoScrollMargin")));
            this.StationNoPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("StationNoPanel.AutoScrollMinSize")));
            this.StationNoPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("StationNoPanel.BackgroundImage")));
            this.StationNoPanel.Controls.Add(this.StaNoNumericUpDown);
            this.StationNoPanel.Controls.Add(this.StationNoLabel);
            this.StationNoPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("StationNoPanel.Dock")));
            this.StationNoPanel.Enabled = ((bool)(resources.GetObject("StationNoPanel.Enabled")));
            this.StationNoPanel.Font = ((System.Drawing.Font)(resources.GetObject("StationNoPanel.Font")));
            this.StationNoPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("StationNoPanel.ImeMode")));
            this.StationNoPanel.Location = ((System.Drawing.Point)(resources.GetObject("StationNoPanel.Location")));
            this.StationNoPanel.Name = "StationNoPanel";
            this.StationNoPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("StationNoPanel.RightToLeft")));
            this.StationNoPanel.Size = ((System.Drawing.Size)(resources.GetObject("StationNoPanel.Size")));
            this.StationNoPanel.TabIndex = ((int)(resources.GetObject("StationNoPanel.TabIndex")));
            this.StationNoPanel.Text = resources.GetString("StationNoPanel.Text");
            this.StationNoPanel.Visible = ((bool)(resources.GetObject("StationNoPanel.Visible")));
            // 
            // WarningLabel
            // 
            this.WarningLabel.AccessibleDescription = resources.GetString("WarningLabel.AccessibleDescription");
            this.WarningLabel.AccessibleName = resources.GetString("WarningLabel.AccessibleName");
            this.WarningLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("WarningLabel.Anchor")));
            this.WarningLabel.AutoSize = ((bool)(resources.GetObject("WarningLabel.AutoSize")));
            this.WarningLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("WarningLabel.Dock")));
            this.WarningLabel.Enabled = ((bool)(resources.GetObject("WarningLabel.Enabled")));
            this.WarningLabel.Font = ((System.Drawing.Font)(resources.GetObject("WarningLabel.Font")));
            this.WarningLabel.Image = ((System.Drawing.Image)(resources.GetObject("WarningLabel.Image")));
            this.WarningLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("WarningLabel.ImageAlign")));
            this.WarningLabel.ImageIndex = ((int)(resources.GetObject("WarningLabel.ImageIndex")));
            this.WarningLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("WarningLabel.ImeMode")));
            this.WarningLabel.Location = ((System.Drawing.Point)(resources.GetObject("WarningLabel.Location")));
            this.WarningLabel.Name = "WarningLabel";
            this.WarningLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("WarningLabel.RightToLeft")));
            this.WarningLabel.Size = ((System.Drawing.Size)(resources.GetObject("WarningLabel.Size")));
            this.WarningLabel.TabIndex = ((int)(resources.GetObject("WarningLabel.TabIndex")));
            this.WarningLabel.Text = resources.GetString("WarningLabel.Text");
            this.WarningLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("WarningLabel.TextAlign")));
            this.WarningLabel.Visible = ((bool)(resources.GetObject("WarningLabel.Visible")));
            // 
            // $this
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.WarningLabel);
            this.Controls.Add(this.StationNoPanel);
            this.Controls.Add(this.DefaultButton);
            this.Controls.Add(this.SeriesPanel);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "MachineControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            ((System.ComponentModel.ISupportInitialize)(this.StaNoNumericUpDown)).EndInit();
            this.SeriesPanel.ResumeLayout(false);
            this.StationNoPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    #endregion

    /// コントロール データの交換、検証を行う。
        public override uint DoDataExchange( bool bSave )
		{
			// The three buttons share one key, with T, V and EX passing "0", "1" and "2" as their
			// values.
			DDX_Radio( bSave, TRadioButton, string.Format("[node],{0}", "model"), "0" );
			DDX_Radio( bSave, VRadioButton, string.Format("[node],{0}", "model"), "1" );
			DDX_Radio( bSave, EXRadioButton, string.Format("[node],{0}", "model"), "2" );
			// InitializeComponent limits the spinner to 1–32 and starts it at 1.
			DDX_Text( bSave, StaNoNumericUpDown, string.Format("[node],{0}", "StationNo") );
			
			return 0;
		}

    /// デフォルト値に戻す
		private void DefaultButton_Click(object sender, System.EventArgs e)
		{
            SetDefaultValue( true );
		}
	}
}
