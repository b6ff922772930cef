using System;
using System.Windows.Forms;

namespace DormeBex
{
    /// <summary>
    /// Shows how far cRTWTools has read into the file it is loading.
    /// </summary>
    public partial class frmProgress : Form
    {
        public frmProgress()
        {
            InitializeComponent();
        }
    }
}
