/*
 * Defines the generated part of a gauge screen class that registers its drawing primitives,
 * answers mouse releases on many of them by logging an audit entry and showing another screen, and
 * sets localized label texts. AddControlsAndPrimitives runs only once the screen's initialized
 * flag is set, and calls AddControls and then AddDrawingPrimitives, which appends every primitive
 * to the base collection and then calls EndInit on all of them except m_Rectangle1. Every mouse-up
 * handler follows one pattern: log through GlobalsBase.AuditTrailService, then call Show on a
 * screen exposed by Globals. The language methods all funnel into ApplyLanguageInternal, gated
 * either by the initialized flag or by the cached-deactivated state.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.ScreenSwitching;
    using Peldevio.ApplicationFramework.Common.Symbol;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Alias.Extender;
    using Peldevio.ApplicationFramework.Common.Animation;
    using Peldevio.ApplicationFramework.Common.Attributes;
    using Peldevio.ApplicationFramework.Common.Converter;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Drawing;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.ScreenSwitching;
    using Peldevio.ApplicationFramework.Common.Scripting;
    using Peldevio.ApplicationFramework.Common.Scripting.Conditional;
    using Peldevio.ApplicationFramework.Common.Symbol;
    using Peldevio.ApplicationFramework.Common.Symbol.Entities;
    using Peldevio.ApplicationFramework.Common.Symbol.Enums;
    using Peldevio.ApplicationFramework.Common.Utility;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Controls;
    using Peldevio.ApplicationFramework.Interfaces.Script;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.Symbol;
    using System.Windows.Forms;
    // Resolve conflicts by explicitly declaring aliases to CF classes
    using Form = Peldevio.ApplicationFramework.Controls.Controls.Form;
    
    public partial class GaugePanel4_Metric : Form
    {
        /// <summary>
        /// Creates the <see cref="AliasInstancesCF"/> of this instance.
        /// </summary>
        /// <returns><see cref="AliasInstancesCF"/> object with all instances of this screen.</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single instance added below; the list is then copied to an
            // array with ToArray for the Instances property.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            // Only the default instance is created, so the returned object holds exactly one
            // entry.
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF()
            {
                Instances = instances.ToArray()
            };
        }
        
        /// <summary>
        /// Creates the default Alias Instance for the screen.
        /// </summary>
        /// <returns>Created Alias Instance.</returns>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The instance is named "Default" and carries an empty AliasValueCF array, so no alias
            // values are defined for it, and BindAliases below is empty as well. The same
            // "Default" string is passed as the fifth argument of every audit log call in the
            // handlers.
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }
        
        /// <summary>
        /// Binds the aliases to the controls.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            // This function must be left empty.
            // Do not perform any clean operations here.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds the controls and drawing primitives of this screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Return if the screen is not initialized
            if (m_Initialized_GaugePanel4_Metric == false)
            {
                // When the flag is false, neither AddControls nor AddDrawingPrimitives runs, so
                // nothing is added to the base collections; the same flag gates
                // ApplyLanguageInitialize further down.
                return;
            }
            // Add the controls and their bindings, etc.
            AddControls();
            // Add the drawing primitives and their bindings, etc.
            AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Initalizes the <see cref="Control">Controls</see> of this screen. Is called automatically by <see cref="AddControlsAndPrimitives"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Call base class AddControls to register controls and setup bindings, etc.
            base.AddControls();
        }
        
        /// <summary>
        /// Initalizes the drawing primitives of this screen. Is called automatically by <see cref="AddControlsAndPrimitives"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Call base class AddDrawingPrimitives to register drawing primitives and setup bindings, etc.
            base.AddDrawingPrimitives();
            // Primitives are appended one by one after base.AddDrawingPrimitives has run, so they
            // follow any entries the base call places in the collection. The rectangle is the
            // first of 45 entries added here.
            base.DrawingPrimitives.Add(m_Rectangle1);
            base.DrawingPrimitives.Add(m_CircularMeter1);
            base.DrawingPrimitives.Add(m_CircularMeter2);
            base.DrawingPrimitives.Add(m_CircularMeter4);
            // m_mtrRPM is added in the middle of the circular meters; the Add and EndInit
            // sequences use the same relative order for it and every other primitive.
            base.DrawingPrimitives.Add(m_mtrRPM);
            base.DrawingPrimitives.Add(m_CircularMeter8);
            base.DrawingPrimitives.Add(m_CircularMeter6);
            base.DrawingPrimitives.Add(m_CircularMeter5);
            base.DrawingPrimitives.Add(m_AnalogNumeric1);
            base.DrawingPrimitives.Add(m_AnalogNumeric2);
            base.DrawingPrimitives.Add(m_AnalogNumeric4);
            base.DrawingPrimitives.Add(m_AnalogNumeric3);
            base.DrawingPrimitives.Add(m_CircularMeter3);
            base.DrawingPrimitives.Add(m_CircularMeter7);
            // m_numRPM is added among the numeric readouts, in the same position it takes in the
            // EndInit sequence.
            base.DrawingPrimitives.Add(m_numRPM);
            base.DrawingPrimitives.Add(m_AnalogNumeric8);
            base.DrawingPrimitives.Add(m_AnalogNumeric6);
            base.DrawingPrimitives.Add(m_AnalogNumeric5);
            // The text primitives start here; they are added in the order m_Text1 to m_Text8, then
            // later labels are mixed in with the pictures and the last meter.
            base.DrawingPrimitives.Add(m_Text1);
            base.DrawingPrimitives.Add(m_Text2);
            base.DrawingPrimitives.Add(m_Text3);
            base.DrawingPrimitives.Add(m_Text4);
            base.DrawingPrimitives.Add(m_Text5);
            base.DrawingPrimitives.Add(m_Text6);
            base.DrawingPrimitives.Add(m_Text7);
            base.DrawingPrimitives.Add(m_Text8);
            base.DrawingPrimitives.Add(m_AnalogNumeric10);
            base.DrawingPrimitives.Add(m_Text10);
            // m_Picture2 is added before m_Picture1, and the EndInit calls repeat that order.
            base.DrawingPrimitives.Add(m_Picture2);
            base.DrawingPrimitives.Add(m_Picture1);
            base.DrawingPrimitives.Add(m_Text13);
            // m_CircularMeter9 is added among the labels rather than with the other meters, so its
            // place in the collection follows m_Text13.
            base.DrawingPrimitives.Add(m_CircularMeter9);
            base.DrawingPrimitives.Add(m_Text14);
            base.DrawingPrimitives.Add(m_Text15);
            base.DrawingPrimitives.Add(m_Text16);
            base.DrawingPrimitives.Add(m_Text17);
            base.DrawingPrimitives.Add(m_Text18);
            base.DrawingPrimitives.Add(m_Text19);
            base.DrawingPrimitives.Add(m_Text20);
            base.DrawingPrimitives.Add(m_Text21);
            base.DrawingPrimitives.Add(m_Text22);
            // m_Text9 with m_Picture4 and m_Text12 with m_Picture3 are added as adjacent pairs;
            // each pair shares one target screen in its mouse-up handler, GaugePanel5 and
            // Main_Screen respectively.
            base.DrawingPrimitives.Add(m_Text9);
            base.DrawingPrimitives.Add(m_Picture4);
            base.DrawingPrimitives.Add(m_Text12);
            // This is the last primitive added. EndInit is then called through ISupportInitialize
            // on each primitive except m_Rectangle1, in the same order as the Add calls, so each
            // object ends initialization only after it is already in the collection.
            base.DrawingPrimitives.Add(m_Picture3);
            ((System.ComponentModel.ISupportInitialize)(m_CircularMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CircularMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CircularMeter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_mtrRPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CircularMeter8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CircularMeter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CircularMeter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CircularMeter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CircularMeter7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_numRPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_CircularMeter9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(m_Picture3)).EndInit();
        }
        
        /// <summary>
        /// Handles a mouse release on the rectangle by writing an audit entry and then showing the
        /// Control screen. The log call comes first, so the entry is recorded even if Show throws.
        /// </summary>
        private void m_Rectangle1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The six arguments are the element's field name, the event, the action type, the name
            // of the screen shown on the next line, "Default" and an empty string; among the
            // handlers that open the Control screen only the first argument differs.
            GlobalsBase.AuditTrailService.LogAction("m_Rectangle1", "MouseUp", "Show Screen", "Control", "Default", "");
            // Show is called directly on the screen member of Globals, with no check of the sender
            // or the event arguments.
            Globals.Control.Show();
        }
        
        /// <summary>
        /// Same log-then-show pattern as the rectangle handler, for m_CircularMeter1, again leading
        /// to the Control screen.
        /// </summary>
        private void m_CircularMeter1_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_CircularMeter1", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_CircularMeter2_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_CircularMeter2", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_CircularMeter4_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_CircularMeter4", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        /// <summary>
        /// m_mtrRPM uses the same pattern and leads to the Control screen like the other circular
        /// meters.
        /// </summary>
        private void m_mtrRPM_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_mtrRPM", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_CircularMeter8_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_CircularMeter8", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_CircularMeter6_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_CircularMeter6", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_CircularMeter5_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_CircularMeter5", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        /// <summary>
        /// The numeric readouts also open the Control screen. The logged name is a literal string,
        /// so if a primitive is renamed the first log argument must be changed by hand to keep the
        /// audit trail in step.
        /// </summary>
        private void m_AnalogNumeric1_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric1", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_AnalogNumeric2_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric2", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_AnalogNumeric4_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric4", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_AnalogNumeric3_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric3", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_AnalogNumeric8_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric8", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_AnalogNumeric6_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric6", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_AnalogNumeric5_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric5", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        /// <summary>
        /// Labels m_Text1 to m_Text8 each open the Control screen, so clicking one of these
        /// captions has the same effect as clicking a meter.
        /// </summary>
        private void m_Text1_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text1", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_Text2_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text2", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_Text3_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text3", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text4", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_Text5_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text5", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_Text6_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text6", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_Text7_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text7", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        private void m_Text8_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text8", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        /// <summary>
        /// m_AnalogNumeric10 follows the same pattern as the other numerics and shows the Control
        /// screen.
        /// </summary>
        private void m_AnalogNumeric10_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric10", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        /// <summary>
        /// m_Text10 opens the Control screen like the earlier labels.
        /// </summary>
        private void m_Text10_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text10", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        /// <summary>
        /// m_Text13 is the last label that leads to the Control screen; the handlers below switch
        /// to other screens.
        /// </summary>
        private void m_Text13_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text13", "MouseUp", "Show Screen", "Control", "Default", "");
            Globals.Control.Show();
        }
        
        /// <summary>
        /// Unlike the handlers above, m_Text9 leads to GaugePanel5; the fourth log argument changes
        /// with the target, so the audit entry names the screen that is actually shown.
        /// </summary>
        private void m_Text9_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text9", "MouseUp", "Show Screen", "GaugePanel5", "Default", "");
            Globals.GaugePanel5.Show();
        }
        
        /// <summary>
        /// m_Picture4 shares the GaugePanel5 target with m_Text9, so either primitive opens the
        /// same screen and logs the same target name.
        /// </summary>
        private void m_Picture4_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture4", "MouseUp", "Show Screen", "GaugePanel5", "Default", "");
            Globals.GaugePanel5.Show();
        }
        
        /// <summary>
        /// m_Text12 shows Main_Screen and logs that name as its target.
        /// </summary>
        private void m_Text12_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text12", "MouseUp", "Show Screen", "Main_Screen", "Default", "");
            Globals.Main_Screen.Show();
        }
        
        /// <summary>
        /// m_Picture3 pairs with m_Text12: both log Main_Screen and show it, differing only in the
        /// logged element name.
        /// </summary>
        private void m_Picture3_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseUp", "Show Screen", "Main_Screen", "Default", "");
            Globals.Main_Screen.Show();
        }
        
        /// <summary>
        /// Builds a resource manager for this screen type and sets the Text of each localized label
        /// from a key of the form "GaugePanel4_Metric.TextN.Text", paired with the text the code
        /// carries for it. It is shared by ApplyLanguage and ApplyLanguageInitialize and finishes
        /// by calling ApplyResourcesOnForm for the child controls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Add current language resource of this screen's controls
            MultiLanguageResourceManager resouceManager = new MultiLanguageResourceManager(typeof(GaugePanel4_Metric));
            // Each "\r\n" pair splits a caption across lines; this one shows as two lines, "Engine
            // Oil" and "Pressure".
            m_Text1.Text = resouceManager.GetText("GaugePanel4_Metric.Text1.Text", "Engine Oil\r\nPressure");
            m_Text2.Text = resouceManager.GetText("GaugePanel4_Metric.Text2.Text", "Transmission\r\nOil Pressure");
            m_Text3.Text = resouceManager.GetText("GaugePanel4_Metric.Text3.Text", "Pump Lube Oil\r\nPressure");
            m_Text4.Text = resouceManager.GetText("GaugePanel4_Metric.Text4.Text", "Engine Hours");
            m_Text5.Text = resouceManager.GetText("GaugePanel4_Metric.Text5.Text", "Engine Coolant\r\nTemperature");
            m_Text6.Text = resouceManager.GetText("GaugePanel4_Metric.Text6.Text", "Transmission Oil\r\nTemperature");
            m_Text7.Text = resouceManager.GetText("GaugePanel4_Metric.Text7.Text", "Pump Lube Oil\r\nTemperature");
            m_Text10.Text = resouceManager.GetText("GaugePanel4_Metric.Text10.Text", "Pump Hours");
            // m_Text9 and m_Text12, the labels on the screen-switch pairs, get their text here
            // too, so the switch captions follow the current language.
            m_Text9.Text = resouceManager.GetText("GaugePanel4_Metric.Text9.Text", "Local view, text only");
            m_Text12.Text = resouceManager.GetText("GaugePanel4_Metric.Text12.Text", "Remote view");
            // Two "\r\n" pairs give three lines here: "Pump", "Lube" and "Oil".
            m_Text13.Text = resouceManager.GetText("GaugePanel4_Metric.Text13.Text", "Pump\r\nLube\r\nOil");
            // Short captions such as single letters and units still go through the resource
            // manager, each under its own key, so a translation can replace any one of them
            // without touching the others.
            m_Text14.Text = resouceManager.GetText("GaugePanel4_Metric.Text14.Text", "F");
            m_Text15.Text = resouceManager.GetText("GaugePanel4_Metric.Text15.Text", "E");
            m_Text16.Text = resouceManager.GetText("GaugePanel4_Metric.Text16.Text", "kPa");
            // Three labels carry the same "kPa" text but have separate keys, so they can be
            // translated independently.
            m_Text17.Text = resouceManager.GetText("GaugePanel4_Metric.Text17.Text", "kPa");
            m_Text18.Text = resouceManager.GetText("GaugePanel4_Metric.Text18.Text", "kPa");
            m_Text19.Text = resouceManager.GetText("GaugePanel4_Metric.Text19.Text", "°C");
            m_Text20.Text = resouceManager.GetText("GaugePanel4_Metric.Text20.Text", "°C");
            m_Text21.Text = resouceManager.GetText("GaugePanel4_Metric.Text21.Text", "°C");
            // This is the last label assigned; the form's child controls are updated afterwards by
            // ApplyResourcesOnForm, once all labels above are set.
            m_Text22.Text = resouceManager.GetText("GaugePanel4_Metric.Text22.Text", "x100");
            // Added Apply Language for Child controls
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Apply language resources to the controls on this screen
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The property is read through the IScreen interface cast. A screen kept in cache
            // while deactivated skips the whole update, including the base call, so its labels
            // keep the previous language until ApplyLanguage runs again while it is active.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Here the screen's own labels are set before base.ApplyLanguage runs, the reverse of
            // ApplyLanguageInitialize, which calls the base first.
            ApplyLanguageInternal();
            // Call base class ApplyLanguage
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Apply language resources to the controls on this screen once it is initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same initialized flag as in AddControlsAndPrimitives; before initialization this
            // call does nothing, not even the base method.
            if (m_Initialized_GaugePanel4_Metric == false)
            {
                return;
            }
            // Call base class's ApplyLanguageInitialize
            base.ApplyLanguageInitialize();
            // Runs after base.ApplyLanguageInitialize, so the label texts set here are the last
            // ones written during this call.
            ApplyLanguageInternal();
        }
    }
}
