using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Ink;
using System.Reflection;

namespace InputObserver
{
    public partial class About : UserControl
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public About()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the named text blocks this method
            // writes to.
            showAbout();
        }

        private void showAbout()
        {

            Assembly myAssembly = Assembly.GetExecutingAssembly();

            version_txt.Text = "Version " + myAssembly.GetName().Version.ToString();

            // GetCustomAttributes returns an empty array when the attribute is absent, so indexing
            // [0] then throws IndexOutOfRangeException; the same holds for each lookup below.
            AssemblyCopyrightAttribute copyrightAttributes = (AssemblyCopyrightAttribute)myAssembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false)[0];
            copyright_txt.Text = copyrightAttributes.Copyright.ToString();

            AssemblyCompanyAttribute companyAttributes = (AssemblyCompanyAttribute)myAssembly.GetCustomAttributes(typeof(AssemblyCompanyAttribute), false)[0];
            company_txt.Text = companyAttributes.Company.ToString();

            AssemblyTitleAttribute titleAttributes = (AssemblyTitleAttribute)myAssembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false)[0];
            assemblyTitle_txt.Text = titleAttributes.Title.ToString();

            AssemblyDescriptionAttribute descriptionAttributes = (AssemblyDescriptionAttribute)myAssembly.GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false)[0];
            description_txt.Text = descriptionAttributes.Description.ToString();
        }
    }
}
