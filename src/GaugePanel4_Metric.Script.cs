/*
 * Event handlers for this form: opening it sets the shared LastScreen tag to 0, and releasing the
 * mouse over numRPM shows Globals.Control.
 */
using Peldevio.ApplicationFramework.Attributes.UserCondition;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class GaugePanel4_Metric : Form
	{
		private void GaugePanel4_Metric_Opened(object sender, EventArgs e)
		{
			Globals.Tags.LastScreen.Value = 0;
		}

		/// <summary>
		/// Runs on mouse button release, not on press.
		/// </summary>
		private void numRPM_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Globals.Control.Show();
		}
	}
}
