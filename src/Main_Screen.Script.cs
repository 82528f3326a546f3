/*
 * Screen handlers that pass each button click to the ctrl method of the same name and hold no
 * logic or state of their own. Opening the screen writes 2 into two global tags, then calls
 * ctrl.CalculatePercentThrottle, which a numRpmRequest change also calls.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.DataAccess.Datastore;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Summary description for Main_Screen
    /// </summary>
    public partial class Main_Screen : Background
    {
        #region Methods
        /// <summary>
        /// The click handlers ignore sender and e, so any change in behavior belongs in ctrl.
        /// </summary>
        private void GearUp_Click(object sender, System.EventArgs e)
        {
            ctrl.GearUp();
        }
        
        private void GearDown_Click(object sender, System.EventArgs e)
        {
            ctrl.GearDown();
        }

        private void RpmUp_Click(object sender, System.EventArgs e)
        {
            ctrl.RpmUp();
        }

        private void RpmUpUp_Click(object sender, System.EventArgs e)
        {
            ctrl.RpmUpUp();
        }

        private void RpmDown_Click(object sender, System.EventArgs e)
        {
            ctrl.RpmDown();
        }

        private void RpmDownDown_Click(object sender, System.EventArgs e)
        {
            ctrl.RpmDownDown();
        }
        #endregion

        #region Events

        private void Main_Screen_Opened(object sender, EventArgs e)
        {
            // The explicit short cast keeps the literal 2 typed as short rather than int.
            Globals.Tags.LastScreen.Value = ((short)(2));
            Globals.Tags.Global_CurrentScreen.Value = ((short)(2));
            // Runs once on opening, before any numRpmRequest change can trigger it.
            ctrl.CalculatePercentThrottle();
        }

        private void numRpmRequest_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // Runs again on each numRpmRequest value change.
            ctrl.CalculatePercentThrottle();
        }        
        #endregion
    }
}
