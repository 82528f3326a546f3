using Core.Api.Service;
using Core.Api.Platform;  
using Core.Api.Logging.Extensions;
using Peldevio.ApplicationFramework.Common.Exceptions;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.AutoLayouts;
using Peldevio.ApplicationFramework.Controls.Gauge;
using Peldevio.ApplicationFramework.Controls.ShapeControl;
using Peldevio.ApplicationFramework.Controls.Touch;
using Peldevio.ApplicationFramework.Controls.Trend.RealTime;
using Peldevio.ApplicationFramework.DrawingPrimitives.RawDataBinding;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces.Adapter;
using Peldevio.ApplicationFramework.Interfaces.Generated;
using Peldevio.ApplicationFramework.Interfaces.Trend;
using Peldevio.ApplicationFramework.Resources;
using Peldevio.ApplicationFramework.Resources.Trend;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.SchemeSwitching;
using Peldevio.ApplicationFramework.Tools.Trend.UI;
using Peldevio.ApplicationFramework.Tools.Trend.UI.Resource.View.Norm;
#region

using System;
using System.ComponentModel;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Global
// ReSharper disable NotAccessedField.Global
// ReSharper disable UnusedMemberInSuper.Global
// ReSharper disable CheckNamespace
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Form drive view generated class
    /// </summary>
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Drawing Primitives and Event    

        /// <summary>
        /// Create local variables for persistent data
        /// </summary>
        /// <returns>AliasInstancesCF</returns>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            var aliasInstances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            aliasInstances.Add(CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF { Instances = aliasInstances.ToArray() };
        }

        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
        }

        /// <summary>
        /// Override aliases function.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// This function is used to confirm resource disposition.
        /// </summary>
        /// <param name="disposing">The flag whether a resource is disposed or not.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region User code

        /// <summary>
        /// Add controls with drawing primitives
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_Background)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        /// <summary>
        /// Add a controls from base form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Adding drawing primitives
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();

            this.DrawingPrimitives.Add(m_btnHome);
            this.DrawingPrimitives.Add(m_btnAugers);
            this.DrawingPrimitives.Add(m_btnTub);
            this.DrawingPrimitives.Add(m_btnHammer);
            this.DrawingPrimitives.Add(m_btnIdle);
            this.DrawingPrimitives.Add(m_DigitalClock3);
            this.DrawingPrimitives.Add(m_Button16);
            this.DrawingPrimitives.Add(m_Button18);
            this.DrawingPrimitives.Add(m_btnEnglish);
            this.DrawingPrimitives.Add(m_btnRussian);
            this.DrawingPrimitives.Add(m_btnSpanish);
            this.DrawingPrimitives.Add(m_btnFrench);
            this.DrawingPrimitives.Add(m_btnTurkish);
            this.DrawingPrimitives.Add(m_btnChinese);
            this.DrawingPrimitives.Add(m_btnIndo);
            this.DrawingPrimitives.Add(m_btnHindi);
            this.DrawingPrimitives.Add(m_btnPolish);
            this.DrawingPrimitives.Add(m_SymbolControl2);
            this.DrawingPrimitives.Add(m_btnHomeWhite);
            this.DrawingPrimitives.Add(m_btnHammerWhite);
            this.DrawingPrimitives.Add(m_btnAugersWhite);
            this.DrawingPrimitives.Add(m_btnTubWhite);
            this.DrawingPrimitives.Add(m_txtActiveAlarms);
            this.DrawingPrimitives.Add(m_MultiPicture4);
            this.DrawingPrimitives.Add(m_MultiPicture2);
            this.DrawingPrimitives.Add(m_MultiPicture3);
            this.DrawingPrimitives.Add(m_MultiPicture5);
            this.DrawingPrimitives.Add(m_MultiPicture7);
            this.DrawingPrimitives.Add(m_MultiPicture6);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_Picture8);
            this.DrawingPrimitives.Add(m_btnLogOut);
            this.DrawingPrimitives.Add(m_btnResetTotals);
            this.DrawingPrimitives.Add(m_btnZeroPressure);
            this.DrawingPrimitives.Add(m_btnTripSettings);
            this.DrawingPrimitives.Add(m_picLogo);
            this.DrawingPrimitives.Add(m_MultiPicture1);
            this.DrawingPrimitives.Add(m_Picture1);
            this.DrawingPrimitives.Add(m_txtNoActiveAlarms);
            this.DrawingPrimitives.Add(m_AnalogNumeric8);
            this.DrawingPrimitives.Add(m_AnalogNumeric9);
            this.DrawingPrimitives.Add(m_AnalogNumeric11);
            this.DrawingPrimitives.Add(m_AnalogNumeric10);
            this.DrawingPrimitives.Add(m_AnalogNumeric2);
            this.DrawingPrimitives.Add(m_AnalogNumeric1);
            this.DrawingPrimitives.Add(m_AnalogNumeric3);
            this.DrawingPrimitives.Add(m_AnalogNumeric4);
            this.DrawingPrimitives.Add(m_AnalogNumeric5);
            this.DrawingPrimitives.Add(m_AnalogNumeric6);
            this.DrawingPrimitives.Add(m_AnalogNumeric7);
            this.DrawingPrimitives.Add(m_Rectangle7);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Rectangle);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_Rectangle1);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_Text);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_Text8);
            this.DrawingPrimitives.Add(m_Text9);
            this.DrawingPrimitives.Add(m_Text10);
            this.DrawingPrimitives.Add(m_Text11);
            this.DrawingPrimitives.Add(m_Text12);
            this.DrawingPrimitives.Add(m_Text13);
            this.DrawingPrimitives.Add(m_Text14);

            ((ISupportInitialize)m_btnHome).EndInit();
            ((ISupportInitialize)m_btnAugers).EndInit();
            ((ISupportInitialize)m_btnTub).EndInit();
            ((ISupportInitialize)m_btnHammer).EndInit();
            ((ISupportInitialize)m_btnIdle).EndInit();
            ((ISupportInitialize)m_DigitalClock3).EndInit();
            ((ISupportInitialize)m_Button16).EndInit();
            ((ISupportInitialize)m_Button18).EndInit();
            ((ISupportInitialize)m_btnEnglish).EndInit();
            ((ISupportInitialize)m_btnRussian).EndInit();
            ((ISupportInitialize)m_btnSpanish).EndInit();
            ((ISupportInitialize)m_btnFrench).EndInit();
            ((ISupportInitialize)m_btnTurkish).EndInit();
            ((ISupportInitialize)m_btnChinese).EndInit();
            ((ISupportInitialize)m_btnIndo).EndInit();
            ((ISupportInitialize)m_btnHindi).EndInit();
            ((ISupportInitialize)m_btnPolish).EndInit();
            ((ISupportInitialize)m_btnHomeWhite).EndInit();
            ((ISupportInitialize)m_btnHammerWhite).EndInit();
            ((ISupportInitialize)m_btnAugersWhite).EndInit();
            ((ISupportInitialize)m_btnTubWhite).EndInit();
            ((ISupportInitialize)m_txtActiveAlarms).EndInit();
            ((ISupportInitialize)m_MultiPicture4).EndInit();
            ((ISupportInitialize)m_MultiPicture2).EndInit();
            ((ISupportInitialize)m_MultiPicture3).EndInit();
            ((ISupportInitialize)m_MultiPicture5).EndInit();
            ((ISupportInitialize)m_MultiPicture7).EndInit();
            ((ISupportInitialize)m_MultiPicture6).EndInit();
            ((ISupportInitialize)m_Text6).EndInit();
            ((ISupportInitialize)m_Picture8).EndInit();
            ((ISupportInitialize)m_btnLogOut).EndInit();
            ((ISupportInitialize)m_btnResetTotals).EndInit();
            ((ISupportInitialize)m_btnZeroPressure).EndInit();
            ((ISupportInitialize)m_btnTripSettings).EndInit();
            ((ISupportInitialize)m_picLogo).EndInit();
            ((ISupportInitialize)m_MultiPicture1).EndInit();
            ((ISupportInitialize)m_Picture1).EndInit();
            ((ISupportInitialize)m_txtNoActiveAlarms).EndInit();
            ((ISupportInitialize)m_AnalogNumeric8).EndInit();
            ((ISupportInitialize)m_AnalogNumeric9).EndInit();
            ((ISupportInitialize)m_AnalogNumeric11).EndInit();
            ((ISupportInitialize)m_AnalogNumeric10).EndInit();
            ((ISupportInitialize)m_AnalogNumeric2).EndInit();
            ((ISupportInitialize)m_AnalogNumeric1).EndInit();
            ((ISupportInitialize)m_AnalogNumeric3).EndInit();
            ((ISupportInitialize)m_AnalogNumeric4).EndInit();
            ((ISupportInitialize)m_AnalogNumeric5).EndInit();
            ((ISupportInitialize)m_AnalogNumeric6).EndInit();
            ((ISupportInitialize)m_AnalogNumeric7).EndInit();
            ((ISupportInitialize)m_Text1).EndInit();
            ((ISupportInitialize)m_Text4).EndInit();
            ((ISupportInitialize)m_Text5).EndInit();
            ((ISupportInitialize)m_Text).EndInit();
            ((ISupportInitialize)m_Text2).EndInit();
            ((ISupportInitialize)m_Text3).EndInit();
            ((ISupportInitialize)m_Text7).EndInit();
            ((ISupportInitialize)m_Text8).EndInit();
            ((ISupportInitialize)m_Text9).EndInit();
            ((ISupportInitialize)m_Text10).EndInit();
            ((ISupportInitialize)m_Text11).EndInit();
            ((ISupportInitialize)m_Text12).EndInit();
            ((ISupportInitialize)m_Text13).EndInit();
            ((ISupportInitialize)m_Text14).EndInit();
        }
        #region Events

        /// <summary>
        /// Event handler function for m_btnHome
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnHome_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnHome, Click, Show Screen, Main_Screen, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnHome", "Click", "Show Screen","Main_Screen", "Default", "");
            Globals.Main_Screen.Show();
        }

        /// <summary>
        /// Event handler function for m_btnAugers
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnAugers_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnAugers, Click, Show Screen, Alarms, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnAugers", "Click", "Show Screen","Alarms", "Default", "");
            Globals.Alarms.Show();
        }

        /// <summary>
        /// Event handler function for m_btnTub
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnTub_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnTub, Click, Show Screen, Diagnostics, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnTub", "Click", "Show Screen","Diagnostics", "Default", "");
            Globals.Diagnostics.Show();
        }

        /// <summary>
        /// Event handler function for m_btnHammer
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnHammer_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnHammer, Click, Show Screen, More, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnHammer", "Click", "Show Screen","More", "Default", "");
            Globals.More.Show();
        }

        /// <summary>
        /// Event handler function for m_Button16
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_Button16_Action_Click(object sender, System.EventArgs e)
        {
            ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>()
                  .LogActionBackScreen("m_Button16", "Click", "Show Previous Screen", "");
            ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>().ActionBackScreen();
        }

        /// <summary>
        /// Event handler function for m_Button18
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_Button18_Action_Click(object sender, System.EventArgs e)
        {
            ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>()
                  .LogActionForwardScreen("m_Button18", "Click", "Show Next Screen", "");
            ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IScreenManager>().ActionForwardScreen();
        }

        /// <summary>
        /// Event handler function for m_btnHomeWhite
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnHomeWhite_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnHomeWhite, Click, Show Screen, Main_Screen, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnHomeWhite", "Click", "Show Screen","Main_Screen", "Default", "");
            Globals.Main_Screen.Show();
        }

        /// <summary>
        /// Event handler function for m_btnHammerWhite
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnHammerWhite_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnHammerWhite, Click, Show Screen, More, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnHammerWhite", "Click", "Show Screen","More", "Default", "");
            Globals.More.Show();
        }

        /// <summary>
        /// Event handler function for m_btnAugersWhite
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnAugersWhite_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnAugersWhite, Click, Show Screen, Alarms, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnAugersWhite", "Click", "Show Screen","Alarms", "Default", "");
            Globals.Alarms.Show();
        }

        /// <summary>
        /// Event handler function for m_btnTubWhite
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnTubWhite_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnTubWhite, Click, Show Screen, Diagnostics, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnTubWhite", "Click", "Show Screen","Diagnostics", "Default", "");
            Globals.Diagnostics.Show();
        }

        /// <summary>
        /// Event handler function for m_btnLogOut
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnLogOut_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnLogOut, Click, Logout, Security, 
            GlobalsBase.AuditTrailService.LogAction("m_btnLogOut", "Click", "Logout","Security", "");
            Globals.Security.Logout();
        }

        /// <summary>
        /// Event handler function for m_btnResetTotals
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnResetTotals_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnResetTotals, Click, Show Screen, Reset_Totals, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnResetTotals", "Click", "Show Screen","Reset_Totals", "Default", "");
            Globals.Reset_Totals.Show();
        }

        /// <summary>
        /// Event handler function for m_btnZeroPressure
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnZeroPressure_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnZeroPressure, Click, Show Screen, Zero_Pressure, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnZeroPressure", "Click", "Show Screen","Zero_Pressure", "Default", "");
            Globals.Zero_Pressure.Show();
        }

        /// <summary>
        /// Event handler function for m_btnTripSettings
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_btnTripSettings_Action_Click(object sender, System.EventArgs e)
        {
            // Audit Trail: btnTripSettings, Click, Show Screen, Over_Pressure, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_btnTripSettings", "Click", "Show Screen","Over_Pressure", "Default", "");
            Globals.Over_Pressure.Show();
        }

        /// <summary>
        /// Event handler function for m_MultiPicture1
        /// </summary>
        /// <param name="sender">source of the event</param>
        /// <param name="e">An System.EventArgs that contains the event data</param>
        private void m_MultiPicture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Audit Trail: MultiPicture1, MouseUp, Show Screen, Alarms, Default, 
            GlobalsBase.AuditTrailService.LogAction("m_MultiPicture1", "MouseUp", "Show Screen","Alarms", "Default", "");
            Globals.Alarms.Show();
        }
        #endregion

        /// <summary>
        /// Apply mutli language resources related to this screen
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager multiLanguageResourceManager =
                new MultiLanguageResourceManager(typeof (Background));
            m_btnEnglish.Text = multiLanguageResourceManager.GetText("Background.btnEnglish.Text", "English");
            m_btnRussian.Text = multiLanguageResourceManager.GetText("Background.btnRussian.Text", "Russian");
            m_btnSpanish.Text = multiLanguageResourceManager.GetText("Background.btnSpanish.Text", "Spanish");
            m_btnFrench.Text = multiLanguageResourceManager.GetText("Background.btnFrench.Text", "French");
            m_btnTurkish.Text = multiLanguageResourceManager.GetText("Background.btnTurkish.Text", "Turkish");
            m_btnChinese.Text = multiLanguageResourceManager.GetText("Background.btnChinese.Text", "Chinese");
            m_btnIndo.Text = multiLanguageResourceManager.GetText("Background.btnIndo.Text", "Indonese");
            m_btnHindi.Text = multiLanguageResourceManager.GetText("Background.btnHindi.Text", "Hindi");
            m_btnPolish.Text = multiLanguageResourceManager.GetText("Background.btnPolish.Text", "Polish");
            m_btnIdle.Text = multiLanguageResourceManager.GetText("Background.btnIdle.Text", "INSTANT\r\nIDLE/\r\nNEUTRAL");
            m_txtActiveAlarms.Text = multiLanguageResourceManager.GetText("Background.txtActiveAlarms.Text","\r\nALARMS\r\nACTIVE");
            m_Text6.Text = multiLanguageResourceManager.GetText("Background.Text6.Text", "CHARGE");
            m_btnLogOut.Text = multiLanguageResourceManager.GetText("Background.btnLogOut.Text", "LOGOUT");
            m_btnResetTotals.Text = multiLanguageResourceManager.GetText("Background.btnResetTotals.Text","RESET\r\nTOTALS");
            m_btnZeroPressure.Text = multiLanguageResourceManager.GetText("Background.btnZeroPressure.Text","ZERO\r\nDISCHARGE\r\nPRESSURE");
            m_btnTripSettings.Text = multiLanguageResourceManager.GetText("Background.btnTripSettings.Text","TRIP\r\nSETTINGS");
            m_txtNoActiveAlarms.Text = multiLanguageResourceManager.GetText("Background.txtNoActiveAlarms.Text","NO\r\nACTIVE\r\nALARMS");
            m_Text1.Text = multiLanguageResourceManager.GetText("Background.Text1.Text", "ENGINE");
            m_Text4.Text = multiLanguageResourceManager.GetText("Background.Text4.Text", "TRANS");
            m_Text5.Text = multiLanguageResourceManager.GetText("Background.Text5.Text", "PUMP");
            m_Text.Text = multiLanguageResourceManager.GetText("Background.Text.Text", " %");
            m_Text14.Text = multiLanguageResourceManager.GetText("Background.Text14.Text", " %");
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Apply mutli language resources 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Apply mutli language resources fortarget initialize 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Background)

            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        #endregion

    }
}
#endregion
