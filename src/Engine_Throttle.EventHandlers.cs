/*
 * Handles the Engine_Throttle screen's events. Opening the screen writes 6 to
 * Global_CurrentScreen, the same value the Engine_Type screen writes. Each of the four RPM buttons
 * calls its matching method on ctrl. Any change to numRpmRequest makes ctrl recompute the throttle
 * percentage.
 */
using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.CommonGlobal.ScreenBase;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>Visual representation of the Engine_Throttle screen.</summary>
    public partial class Engine_Throttle : Background
    {
        private void Engine_Throttle_Opened(object sender, EventArgs e)
        {
            // Engine_Type_Opened writes the same value 6, so this tag alone does not tell the two
            // screens apart.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }        

        /// <summary>
        /// Each click handler only delegates to ctrl; any limits on the RPM step are applied there,
        /// not here.
        /// </summary>
        private void RpmUpUp_Click(object sender, EventArgs e)
        {
            ctrl.RpmUpUp();
        }

        private void RpmDownDown_Click(object sender, EventArgs e)
        {
            ctrl.RpmDownDown();
        }

        private void RpmDown_Click(object sender, EventArgs e)
        {
            ctrl.RpmDown();
        }

        private void RpmUp_Click(object sender, EventArgs e)
        {
            ctrl.RpmUp();
        }

        /// <summary>
        /// This runs on every value change, whether the change comes from the user or from code, so
        /// the percentage is recomputed after each RPM step.
        /// </summary>
        private void numRpmRequest_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            // The event arguments are ignored; ctrl reads the current request itself.
            ctrl.CalculatePercentThrottle();
        }
    }
}
