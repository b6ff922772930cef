using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

// WinForms and libgdiplus under Mono are not safe to use from several test threads at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DormeBex.Tests
{
    /// <summary>Paths to the sample game files in tests/data, and a hand for the program's dialogs.</summary>
    internal static class Sample
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../data"));
        public static readonly string DataPath = Path.Combine(Root, "Data");
        public static readonly string Campaign = Path.Combine(Root, "campaign");
        public static readonly string DescrStrat = Path.Combine(Campaign, "descr_strat.txt");

        /// <summary>
        /// Runs the action. Every message box it opens is closed and its text returned; a file or
        /// folder dialog is answered with the given file name (or its preselected folder) and OK;
        /// the first other dialog of the program's own is handed to answer.
        /// </summary>
        public static string Closing(Action action, string fileName = null, Action<Form> answer = null)
        {
            string shown = "";
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        // Mono's message box draws its text itself and keeps it in a private field.
                        foreach (var field in f.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                        {
                            if (field.FieldType == typeof(string))
                            {
                                shown += field.GetValue(f) + "\n";
                            }
                        }
                        f.Close();
                        return;
                    }
                    if (answer != null && f.Modal && f.GetType().Assembly == typeof(frmCampaign2).Assembly)
                    {
                        Action<Form> a = answer;
                        answer = null;
                        a(f);
                        return;
                    }
                    if (f.GetType().Name == "DialogForm")
                    {
                        foreach (Control c in f.Controls)
                        {
                            if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown && fileName != null)
                            {
                                c.Text = fileName;
                            }
                        }
                        foreach (Control c in f.Controls)
                        {
                            if (c is Button && (c.Text == "Open" || c.Text == "Save" || c.Text == "OK"))
                            {
                                ((Button)c).PerformClick();
                                return;
                            }
                        }
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
            }
            return shown;
        }
    }
}
