namespace KNNogginB {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AboutBox1 : Form {
        
        private System.ComponentModel.IContainer components;
        
        private Label _LabelProductName;
        
        private Label _LabelVersion;
        
        private Button _OKButton;
        
        [DebuggerNonUserCode()]
        public AboutBox1() {
            this.Load += new EventHandler(this.AboutBox1_Load);
            this.InitializeComponent();
        }
        
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if ((disposing && (this.components != null))) {
                    this.components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        internal virtual Label LabelProductName {
            [DebuggerNonUserCode()]
            get {
                return this._LabelProductName;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._LabelProductName = value;
            }
        }
        
        internal virtual Label LabelVersion {
            [DebuggerNonUserCode()]
            get {
                return this._LabelVersion;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._LabelVersion = value;
            }
        }
        
        internal virtual Button OKButton {
            [DebuggerNonUserCode()]
            get {
                return this._OKButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.OKButton_Click);
                if ((this._OKButton != null)) {
                    this._OKButton.Click -= clickEventHandler;
                }
                this._OKButton = value;
                if ((this._OKButton != null)) {
                    this._OKButton.Click += clickEventHandler;
                }
            }
        }
        
        [DebuggerStepThrough()]
        private void InitializeComponent() {
            this.LabelProductName = new Label();
            this.LabelVersion = new Label();
            this.OKButton = new Button();
            this.SuspendLayout();
            // 
            // LabelProductName
            // 
            this.LabelProductName.AutoSize = true;
            this.LabelProductName.Location = new System.Drawing.Point(12, 12);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.TabIndex = 0;
            // 
            // LabelVersion
            // 
            this.LabelVersion.AutoSize = true;
            this.LabelVersion.Location = new System.Drawing.Point(12, 36);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.TabIndex = 1;
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(197, 68);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "&OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 103);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.LabelProductName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
