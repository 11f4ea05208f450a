/*
 * Fills the about dialog from the assembly's product attribute and version when it loads, and
 * closes it on OK; the designer half of the class wires up both handlers.
 */
namespace KNNogginB {
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    
    public partial class AboutBox1 : Form {
        
        private void AboutBox1_Load(object sender, EventArgs e) {
            Assembly assembly = typeof(AboutBox1).Assembly;
            string productName = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            this.Text = String.Format("About {0}", productName);
            this.LabelProductName.Text = productName;
            this.LabelVersion.Text = String.Format("Version {0}", assembly.GetName().Version);
        }
        
        private void OKButton_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}
