// Stand-in for the page engine that Mono's System.Windows.Forms.WebBrowser loads when
// MONO_BROWSER_ENGINE=webkit (assembly mono-webkit, type Mono.WebKit.WebBrowser).
// It draws no page and fetches nothing: it keeps the address, the history and the
// events of a load, so that the program's navigation runs under Mono.
namespace Mono.WebKit {
    using System;
    using System.Collections.Generic;
    using Mono.WebBrowser;
    using Mono.WebBrowser.DOM;

    public class WebBrowser : IWebBrowser, INavigation {

        private const int MaxProgress = 100;

        private readonly Document document = new Document();

        private readonly List<string> history = new List<string>();

        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        private int current = -1;

        private string loading;

        // The history index that the load in flight lands on; -1 for a new page.
        private int loadingIndex;

        public WebBrowser() {
            // Each load completes one 100 ms tick after it starts, whatever the address, and never
            // fails; a real engine finishes only when the page has arrived or the load has failed.
            this.timer.Interval = 100;
            this.timer.Tick += new EventHandler(this.Complete);
        }

        /// <summary>
        /// Ignores the handle and size and reports success; a real engine attaches its view to that
        /// handle.
        /// </summary>
        public bool Load(IntPtr handle, int width, int height) {
            return true;
        }

        public IDocument Document {
            get { return this.document; }
        }

        public INavigation Navigation {
            get { return this; }
        }

        public bool CanGoBack {
            get { return this.current > 0; }
        }

        public bool CanGoForward {
            get { return this.current < this.history.Count - 1; }
        }

        public int HistoryCount {
            get { return this.history.Count; }
        }

        public void Go(string url) {
            url = (url ?? "").Trim();
            if (url.Length == 0) {
                url = "about:blank";
            }
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.Absolute, out uri)) {
                uri = new Uri("http://" + url);
            }
            this.Start(uri.AbsoluteUri, -1);
        }

        /// <summary>
        /// Drops the flags, unlike a real engine, which loads according to them.
        /// </summary>
        public void Go(string url, LoadFlags flags) {
            this.Go(url);
        }

        public bool Back() {
            if (!this.CanGoBack) {
                return false;
            }
            this.Start(this.history[this.current - 1], this.current - 1);
            return true;
        }

        public bool Forward() {
            if (!this.CanGoForward) {
                return false;
            }
            this.Start(this.history[this.current + 1], this.current + 1);
            return true;
        }

        public void Reload() {
            if (this.current >= 0) {
                this.Start(this.history[this.current], this.current);
            }
        }

        public void Reload(ReloadOption option) {
            this.Reload();
        }

        public void Stop() {
            this.timer.Stop();
            this.loading = null;
        }

        public void Shutdown() {
            this.Stop();
            this.timer.Dispose();
        }

        private void Start(string url, int index) {
            this.loading = url;
            this.loadingIndex = index;
            if (this.LoadStarted != null) {
                this.LoadStarted(this, new LoadStartedEventArgs(url, ""));
            }
            if (this.StatusChanged != null) {
                this.StatusChanged(this, new StatusChangedEventArgs("Loading " + url, 0));
            }
            if (this.ProgressChanged != null) {
                this.ProgressChanged(this, new ProgressChangedEventArgs(0, MaxProgress));
            }
            this.timer.Stop();
            this.timer.Start();
        }

        private void Complete(object sender, EventArgs e) {
            this.timer.Stop();
            string url = this.loading;
            this.loading = null;
            if (this.loadingIndex < 0) {
                this.history.RemoveRange(this.current + 1, this.history.Count - this.current - 1);
                this.history.Add(url);
                this.current = this.history.Count - 1;
            }
            else {
                this.current = this.loadingIndex;
            }
            this.document.Url = url;
            if (this.LoadCommited != null) {
                this.LoadCommited(this, new LoadCommitedEventArgs(url));
            }
            if (this.ProgressChanged != null) {
                this.ProgressChanged(this, new ProgressChangedEventArgs(MaxProgress, MaxProgress));
            }
            if (this.StatusChanged != null) {
                this.StatusChanged(this, new StatusChangedEventArgs("Done", 0));
            }
            if (this.LoadFinished != null) {
                this.LoadFinished(this, new LoadFinishedEventArgs(url));
            }
        }

        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event StatusChangedEventHandler StatusChanged;
        public event LoadFinishedEventHandler LoadFinished;

        // The rest of the interfaces: the plainest bodies.
        public bool Initialized { get { return true; } }
        public IWindow Window { get { return null; } }
        public bool Offline { get; set; }
        public void Activate() { }
        public void Deactivate() { }
        /// <summary>
        /// Runs no script, unlike a real engine.
        /// </summary>
        public void ExecuteScript(string script) { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        /// <summary>
        /// The Render overloads show nothing, where a real engine displays the given content.
        /// </summary>
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void Resize(int width, int height) { }
        /// <summary>
        /// These history jumps and Home do nothing here, while a real engine moves to that entry or
        /// to its home page.
        /// </summary>
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        public void Home() { }
        /// <summary>
        /// Declared but never raised, so handlers on these events never run; a real engine raises
        /// them on page activity.
        /// </summary>
        public event AlertEventHandler Alert;
        public event ContextMenuEventHandler ContextMenuShown;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event EventHandler Focus;
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event NodeEventHandler MouseClick;
        public event NodeEventHandler MouseDoubleClick;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseUp;
        public event NavigationRequestedEventHandler NavigationRequested;
        public event SecurityChangedEventHandler SecurityChanged;
    }

    // The current page: only its URL is kept.
    public class Document : IDocument {

        public string Url { get; internal set; }

        // The rest of the interfaces: the plainest bodies.
        public IAttribute CreateAttribute(string name) { return null; }
        /// <summary>
        /// Lookups and node creation give null here, while a real engine returns nodes of the
        /// loaded page.
        /// </summary>
        public IElement CreateElement(string tagName) { return null; }
        public IElement GetElement(int x, int y) { return null; }
        public IElement GetElementById(string id) { return null; }
        public IElementCollection GetElementsByTagName(string id) { return null; }
        public string InvokeScript(string script) { return null; }
        public void Write(string text) { }
        public IElement Active { get { return null; } }
        public string ActiveLinkColor { get; set; }
        public IElementCollection Anchors { get { return null; } }
        public IElementCollection Applets { get { return null; } }
        public string BackColor { get; set; }
        public string Background { get; set; }
        public IElement Body { get { return null; } }
        public string Charset { get; set; }
        public string Cookie { get; set; }
        public IDocumentType DocType { get { return null; } }
        public IElement DocumentElement { get { return null; } }
        public string Domain { get { return null; } }
        public string ForeColor { get; set; }
        public IElementCollection Forms { get { return null; } }
        public IElementCollection Images { get { return null; } }
        public IDOMImplementation Implementation { get { return null; } }
        public string LinkColor { get; set; }
        public IElementCollection Links { get { return null; } }
        public IStylesheetList Stylesheets { get { return null; } }
        public string Title { get; set; }
        public string VisitedLinkColor { get; set; }
        public IWindow Window { get { return null; } }
        public event EventHandler LoadStopped;
        public INode AppendChild(INode child) { return null; }
        public void AttachEventHandler(string eventName, Delegate handler) { }
        public void AttachEventHandler(string eventName, EventHandler handler) { }
        public void DetachEventHandler(string eventName, Delegate handler) { }
        public void DetachEventHandler(string eventName, EventHandler handler) { }
        public void FireEvent(string eventName) { }
        public INode InsertBefore(INode newChild, INode refChild) { return null; }
        public INode RemoveChild(INode child) { return null; }
        public INode ReplaceChild(INode newChild, INode oldChild) { return null; }
        public IntPtr AccessibleObject { get { return IntPtr.Zero; } }
        public IAttributeCollection Attributes { get { return null; } }
        public INodeList ChildNodes { get { return null; } }
        public INode FirstChild { get { return null; } }
        public INode LastChild { get { return null; } }
        public string LocalName { get { return null; } }
        public INode Next { get { return null; } }
        public IDocument Owner { get { return null; } }
        public INode Parent { get { return null; } }
        public INode Previous { get { return null; } }
        public NodeType Type { get { return NodeType.Document; } }
        public string Value { get; set; }
        public event NodeEventHandler Click;
        public event NodeEventHandler DoubleClick;
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseOver;
        public event NodeEventHandler MouseUp;
        public event NodeEventHandler OnBlur;
        public event NodeEventHandler OnFocus;
    }
}
