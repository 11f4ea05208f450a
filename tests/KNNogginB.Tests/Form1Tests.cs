/*
 * Drives the main form through its buttons, menu items, address box and protected handlers called
 * by reflection, and checks the address box, title, progress bar and status label after each load.
 * Every wait pumps the Windows Forms message loop on the test thread, because loads finish from a
 * timer tick. Load wraps an action in a DocumentCompleted wait, and Open gives each test a form
 * whose start page has already completed.
 */
namespace KNNogginB.Tests {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    // Runs under Xvfb with MONO_BROWSER_ENGINE=webkit, the page-engine stand-in beside the tests.
    public class Form1Tests {

        private const string Games = "http://www.noggin.com/games/";
        private const string Button1Page = "http://www.noggin.com/games/dora/doragarden/";
        private const string Button2Page = "http://www.noggin.com/games/diego/diego_rainforest/";

        /// <summary>
        /// Checks the condition, fails once ten seconds have passed, and otherwise runs pending
        /// messages so that timer ticks and control events can fire, then sleeps 5 ms so the loop
        /// does not spin.
        /// </summary>
        private static void WaitUntil(Func<bool> done) {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done()) {
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(10), "timed out");
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Waits a fixed time while still handling messages; the ten-second limit in WaitUntil also
        /// bounds it.
        /// </summary>
        private static void Pump(int milliseconds) {
            Stopwatch watch = Stopwatch.StartNew();
            WaitUntil(() => watch.ElapsedMilliseconds > milliseconds);
        }

        // Does what act does and waits until the page it opens is completed.
        private static void Load(Form1 form, Action act) {
            bool completed = false;
            WebBrowserDocumentCompletedEventHandler handler = (s, e) => completed = true;
            // The handler is attached before the action so that a completion raised during it is
            // seen, and it is detached afterwards so that later loads in the same test leave this
            // flag alone.
            form.WebBrowser1.DocumentCompleted += handler;
            act();
            WaitUntil(() => completed);
            form.WebBrowser1.DocumentCompleted -= handler;
        }

        // The main window, once the page that the designer's Url starts is loaded.
        private static Form1 Open() {
            Form1 form = new Form1();
            Load(form, form.Show);
            return form;
        }

        /// <summary>
        /// A finished page must appear both in the address box and as the window title.
        /// </summary>
        private static void AssertPage(Form1 form, string url) {
            Assert.Equal(url, form.ComboBox1.Text);
            Assert.Equal(url, form.Text);
        }

        private static void PressKey(Control control, Keys key) {
            // Calls the protected OnKeyDown, which raises the KeyDown handlers without needing
            // focus or a real keystroke.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        private static void ReportProgress(Form1 form, long current, long maximum) {
            // Raises ProgressChanged through the protected OnProgressChanged, so that values
            // outside what the engine reports can be fed to the form.
            typeof(WebBrowser).GetMethod("OnProgressChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.WebBrowser1, new object[] { new WebBrowserProgressChangedEventArgs(current, maximum) });
        }

        [Fact]
        public void MainWindowOpensWithItsTitle() {
            using (Form1 form = new Form1()) {
                form.Show();
                Assert.True(form.Visible);
                Assert.Equal("Kids MivoBex Noggin Browser", form.Text);
            }
        }

        [Fact]
        public void AboutShowsTheProductAndOpensAgainAfterClosing() {
            using (Form1 form = new Form1()) {
                form.Show();
                form.AboutKidsMivoBexNogginBrowserToolStripMenuItem.PerformClick();
                // The default-instance accessor; after OK closes and disposes this dialog, the
                // second menu click must still show a usable one.
                AboutBox1 about = My.MyProject.Forms.AboutBox1;
                Assert.True(about.Visible);
                Assert.Equal("About Kids MivoBex Noggin Browser", about.Text);
                Assert.Equal("Kids MivoBex Noggin Browser", about.LabelProductName.Text);
                // Comes from the assembly version, as AboutBox1_Load formats it.
                Assert.Equal("Version 1.0.0.0", about.LabelVersion.Text);
                about.OKButton.PerformClick();
                Assert.True(about.IsDisposed);
                form.AboutKidsMivoBexNogginBrowserToolStripMenuItem.PerformClick();
                Assert.True(My.MyProject.Forms.AboutBox1.Visible);
                My.MyProject.Forms.AboutBox1.Close();
            }
        }

        [Fact]
        public void ExitClosesTheMainWindow() {
            // No using block here: Exit itself must dispose the form.
            Form1 form = new Form1();
            form.Show();
            form.ExitToolStripMenuItem.PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SideButtonOpensItsPage() {
            using (Form1 form = Open()) {
                AssertPage(form, Games);
                Load(form, form.Button1.PerformClick);
                AssertPage(form, Button1Page);
            }
        }

        [Fact]
        public void HomeOpensTheGamesPage() {
            using (Form1 form = Open()) {
                Load(form, form.Button1.PerformClick);
                Load(form, form.btnHome.PerformClick);
                AssertPage(form, Games);
            }
        }

        [Fact]
        public void GoOpensTheTypedAddress() {
            using (Form1 form = Open()) {
                form.ComboBox1.Text = "www.homepage.example/games";
                Load(form, form.btnGo.PerformClick);
                AssertPage(form, "http://www.homepage.example/games");
            }
        }

        [Fact]
        public void EnterInTheAddressBoxOpensIt() {
            using (Form1 form = Open()) {
                bool navigating = false;
                form.WebBrowser1.Navigating += (s, e) => navigating = true;
                form.ComboBox1.Text = "http://www.homepage.example/";
                // A key other than Enter must not start any navigation, and this is checked before
                // any messages are pumped.
                PressKey(form.ComboBox1, Keys.A);
                Assert.False(navigating);
                Load(form, () => PressKey(form.ComboBox1, Keys.Return));
                AssertPage(form, "http://www.homepage.example/");
            }
        }

        [Fact]
        public void BackThenForward() {
            using (Form1 form = Open()) {
                Load(form, form.Button1.PerformClick);
                Load(form, form.Button2.PerformClick);
                // History is now the games page, Button1Page and Button2Page with the third
                // current, so Back lands on the second entry and Forward on the third.
                Load(form, form.btnBack.PerformClick);
                AssertPage(form, Button1Page);
                Load(form, form.btnForward.PerformClick);
                AssertPage(form, Button2Page);
            }
        }

        [Fact]
        public void RefreshReloadsTheSamePage() {
            using (Form1 form = Open()) {
                Load(form, form.Button1.PerformClick);
                // Clearing the box shows that Refresh reloads the current history entry, not the
                // typed text.
                form.ComboBox1.Text = "";
                Load(form, form.btnRefresh.PerformClick);
                AssertPage(form, Button1Page);
            }
        }

        [Fact]
        public void StopDuringALoadLeavesThePreviousPage() {
            using (Form1 form = Open()) {
                Load(form, form.Button1.PerformClick);
                bool completed = false;
                form.WebBrowser1.DocumentCompleted += (s, e) => completed = true;
                form.Button2.PerformClick();
                // Stop cancels the pending tick, so the load of Button2Page never completes; 500
                // ms is well past the 100 ms it would have taken.
                form.btnStop.PerformClick();
                Pump(500);
                Assert.False(completed);
                Assert.Equal(new Uri(Button1Page), form.WebBrowser1.Url);
                AssertPage(form, Button1Page);
            }
        }

        [Fact]
        public void WebsiteHomeMenuItemOpensTheWebsite() {
            using (Form1 form = Open()) {
                Load(form, form.KidsMivoBexWebsiteHomeToolStripMenuItem.PerformClick);
                AssertPage(form, "http://www.homepage.example/");
            }
        }

        [Fact]
        public void ProgressBarAndStatusFollowALoad() {
            using (Form1 form = Open()) {
                form.Button1.PerformClick();
                // Checked before any pumping: starting the load already reports progress 0 and a
                // status that names the address.
                Assert.Equal(0, form.ProgressBar1.Value);
                Assert.Contains(Button1Page, form.Label4.Text);
                WaitUntil(() => form.ProgressBar1.Value > 0);
                // Completion reports full progress, so the first nonzero value is the maximum.
                Assert.Equal(form.ProgressBar1.Maximum, form.ProgressBar1.Value);
                Assert.True(form.ProgressBar1.Maximum > 0);
            }
        }

        [Fact]
        public void ProgressOutsideTheRangeIsClamped() {
            using (Form1 form = Open()) {
                // -1 must clamp to 0, and 150 out of 100 must clamp to the maximum, 100.
                ReportProgress(form, -1, 100);
                Assert.Equal(0, form.ProgressBar1.Value);
                ReportProgress(form, 150, 100);
                Assert.Equal(100, form.ProgressBar1.Value);
            }
        }
    }
}
