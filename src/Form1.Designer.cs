namespace KNNogginB {
    using Microsoft.VisualBasic;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form {
        
        private System.ComponentModel.IContainer components;
        
        private MenuStrip _MenuStrip1;
        
        private ToolStripMenuItem _FileToolStripMenuItem;
        
        private ToolStripMenuItem _ExitToolStripMenuItem;
        
        private ToolStripMenuItem _HelpToolStripMenuItem;
        
        private ToolStripMenuItem _AboutKidsMivoBexNogginBrowserToolStripMenuItem;
        
        private ToolStripMenuItem _KidsMivoBexWebsiteHomeToolStripMenuItem;
        
        private GroupBox _GroupBox1;
        
        private Button _btnRefresh;
        
        private Button _btnStop;
        
        private Button _btnForward;
        
        private Button _btnBack;
        
        private Button _btnHome;
        
        private WebBrowser _WebBrowser1;
        
        private GroupBox _GroupBox2;
        
        private ProgressBar _ProgressBar1;
        
        private Label _Label1;
        
        private Label _Label2;
        
        private Button _Button1;
        
        private Button _Button2;
        
        private Button _Button3;
        
        private Button _Button4;
        
        private Button _Button5;
        
        private Button _Button6;
        
        private Button _Button7;
        
        private Button _Button8;
        
        private Button _Button9;
        
        private Button _Button10;
        
        private Button _Button11;
        
        private Button _Button12;
        
        private Button _Button13;
        
        private ComboBox _ComboBox1;
        
        private Button _btnGo;
        
        private Label _Label3;
        
        private Label _Label4;
        
        [DebuggerNonUserCode()]
        public Form1() {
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
        
        internal virtual MenuStrip MenuStrip1 {
            [DebuggerNonUserCode()]
            get {
                return this._MenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._MenuStrip1 = value;
            }
        }
        
        internal virtual ToolStripMenuItem FileToolStripMenuItem {
            [DebuggerNonUserCode()]
            get {
                return this._FileToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._FileToolStripMenuItem = value;
            }
        }
        
        internal virtual ToolStripMenuItem ExitToolStripMenuItem {
            [DebuggerNonUserCode()]
            get {
                return this._ExitToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.ExitToolStripMenuItem_Click);
                if ((this._ExitToolStripMenuItem != null)) {
                    this._ExitToolStripMenuItem.Click -= clickEventHandler;
                }
                this._ExitToolStripMenuItem = value;
                if ((this._ExitToolStripMenuItem != null)) {
                    this._ExitToolStripMenuItem.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual ToolStripMenuItem HelpToolStripMenuItem {
            [DebuggerNonUserCode()]
            get {
                return this._HelpToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._HelpToolStripMenuItem = value;
            }
        }
        
        internal virtual ToolStripMenuItem AboutKidsMivoBexNogginBrowserToolStripMenuItem {
            [DebuggerNonUserCode()]
            get {
                return this._AboutKidsMivoBexNogginBrowserToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.AboutKidsMivoBexNogginBrowserToolStripMenuItem_Click);
                if ((this._AboutKidsMivoBexNogginBrowserToolStripMenuItem != null)) {
                    this._AboutKidsMivoBexNogginBrowserToolStripMenuItem.Click -= clickEventHandler;
                }
                this._AboutKidsMivoBexNogginBrowserToolStripMenuItem = value;
                if ((this._AboutKidsMivoBexNogginBrowserToolStripMenuItem != null)) {
                    this._AboutKidsMivoBexNogginBrowserToolStripMenuItem.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual ToolStripMenuItem KidsMivoBexWebsiteHomeToolStripMenuItem {
            [DebuggerNonUserCode()]
            get {
                return this._KidsMivoBexWebsiteHomeToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.KidsMivoBexWebsiteHomeToolStripMenuItem_Click);
                if ((this._KidsMivoBexWebsiteHomeToolStripMenuItem != null)) {
                    this._KidsMivoBexWebsiteHomeToolStripMenuItem.Click -= clickEventHandler;
                }
                this._KidsMivoBexWebsiteHomeToolStripMenuItem = value;
                if ((this._KidsMivoBexWebsiteHomeToolStripMenuItem != null)) {
                    this._KidsMivoBexWebsiteHomeToolStripMenuItem.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual GroupBox GroupBox1 {
            [DebuggerNonUserCode()]
            get {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._GroupBox1 = value;
            }
        }
        
        internal virtual Button btnRefresh {
            [DebuggerNonUserCode()]
            get {
                return this._btnRefresh;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.btnRefresh_Click);
                if ((this._btnRefresh != null)) {
                    this._btnRefresh.Click -= clickEventHandler;
                }
                this._btnRefresh = value;
                if ((this._btnRefresh != null)) {
                    this._btnRefresh.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button btnStop {
            [DebuggerNonUserCode()]
            get {
                return this._btnStop;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.btnStop_Click);
                if ((this._btnStop != null)) {
                    this._btnStop.Click -= clickEventHandler;
                }
                this._btnStop = value;
                if ((this._btnStop != null)) {
                    this._btnStop.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button btnForward {
            [DebuggerNonUserCode()]
            get {
                return this._btnForward;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.btnForward_Click);
                if ((this._btnForward != null)) {
                    this._btnForward.Click -= clickEventHandler;
                }
                this._btnForward = value;
                if ((this._btnForward != null)) {
                    this._btnForward.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button btnBack {
            [DebuggerNonUserCode()]
            get {
                return this._btnBack;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.btnBack_Click);
                if ((this._btnBack != null)) {
                    this._btnBack.Click -= clickEventHandler;
                }
                this._btnBack = value;
                if ((this._btnBack != null)) {
                    this._btnBack.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button btnHome {
            [DebuggerNonUserCode()]
            get {
                return this._btnHome;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.btnHome_Click);
                if ((this._btnHome != null)) {
                    this._btnHome.Click -= clickEventHandler;
                }
                this._btnHome = value;
                if ((this._btnHome != null)) {
                    this._btnHome.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual WebBrowser WebBrowser1 {
            [DebuggerNonUserCode()]
            get {
                return this._WebBrowser1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                WebBrowserProgressChangedEventHandler progressChangedEventHandler = new WebBrowserProgressChangedEventHandler(this.WebBrowser1_ProgressChanged);
                WebBrowserDocumentCompletedEventHandler documentCompletedEventHandler = new WebBrowserDocumentCompletedEventHandler(this.WebBrowser1_DocumentCompleted);
                if ((this._WebBrowser1 != null)) {
                    this._WebBrowser1.ProgressChanged -= progressChangedEventHandler;
                    this._WebBrowser1.DocumentCompleted -= documentCompletedEventHandler;
                }
                this._WebBrowser1 = value;
                if ((this._WebBrowser1 != null)) {
                    this._WebBrowser1.ProgressChanged += progressChangedEventHandler;
                    this._WebBrowser1.DocumentCompleted += documentCompletedEventHandler;
                }
            }
        }
        
        internal virtual GroupBox GroupBox2 {
            [DebuggerNonUserCode()]
            get {
                return this._GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._GroupBox2 = value;
            }
        }
        
        internal virtual ProgressBar ProgressBar1 {
            [DebuggerNonUserCode()]
            get {
                return this._ProgressBar1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._ProgressBar1 = value;
            }
        }
        
        internal virtual Label Label1 {
            [DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label1 = value;
            }
        }
        
        internal virtual Label Label2 {
            [DebuggerNonUserCode()]
            get {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label2 = value;
            }
        }
        
        internal virtual Button Button1 {
            [DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button1_Click);
                if ((this._Button1 != null)) {
                    this._Button1.Click -= clickEventHandler;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button2 {
            [DebuggerNonUserCode()]
            get {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button2_Click);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= clickEventHandler;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button3 {
            [DebuggerNonUserCode()]
            get {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button3_Click);
                if ((this._Button3 != null)) {
                    this._Button3.Click -= clickEventHandler;
                }
                this._Button3 = value;
                if ((this._Button3 != null)) {
                    this._Button3.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button4 {
            [DebuggerNonUserCode()]
            get {
                return this._Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button4_Click);
                if ((this._Button4 != null)) {
                    this._Button4.Click -= clickEventHandler;
                }
                this._Button4 = value;
                if ((this._Button4 != null)) {
                    this._Button4.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button5 {
            [DebuggerNonUserCode()]
            get {
                return this._Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button5_Click);
                if ((this._Button5 != null)) {
                    this._Button5.Click -= clickEventHandler;
                }
                this._Button5 = value;
                if ((this._Button5 != null)) {
                    this._Button5.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button6 {
            [DebuggerNonUserCode()]
            get {
                return this._Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button6_Click);
                if ((this._Button6 != null)) {
                    this._Button6.Click -= clickEventHandler;
                }
                this._Button6 = value;
                if ((this._Button6 != null)) {
                    this._Button6.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button7 {
            [DebuggerNonUserCode()]
            get {
                return this._Button7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button7_Click);
                if ((this._Button7 != null)) {
                    this._Button7.Click -= clickEventHandler;
                }
                this._Button7 = value;
                if ((this._Button7 != null)) {
                    this._Button7.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button8 {
            [DebuggerNonUserCode()]
            get {
                return this._Button8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button8_Click);
                if ((this._Button8 != null)) {
                    this._Button8.Click -= clickEventHandler;
                }
                this._Button8 = value;
                if ((this._Button8 != null)) {
                    this._Button8.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button9 {
            [DebuggerNonUserCode()]
            get {
                return this._Button9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button9_Click);
                if ((this._Button9 != null)) {
                    this._Button9.Click -= clickEventHandler;
                }
                this._Button9 = value;
                if ((this._Button9 != null)) {
                    this._Button9.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button10 {
            [DebuggerNonUserCode()]
            get {
                return this._Button10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button10_Click);
                if ((this._Button10 != null)) {
                    this._Button10.Click -= clickEventHandler;
                }
                this._Button10 = value;
                if ((this._Button10 != null)) {
                    this._Button10.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button11 {
            [DebuggerNonUserCode()]
            get {
                return this._Button11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button11_Click);
                if ((this._Button11 != null)) {
                    this._Button11.Click -= clickEventHandler;
                }
                this._Button11 = value;
                if ((this._Button11 != null)) {
                    this._Button11.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button12 {
            [DebuggerNonUserCode()]
            get {
                return this._Button12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button12_Click);
                if ((this._Button12 != null)) {
                    this._Button12.Click -= clickEventHandler;
                }
                this._Button12 = value;
                if ((this._Button12 != null)) {
                    this._Button12.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Button Button13 {
            [DebuggerNonUserCode()]
            get {
                return this._Button13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.Button13_Click);
                if ((this._Button13 != null)) {
                    this._Button13.Click -= clickEventHandler;
                }
                this._Button13 = value;
                if ((this._Button13 != null)) {
                    this._Button13.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual ComboBox ComboBox1 {
            [DebuggerNonUserCode()]
            get {
                return this._ComboBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                KeyEventHandler keyDownEventHandler = new KeyEventHandler(this.ComboBox1_KeyDown);
                if ((this._ComboBox1 != null)) {
                    this._ComboBox1.KeyDown -= keyDownEventHandler;
                }
                this._ComboBox1 = value;
                if ((this._ComboBox1 != null)) {
                    this._ComboBox1.KeyDown += keyDownEventHandler;
                }
            }
        }
        
        internal virtual Button btnGo {
            [DebuggerNonUserCode()]
            get {
                return this._btnGo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                EventHandler clickEventHandler = new EventHandler(this.btnGo_Click);
                if ((this._btnGo != null)) {
                    this._btnGo.Click -= clickEventHandler;
                }
                this._btnGo = value;
                if ((this._btnGo != null)) {
                    this._btnGo.Click += clickEventHandler;
                }
            }
        }
        
        internal virtual Label Label3 {
            [DebuggerNonUserCode()]
            get {
                return this._Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label3 = value;
            }
        }
        
        internal virtual Label Label4 {
            [DebuggerNonUserCode()]
            get {
                return this._Label4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set {
                this._Label4 = value;
            }
        }
        
        [DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.MenuStrip1 = new MenuStrip();
            this.FileToolStripMenuItem = new ToolStripMenuItem();
            this.ExitToolStripMenuItem = new ToolStripMenuItem();
            this.HelpToolStripMenuItem = new ToolStripMenuItem();
            this.AboutKidsMivoBexNogginBrowserToolStripMenuItem = new ToolStripMenuItem();
            this.KidsMivoBexWebsiteHomeToolStripMenuItem = new ToolStripMenuItem();
            this.GroupBox1 = new GroupBox();
            this.btnRefresh = new Button();
            this.btnStop = new Button();
            this.btnForward = new Button();
            this.btnBack = new Button();
            this.btnHome = new Button();
            this.WebBrowser1 = new WebBrowser();
            this.GroupBox2 = new GroupBox();
            this.Label4 = new Label();
            this.ProgressBar1 = new ProgressBar();
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.Button1 = new Button();
            this.Button2 = new Button();
            this.Button3 = new Button();
            this.Button4 = new Button();
            this.Button5 = new Button();
            this.Button6 = new Button();
            this.Button7 = new Button();
            this.Button8 = new Button();
            this.Button9 = new Button();
            this.Button10 = new Button();
            this.Button11 = new Button();
            this.Button12 = new Button();
            this.Button13 = new Button();
            this.ComboBox1 = new ComboBox();
            this.btnGo = new Button();
            this.Label3 = new Label();
            this.MenuStrip1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] {
                        this.FileToolStripMenuItem,
                        this.HelpToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(892, 24);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                        this.ExitToolStripMenuItem});
            this.FileToolStripMenuItem.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(38, 20);
            this.FileToolStripMenuItem.Text = "&File";
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(96, 22);
            this.ExitToolStripMenuItem.Text = "&Exit";
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                        this.AboutKidsMivoBexNogginBrowserToolStripMenuItem,
                        this.KidsMivoBexWebsiteHomeToolStripMenuItem});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.HelpToolStripMenuItem.Text = "&Help";
            // 
            // AboutKidsMivoBexNogginBrowserToolStripMenuItem
            // 
            this.AboutKidsMivoBexNogginBrowserToolStripMenuItem.Name = "AboutKidsMivoBexNogginBrowserToolStripMenuItem";
            this.AboutKidsMivoBexNogginBrowserToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.AboutKidsMivoBexNogginBrowserToolStripMenuItem.Text = "&About Kids MivoBex Noggin Browser";
            // 
            // KidsMivoBexWebsiteHomeToolStripMenuItem
            // 
            this.KidsMivoBexWebsiteHomeToolStripMenuItem.Name = "KidsMivoBexWebsiteHomeToolStripMenuItem";
            this.KidsMivoBexWebsiteHomeToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.KidsMivoBexWebsiteHomeToolStripMenuItem.Text = "&Kids MivoBex Website Home";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnRefresh);
            this.GroupBox1.Controls.Add(this.btnStop);
            this.GroupBox1.Controls.Add(this.btnForward);
            this.GroupBox1.Controls.Add(this.btnBack);
            this.GroupBox1.Controls.Add(this.btnHome);
            this.GroupBox1.Location = new System.Drawing.Point(0, 27);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(419, 45);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.Location = new System.Drawing.Point(333, 13);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 7;
            this.btnRefresh.Text = "R&efresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            // 
            // btnStop
            // 
            this.btnStop.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStop.Location = new System.Drawing.Point(252, 13);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 6;
            this.btnStop.Text = "&Stop";
            this.btnStop.UseVisualStyleBackColor = true;
            // 
            // btnForward
            // 
            this.btnForward.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnForward.Location = new System.Drawing.Point(171, 13);
            this.btnForward.Name = "btnForward";
            this.btnForward.Size = new System.Drawing.Size(75, 23);
            this.btnForward.TabIndex = 5;
            this.btnForward.Text = "Fo&rward";
            this.btnForward.UseVisualStyleBackColor = true;
            // 
            // btnBack
            // 
            this.btnBack.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.Location = new System.Drawing.Point(90, 13);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(75, 23);
            this.btnBack.TabIndex = 4;
            this.btnBack.Text = "&Back";
            this.btnBack.UseVisualStyleBackColor = true;
            // 
            // btnHome
            // 
            this.btnHome.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHome.Location = new System.Drawing.Point(9, 13);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(75, 23);
            this.btnHome.TabIndex = 3;
            this.btnHome.Text = "H&ome";
            this.btnHome.UseVisualStyleBackColor = true;
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.WebBrowser1.Location = new System.Drawing.Point(87, 78);
            this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.ScriptErrorsSuppressed = true;
            this.WebBrowser1.Size = new System.Drawing.Size(805, 579);
            this.WebBrowser1.TabIndex = 2;
            this.WebBrowser1.Url = new System.Uri("http://www.noggin.com/games/", System.UriKind.Absolute);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Controls.Add(this.ProgressBar1);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Location = new System.Drawing.Point(434, 27);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(458, 45);
            this.GroupBox2.TabIndex = 3;
            this.GroupBox2.TabStop = false;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new System.Drawing.Point(6, 27);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(0, 15);
            this.Label4.TabIndex = 22;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ProgressBar1.BackColor = System.Drawing.Color.DarkGray;
            this.ProgressBar1.ForeColor = System.Drawing.Color.SteelBlue;
            this.ProgressBar1.Location = new System.Drawing.Point(69, 13);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(377, 10);
            this.ProgressBar1.Step = 1;
            this.ProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.ProgressBar1.TabIndex = 1;
            // 
            // Label1
            // 
            this.Label1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(6, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(40, 15);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Status";
            // 
            // Label2
            // 
            this.Label2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new System.Drawing.Point(440, 4);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(48, 15);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "Address";
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button1.Image = ((System.Drawing.Image)(resources.GetObject("Button1.Image")));
            this.Button1.Location = new System.Drawing.Point(6, 78);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 39);
            this.Button1.TabIndex = 6;
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button2.Image = ((System.Drawing.Image)(resources.GetObject("Button2.Image")));
            this.Button2.Location = new System.Drawing.Point(6, 123);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(75, 39);
            this.Button2.TabIndex = 7;
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button3.Image = ((System.Drawing.Image)(resources.GetObject("Button3.Image")));
            this.Button3.Location = new System.Drawing.Point(6, 168);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(75, 39);
            this.Button3.TabIndex = 8;
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button4.Image = ((System.Drawing.Image)(resources.GetObject("Button4.Image")));
            this.Button4.Location = new System.Drawing.Point(6, 213);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(75, 39);
            this.Button4.TabIndex = 9;
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            this.Button5.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button5.Image = ((System.Drawing.Image)(resources.GetObject("Button5.Image")));
            this.Button5.Location = new System.Drawing.Point(6, 258);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(75, 39);
            this.Button5.TabIndex = 10;
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            this.Button6.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button6.Image = ((System.Drawing.Image)(resources.GetObject("Button6.Image")));
            this.Button6.Location = new System.Drawing.Point(6, 303);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(75, 39);
            this.Button6.TabIndex = 11;
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button7.Image = ((System.Drawing.Image)(resources.GetObject("Button7.Image")));
            this.Button7.Location = new System.Drawing.Point(6, 348);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(75, 39);
            this.Button7.TabIndex = 12;
            this.Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            this.Button8.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button8.Image = ((System.Drawing.Image)(resources.GetObject("Button8.Image")));
            this.Button8.Location = new System.Drawing.Point(6, 393);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(75, 39);
            this.Button8.TabIndex = 13;
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            this.Button9.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button9.Image = ((System.Drawing.Image)(resources.GetObject("Button9.Image")));
            this.Button9.Location = new System.Drawing.Point(6, 438);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(75, 39);
            this.Button9.TabIndex = 14;
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            this.Button10.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button10.Image = ((System.Drawing.Image)(resources.GetObject("Button10.Image")));
            this.Button10.Location = new System.Drawing.Point(6, 483);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(75, 39);
            this.Button10.TabIndex = 15;
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            this.Button11.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button11.Image = ((System.Drawing.Image)(resources.GetObject("Button11.Image")));
            this.Button11.Location = new System.Drawing.Point(6, 528);
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(75, 39);
            this.Button11.TabIndex = 16;
            this.Button11.UseVisualStyleBackColor = true;
            // 
            // Button12
            // 
            this.Button12.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button12.Image = ((System.Drawing.Image)(resources.GetObject("Button12.Image")));
            this.Button12.Location = new System.Drawing.Point(6, 573);
            this.Button12.Name = "Button12";
            this.Button12.Size = new System.Drawing.Size(75, 39);
            this.Button12.TabIndex = 17;
            this.Button12.UseVisualStyleBackColor = true;
            // 
            // Button13
            // 
            this.Button13.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button13.Image = ((System.Drawing.Image)(resources.GetObject("Button13.Image")));
            this.Button13.Location = new System.Drawing.Point(6, 618);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(75, 39);
            this.Button13.TabIndex = 18;
            this.Button13.UseVisualStyleBackColor = true;
            // 
            // ComboBox1
            // 
            this.ComboBox1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new System.Drawing.Point(503, 2);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(297, 21);
            this.ComboBox1.TabIndex = 19;
            // 
            // btnGo
            // 
            this.btnGo.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnGo.Font = new System.Drawing.Font("Comic Sans MS", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGo.Location = new System.Drawing.Point(806, 0);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(75, 23);
            this.btnGo.TabIndex = 20;
            this.btnGo.Text = "&Go";
            this.btnGo.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(84, 660);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(0, 13);
            this.Label3.TabIndex = 21;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 662);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.Button13);
            this.Controls.Add(this.Button12);
            this.Controls.Add(this.Button11);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.MenuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kids MivoBex Noggin Browser";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
