/*
 * Handles user events for a gauge screen form. Opening it writes 1 to a shared last-screen tag.
 * Tapping the RPM rectangle, number or text shows the control screen. Tapping the local picture or
 * text shows one of two gauge panels, chosen by the units tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools.Data;
	using Peldevio.ApplicationFramework.Tools.Tasks;
	using Peldevio.ApplicationFramework.Tools.OpcClient;
	using System;
	using System.Windows.Forms;
	
	
	public partial class GaugePanel5 : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		
		private void GaugePanel5_Opened(object sender, global::System.EventArgs e)
		{
			// Runs on every open, so the tag is rewritten even when returning to this screen.
			Globals.Tags.LastScreen.Value = 1;
		}
		
		private void recRPM_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			this.SelectDestination();
		}
		
		private void numRPM_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			this.SelectDestination();
		}
		
		private void txtRPM_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			this.SelectDestination();
		}
		
		/// <summary>
		/// Shared by all three RPM handlers, so they open the same screen.
		/// </summary>
		private void SelectDestination()
		{
			Globals.Control.Show();
		}
		
		private void picLocal_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			this.ShowLocalGaugePanel();
		}
		
		private void txtLocal_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			this.ShowLocalGaugePanel();
		}
		
		private void ShowLocalGaugePanel()
		{
			// Any value above zero picks the metric panel; zero or a negative value picks the
			// other panel.
			if ((Globals.Tags.Units_Imperial_or_Metric.Value > 0))
			{
				Globals.GaugePanel4_Metric.Show();
			}
			else
			{
				Globals.GaugePanel4.Show();
			}
		}
	}
}
