using System;
using System.Reflection;
using System.Windows.Forms;

namespace BinaryCrypt
{
    public partial class AboutBox1 : Form
    {
        /// <summary>
        /// Shows the title, version, copyright and description set on the assembly in
        /// BinaryCrypt.csproj.
        /// </summary>
        public AboutBox1()
        {
            // This must come first, because the labels and text box are only created there and
            // every assignment below writes to them.
            InitializeComponent();

            Assembly assembly = Assembly.GetExecutingAssembly();
            string product = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;

            this.Text = "About " + product;
            labelProductName.Text = product;
            labelVersion.Text = "Version " + assembly.GetName().Version;
            labelCopyright.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;
            textBoxDescription.Text = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute))).Description;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
