namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    
    #pragma warning disable
    public partial class GaugePanel4 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {


        //@[User Code BEGIN GaugePanel4_Opened]
        private void GaugePanel4_Opened(object sender, System.EventArgs e)
        {
            // Runs on every open, so whatever value an earlier screen stored in LastScreen is
            // overwritten with zero.
            Globals.Tags.LastScreen.Value = new VariantValue(0x00); ;
            

        }
        //@[User Code END GaugePanel4_Opened]

        //@[User Code BEGIN numRPM_MouseUp]
        private void numRPM_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Fires on release rather than press, so a touch on the engine speed display opens the
            // control screen only once it is lifted.
            Globals.Control.Show();
        }
        //@[User Code END numRPM_MouseUp]
    }
    #pragma warning restore 
}
