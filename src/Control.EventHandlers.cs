/*
 * Routes the form's button clicks, its opening event and its numeric value changes to methods of
 * the same names on ctrl, so the form itself holds no logic. The gear and rpm buttons call the
 * stepping methods, the idle button resets both requests, the rpm request field and form opening
 * recompute percent throttle, and the rate and pressure fields recompute hydraulic horsepower.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;


    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.ScriptModule;

    
    public partial class Control : Peldevio.ApplicationFramework.Controls.Controls.Form
{

		#region Script
				#region Script
		private void GearUp_Click( object sender, System.EventArgs e )
		{
		ctrl.GearUp();
		}

		private void GearDown_Click( object sender, System.EventArgs e )
		{
		ctrl.GearDown();
		}

		private void RpmUp_Click( object sender, System.EventArgs e )
		{
		ctrl.RpmUp();
		}

		private void RpmUpUp_Click( object sender, System.EventArgs e )
		{
		ctrl.RpmUpUp();
		}

		private void RpmDown_Click( object sender, System.EventArgs e )
		{
		ctrl.RpmDown();
		}

		private void RpmDownDown_Click( object sender, System.EventArgs e )
		{
		ctrl.RpmDownDown();
		}

		/// <summary>
		/// Recomputes once on opening so percent throttle matches the current rpm request before
		/// any control is touched.
		/// </summary>
		private void Control_Opened( object sender, System.EventArgs e )
		{
		ctrl.CalculatePercentThrottle();
		}

		private void btnIdle_Click( object sender, System.EventArgs e )
		{
		ctrl.GoToIdle();
		}

		private void numRpmRequest_ValueChanged( object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
		ctrl.CalculatePercentThrottle();
		}

		/// <summary>
		/// Rate and pressure feed the same product, so a change to either one triggers the same
		/// recalculation.
		/// </summary>
		private void numRate_ValueChanged( object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
		ctrl.CalculateHydraulicHP();
		}

		private void numPressure_ValueChanged( object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e )
		{
		ctrl.CalculateHydraulicHP();
		}

				#endregion
		#endregion
    }
}
