using System;
using System.Windows.Forms;

namespace DormeBex
{
    /// <summary>
    /// The about box: the program's name, as the main window's title gives it, and its version.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            lblName.Text = Application.ProductName;
            foreach (Form f in Application.OpenForms)
            {
                if (f is frmCampaign2)
                {
                    lblName.Text = f.Text;
                }
            }
            // Application.ProductVersion is empty under Mono, so the assembly's own version is shown.
            lblVersion.Text = "Version " + typeof(frmAbout).Assembly.GetName().Version;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
