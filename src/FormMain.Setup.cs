/*
 * Sets the start-up output folder under the user's desktop and the hover tooltips for the icon
 * controls. Both methods write to controls and to toolTip, so they work only after
 * InitializeComponent has run and toolTip exists.
 */
using System;
using System.Windows.Forms;
using System.Text;

namespace TelteLor
{
	partial class FormMain : Form
	{
		#region Control
		private Button mp3Button;
		private void SetDefaultOutputPath()
		{
			// The desktop path and a string-table suffix are joined by plain concatenation. The
			// constructor replaces this text when a saved output folder is non-empty.
			outputFolderBox.Text = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + StringTable.Lookup.GetString(4314);
		}
		
		private void SetToolTips()
		{
			toolTip.SetToolTip(addIcon, StringTable.Lookup.GetString(4320));
			toolTip.SetToolTip(removeIcon, StringTable.Lookup.GetString(4364));
			toolTip.SetToolTip(clearIcon, StringTable.Lookup.GetString(4410));
			toolTip.SetToolTip(addFolderIcon, StringTable.Lookup.GetString(4490));
			toolTip.SetToolTip(browseOutputIcon, StringTable.Lookup.GetString(4514));
			toolTip.SetToolTip(playIcon, StringTable.Lookup.GetString(4544));
			toolTip.SetToolTip(pauseIcon, StringTable.Lookup.GetString(4556));
			toolTip.SetToolTip(stopIcon, StringTable.Lookup.GetString(4570));
			toolTip.SetToolTip(infoIcon, StringTable.Lookup.GetString(4582));
			toolTip.SetToolTip(bugIcon, StringTable.Lookup.GetString(4596));
			toolTip.SetToolTip(facebookIcon, StringTable.Lookup.GetString(4608));
			toolTip.SetToolTip(twitterIcon, StringTable.Lookup.GetString(4628));
			toolTip.SetToolTip(rssIcon, StringTable.Lookup.GetString(4646));
		}
		#endregion
	}
}
