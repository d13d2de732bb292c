using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace Numeral_Base_Switcher_Simple
{
    public partial class About : Form
    {
        /// <summary>
        /// Labels are filled after InitializeComponent so they replace the designer placeholder
        /// text.
        /// </summary>
        public About()
        {
            InitializeComponent();
            lbVersion.Text = "Version: " + Convert.ToString(Assembly.GetExecutingAssembly().GetName().Version);
            lbName.Text = FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly().Location).ProductName;
            lbCopyright.Text = FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly().Location).LegalCopyright;
        }

        private void lnkWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // On .NET Framework, Process.Start with a URL opens it in the default browser.
            Process.Start("https://www.appmaker.example/");
        }

        private void lnkUpdate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://www.appmaker.example/apps/pg/numeral.html");
        }

        private void lnkTips_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://www.appmaker.example/tips");
        }
    }
}
