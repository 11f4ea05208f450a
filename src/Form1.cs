/*
 * Event handlers that drive a single WebBrowser control from the form's controls. Each handler is
 * attached by the matching property setter in the designer half of the class, so it fires only for
 * controls assigned through those properties. The toolbar buttons, the image buttons down the side
 * and the address box all send the browser somewhere. The browser's DocumentCompleted and
 * ProgressChanged events then feed back into the address box, the window title, the progress bar
 * and the status label.
 */
namespace KNNogginB {
    using System;
    using System.Windows.Forms;
    
    public partial class Form1 : Form {
        
        private void btnHome_Click(object sender, EventArgs e) {
            // Goes to the same address the designer sets as the browser's starting Url, so Home
            // returns to the first page shown.
            WebBrowser1.Navigate("http://www.noggin.com/games/");
        }
        
        private void btnBack_Click(object sender, EventArgs e) {
            WebBrowser1.GoBack();
        }
        
        private void btnForward_Click(object sender, EventArgs e) {
            WebBrowser1.GoForward();
        }

        private void btnStop_Click(object sender, EventArgs e) {
            WebBrowser1.Stop();
        }

        private void btnRefresh_Click(object sender, EventArgs e) {
            WebBrowser1.Refresh();
        }

        /// <summary>
        /// This parameterless overload is shared by the Go button and by Enter in the address box,
        /// so both navigate the same way without building event args. The text is passed to
        /// Navigate exactly as typed.
        /// </summary>
        private void btnGo_Click() {
            WebBrowser1.Navigate(ComboBox1.Text);
        }

        private void btnGo_Click(object sender, EventArgs e) {
            btnGo_Click();
        }

        private void WebBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) {
            // Uses WebBrowser1.Url rather than e.Url, so both the address box and the title show
            // the browser's current address.
            ComboBox1.Text = WebBrowser1.Url.ToString();
            this.Text = WebBrowser1.Url.ToString();
        }

        private void WebBrowser1_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e) {
            // Maximum is set before Value so the clamp uses the new range, because Value must lie
            // between Minimum and Maximum. For example, with MaximumProgress 100 and
            // CurrentProgress 150, Value becomes 100, and a negative CurrentProgress becomes 0.
            ProgressBar1.Maximum = System.Convert.ToInt32(Math.Max(0L, e.MaximumProgress));
            ProgressBar1.Value = System.Convert.ToInt32(Math.Min(Math.Max(0L, e.CurrentProgress), ProgressBar1.Maximum));
            Label4.Text = WebBrowser1.StatusText;
        }

        /// <summary>
        /// Buttons 1 to 13 show only images loaded from resources, so each handler's fixed address
        /// is the only tie between a button and its page.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/games/dora/doragarden/");
        }

        private void Button2_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/games/diego/diego_rainforest/");
        }

        private void Button3_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/games/missspider_dragonfly_derby/");
        }

        private void Button4_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/games/maxruby/toybowling/");
        }

        private void Button5_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/games/littlebill/bill_brainstorm/");
        }

        private void Button6_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/games/pinky/greatbigfancy/");
        }

        private void Button7_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/games/wonderpets/wond_seacreatures/");
        }

        private void Button8_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/games/backyardigans/by_beat/");
        }

        private void Button9_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/games/wubbzy/ring/");
        }

        private void Button10_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/shows/movemusic.php");
        }

        private void Button11_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/printables/");
        }

        private void Button12_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.noggin.com/schedule/");
        }

        private void Button13_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("https://secure.mynoggin.com/index.php");
        }

        private void KidsMivoBexWebsiteHomeToolStripMenuItem_Click(object sender, EventArgs e) {
            WebBrowser1.Navigate("http://www.homepage.example");
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e) {
            this.Close();
        }

        private void AboutKidsMivoBexNogginBrowserToolStripMenuItem_Click(object sender, EventArgs e) {
            // Show is modeless, so the browser stays usable while the about form is open.
            KNNogginB.My.MyProject.Forms.AboutBox1.Show();
        }

        private void ComboBox1_KeyDown(object sender, KeyEventArgs e) {
            // Only Return navigates; every other key is left to the combo box's normal editing.
            if (e.KeyCode == Keys.Return) {
                btnGo_Click();
            }
        }
    }
}
