using System;
using System.Reflection;
using System.Text;
using System.Diagnostics;

namespace U2CI
{

	public partial class AboutWindow
    {
		public AboutWindow()
        {
			InitializeComponent();

			StringBuilder sb = new StringBuilder();
			Version version = Assembly.GetEntryAssembly().GetName().Version;
			// Build counts days from 1 Jan 2000 and Revision counts two-second steps from
			// midnight. For example, Build 100 and Revision 1800 give 10 Apr 2000 01:00.
			DateTime buildDate = new DateTime(2000, 1, 1).Add(new TimeSpan(TimeSpan.TicksPerDay * version.Build + TimeSpan.TicksPerSecond * 2 * version.Revision));

			sb.Append("U2CI Data Acquisition Software");
			sb.Append(Environment.NewLine);
			// The version string is fixed text and is not read from the assembly.
			sb.Append("Version 3.0.3");
			sb.Append(Environment.NewLine);
			sb.Append("Created on ");
			sb.Append(buildDate.ToShortDateString());
			sb.Append(Environment.NewLine);
			sb.Append("© 2005 - ");
			// The end year comes from the clock when the window is built, not from the build date.
			sb.Append(DateTime.Now.Year.ToString());
			sb.Append(" Rendalio L Company. All rights Reserved");

			versionTextBlock.Text = sb.ToString();
			// Clearing lets the builder be reused, so the version text does not lead the notice.
			sb.Clear();
			sb.Append("WARNING! This computer software is protected by copyright law and international treaty. ");
			sb.Append("In no event shall User be permitted to redistribute the U2CI Product, whether for commercial gain or for no gain. ");
			sb.Append("Any use in violation of the license agreement shall constitute a breach of that agreement and a violation of ");
			sb.Append("national and international copyright laws. ");
			sb.Append(Environment.NewLine);
			sb.Append(Environment.NewLine);
			sb.Append("This software is intended solely for use with Rendalio L Company instruments that have been equipped ");
			sb.Append("with the bluDock, wireless interface accessory and supplies basic I/O operations in order to allow the user ");
			sb.Append("to download, view, store, print and save data recorded in the instrument’s memory on a personal computing device.");
			sb.Append(Environment.NewLine);
			sb.Append(Environment.NewLine);
			sb.Append("WARNING! Data saved in any format other than the encrypted “.mlc” format may be altered or adulterated ");
			sb.Append("and can not be considered secure or inviolate.");

			aboutInformationTextBlock.Text = sb.ToString();
		}

		private void CrossPPNavigate(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			Process.Start("http://www.softwarevendor.example");
		}

	}
}
