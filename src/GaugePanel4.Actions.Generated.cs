/*
 * Sets up the GaugePanel4 screen's runtime behaviour: it supplies one alias instance, registers
 * the screen's drawing primitives and ends their initialisation, sends each touched display to
 * another screen after logging the touch, and fills label texts from multilingual resources.
 * AddControlsAndPrimitives is the entry point for building the screen. It is gated by the
 * m_Initialized_GaugePanel4 flag, then adds controls and then drawing primitives.
 * ApplyLanguageInitialize and ApplyLanguage both run ApplyLanguageInternal on the same m_ label
 * fields. They differ in the gating they use and in whether the base call runs before or after it.
 * The MouseUp handlers share the screen instances held on Globals and the global audit trail
 * service.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.EPeldevioBooleanFunctions;
    using Peldevio.ApplicationFramework.Common.EPeldevioByteFunctions;
    using Peldevio.ApplicationFramework.Common.EPeldevioDateTimeFunctions;
    using Peldevio.ApplicationFramework.Common.EPeldevioDecimalFunctions;
    using Peldevio.ApplicationFramework.Common.EPeldevioInt16Functions;
    using Peldevio.ApplicationFramework.Common.EPeldevioInt32Functions;
    using Peldevio.ApplicationFramework.Common.EPeldevioInt64Functions;
    using Peldevio.ApplicationFramework.Common.EPeldevioSingleFunctions;
    using Peldevio.ApplicationFramework.Common.EPeldevioStringFunctions;
    using Peldevio.ApplicationFramework.Common.EnumBrushTypeFunctions;
    using Peldevio.ApplicationFramework.Common.EnumPeldevioDataTypeFunctions;
    using Peldevio.ApplicationFramework.Common.EnumPeldevioTouchStateFunctions;
    using Peldevio.ApplicationFramework.Common.EnumNumberAlignmentFunctions;
    using Peldevio.ApplicationFramework.Common.EnumPenTypeFunctions;
    using Peldevio.ApplicationFramework.Common.EnumPointFigureFunctions;
    using Peldevio.ApplicationFramework.Common.EnumPointIndexFunctions;
    using Peldevio.ApplicationFramework.Common.EnumTextAlignmentFunctions;
    using Peldevio.ApplicationFramework.Common.ELableLocationFunctions;

    public partial class GaugePanel4 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Builds the screen's alias instance set from a one-element list turned into an array, so
        /// the result always has Instances.Length equal to 1 and that entry is the "Default"
        /// instance.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // The list holds exactly one instance, so its capacity is set to 1.
            var Result1 = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            // CreateInstanceData_Default builds a new object on every call, so each call to
            // CreateInstanceData returns new instance objects rather than a shared one.
            Result1.Add(CreateInstanceData_Default());
            // ToArray copies the single list entry into a new array of length 1, and the object
            // initialiser assigns that array to Instances before the set is returned.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() 
            {
                Instances=Result1.ToArray()
            };
        }
        /// <summary>
        /// Called by CreateInstanceData to build its one entry. The empty Values array gives a
        /// zero-length array rather than null, so code that loops over the values finds nothing to
        /// do.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The single instance is named "Default", the same name every logged action passes. It
            // carries zero alias values.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() 
            {
                Name="Default", 
                Values=new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
            };
        }

        /// <summary>
        /// The instance data holds no alias values, so there is nothing to bind here.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// No resources are owned here beyond what the base form releases.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            // The disposing flag is passed through unchanged, so the base form decides what to
            // release on both the explicit-dispose path and the finaliser path.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hidden from editor browsing, so it does not appear in member completion lists, but it
        /// stays public and overridable. Controls are always added before drawing primitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Nothing is added until m_Initialized_GaugePanel4 is true, so calling this earlier
            // leaves DrawingPrimitives empty rather than filling it with uninitialised primitives.
            if(!m_Initialized_GaugePanel4) {
                return;
            }
            // Nothing in this method or in AddDrawingPrimitives checks for entries already added.
            // A second call after initialisation would add the primitives again and call EndInit
            // on them again.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds nothing of its own. Every visible element of this screen is registered through
            // AddDrawingPrimitives rather than as a control.
            base.AddControls();
        }

        /// <summary>
        /// Also hidden from editor browsing. After the base call it appends this screen's
        /// primitives, then ends the initialisation of each primitive it casts to
        /// ISupportInitialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so this form's primitives follow them in the
            // list.
            base.AddDrawingPrimitives();
            // Every primitive goes into DrawingPrimitives before any EndInit call below, and the
            // list keeps this exact order, so reordering these lines changes the order of
            // DrawingPrimitives.
            this.DrawingPrimitives.Add(m_Rectangle1);
            this.DrawingPrimitives.Add(m_CircularMeter1);
            this.DrawingPrimitives.Add(m_CircularMeter2);
            this.DrawingPrimitives.Add(m_CircularMeter4);
            // m_mtrRPM is registered in the same list as the CircularMeter fields, and it has its
            // own MouseUp handler below that also opens Control.
            this.DrawingPrimitives.Add(m_mtrRPM);
            this.DrawingPrimitives.Add(m_CircularMeter8);
            this.DrawingPrimitives.Add(m_CircularMeter6);
            this.DrawingPrimitives.Add(m_CircularMeter5);
            this.DrawingPrimitives.Add(m_AnalogNumeric1);
            this.DrawingPrimitives.Add(m_AnalogNumeric2);
            this.DrawingPrimitives.Add(m_AnalogNumeric4);
            this.DrawingPrimitives.Add(m_AnalogNumeric3);
            this.DrawingPrimitives.Add(m_CircularMeter3);
            this.DrawingPrimitives.Add(m_CircularMeter7);
            // m_numRPM is added here among the AnalogNumeric fields and is one of the primitives
            // that receives an EndInit call below.
            this.DrawingPrimitives.Add(m_numRPM);
            this.DrawingPrimitives.Add(m_AnalogNumeric8);
            this.DrawingPrimitives.Add(m_AnalogNumeric6);
            this.DrawingPrimitives.Add(m_AnalogNumeric5);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Text2);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Text4);
            this.DrawingPrimitives.Add(m_Text5);
            this.DrawingPrimitives.Add(m_Text6);
            this.DrawingPrimitives.Add(m_Text7);
            this.DrawingPrimitives.Add(m_Text8);
            this.DrawingPrimitives.Add(m_AnalogNumeric10);
            this.DrawingPrimitives.Add(m_Text10);
            // Picture2 is added before Picture1. The EndInit calls further down keep the same
            // relative order as these Add calls.
            this.DrawingPrimitives.Add(m_Picture2);
            this.DrawingPrimitives.Add(m_Picture1);
            this.DrawingPrimitives.Add(m_Text13);
            this.DrawingPrimitives.Add(m_CircularMeter9);
            this.DrawingPrimitives.Add(m_Text14);
            this.DrawingPrimitives.Add(m_Text15);
            this.DrawingPrimitives.Add(m_Text16);
            this.DrawingPrimitives.Add(m_Text17);
            this.DrawingPrimitives.Add(m_Text18);
            this.DrawingPrimitives.Add(m_Text19);
            this.DrawingPrimitives.Add(m_Text20);
            this.DrawingPrimitives.Add(m_Text21);
            this.DrawingPrimitives.Add(m_Text22);
            this.DrawingPrimitives.Add(m_Text9);
            this.DrawingPrimitives.Add(m_Picture4);
            this.DrawingPrimitives.Add(m_Text12);
            // Picture3 is the last primitive added, and its EndInit is the last call in the
            // method, so every Add has already run before any EndInit runs.
            this.DrawingPrimitives.Add(m_Picture3);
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
        /// Every display on this panel handles MouseUp the same way: log the touch, then show a
        /// screen. Keep the logged target name in step with the screen actually shown when changing
        /// either one.
        /// </summary>
        private void m_Rectangle1_Action_MouseUp(object sender, EventArgs e)
        {
            // The action is logged before the screen is shown, so the touch is recorded even if
            // showing the screen fails. The log names the element, the event, the action, the
            // target screen and the "Default" instance, matching the call on the next line.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Rectangle1", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            // Globals.Control names a screen held on Globals. Show is called on that instance, so
            // every handler that targets Control opens the same screen object.
            Globals.Control.Show();
        }

        /// <summary>
        /// The first LogAction argument is a string literal that repeats the field name. Renaming
        /// the field does not change the logged name, so the literal has to be edited by hand to
        /// match.
        /// </summary>
        private void m_CircularMeter1_Action_MouseUp(object sender, EventArgs e)
        {
            // Every call in this file passes an empty string as the last argument, and every call
            // logs "Show Screen" as the action.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_CircularMeter1", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_CircularMeter2_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_CircularMeter2", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_CircularMeter4_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_CircularMeter4", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        /// <summary>
        /// m_mtrRPM follows the same pattern as the meters: it logs its own name, then opens
        /// Control.
        /// </summary>
        private void m_mtrRPM_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_mtrRPM", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_CircularMeter8_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_CircularMeter8", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_CircularMeter6_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_CircularMeter6", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_CircularMeter5_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_CircularMeter5", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        /// <summary>
        /// The AnalogNumeric handlers differ only in the logged element name. All of them open
        /// Control.
        /// </summary>
        private void m_AnalogNumeric1_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_AnalogNumeric1", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_AnalogNumeric2_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_AnalogNumeric2", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_AnalogNumeric4_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_AnalogNumeric4", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_AnalogNumeric3_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_AnalogNumeric3", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        /// <summary>
        /// The handlers appear in a different order from the Add calls, so their position in the
        /// file has no effect on which handler belongs to which primitive.
        /// </summary>
        private void m_AnalogNumeric8_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_AnalogNumeric8", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_AnalogNumeric6_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_AnalogNumeric6", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_AnalogNumeric5_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_AnalogNumeric5", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        /// <summary>
        /// The Text label handlers also open Control, so touching a label has the same effect as
        /// touching the gauge beside it.
        /// </summary>
        private void m_Text1_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text1", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_Text2_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text2", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_Text3_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text3", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_Text4_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text4", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_Text5_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text5", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_Text6_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text6", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_Text7_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text7", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_Text8_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text8", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        /// <summary>
        /// AnalogNumeric10 logs "m_AnalogNumeric10" and opens Control, just like the lower-numbered
        /// numerics.
        /// </summary>
        private void m_AnalogNumeric10_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_AnalogNumeric10", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_Text10_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text10", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        /// <summary>
        /// Text13 is the three-line label set in ApplyLanguageInternal. Touching it also logs the
        /// touch and opens Control.
        /// </summary>
        private void m_Text13_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text13", @"MouseUp", @"Show Screen", @"Control", @"Default", @"");
            Globals.Control.Show();
        }

        private void m_Text9_Action_MouseUp(object sender, EventArgs e)
        {
            // Text9 and Picture4 both lead to GaugePanel5, so the label and its picture act as one
            // button. Change both handlers together.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text9", @"MouseUp", @"Show Screen", @"GaugePanel5", @"Default", @"");
            // The target is GaugePanel5 rather than Control. The logged target string and the
            // Globals member shown have to stay the same name.
            Globals.GaugePanel5.Show();
        }

        /// <summary>
        /// This is the picture half of the pair described in the Text9 handler. It logs
        /// "m_Picture4" but opens the same GaugePanel5 screen.
        /// </summary>
        private void m_Picture4_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Picture4", @"MouseUp", @"Show Screen", @"GaugePanel5", @"Default", @"");
            Globals.GaugePanel5.Show();
        }

        private void m_Text12_Action_MouseUp(object sender, EventArgs e)
        {
            // Text12 and Picture3 form the second label and picture pair, and both return to
            // Main_Screen.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text12", @"MouseUp", @"Show Screen", @"Main_Screen", @"Default", @"");
            // Shows the Main_Screen instance held on Globals. The logged target "Main_Screen"
            // matches that member name.
            Globals.Main_Screen.Show();
        }

        private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Picture3", @"MouseUp", @"Show Screen", @"Main_Screen", @"Default", @"");
            // This is the picture half of the Main_Screen pair. It differs from the Text12 handler
            // only in the logged element name.
            Globals.Main_Screen.Show();
        }

        /// <summary>
        /// Called by both ApplyLanguage and ApplyLanguageInitialize. It creates a new resource
        /// manager on each call, so the lookups use whatever language is current at the moment of
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on GaugePanel4, so every lookup below uses keys in the
            // form "GaugePanel4.<element>.Text".
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager MultiLanguageResources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(GaugePanel4));
            // The second argument is the text used when no translation exists for the key.
            // Multi-line labels use ordinary strings so that "\r\n" becomes a real line break. A
            // verbatim @-string would show the characters literally.
            m_Text1.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text1.Text", "Engine Oil\r\nPressure");
            // As with Text1, "\r\n" splits the default into two lines, here "Transmission" and
            // "Oil Pressure". A translation stored under the key replaces both lines together.
            m_Text2.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text2.Text", "Transmission\r\nOil Pressure");
            m_Text3.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text3.Text", "Pump Lube Oil\r\nPressure");
            // This is a single-line default, so a verbatim string is used. It contains no escape
            // sequences that would be read differently.
            m_Text4.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text4.Text", @"Engine Hours");
            m_Text5.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text5.Text", "Engine Coolant\r\nTemperature");
            m_Text6.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text6.Text", "Transmission Oil\r\nTemperature");
            m_Text7.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text7.Text", "Pump Lube Oil\r\nTemperature");
            // Text10 is the label set here alongside AnalogNumeric10 in this screen's list. It
            // takes a plain single-line default.
            m_Text10.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text10.Text", @"Pump Hours");
            // This is the label of the Text9 and Picture4 pair, which opens GaugePanel5 when
            // touched.
            m_Text9.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text9.Text", @"Local view, text only");
            // This is the label of the Text12 and Picture3 pair, which opens Main_Screen when
            // touched.
            m_Text12.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text12.Text", @"Remote view");
            // This label is broken across three lines to fit a narrow area.
            m_Text13.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text13.Text", "Pump\r\nLube\r\nOil");
            // Text14 and Text15 take one-letter defaults, each under its own key, so a translation
            // can replace either letter independently.
            m_Text14.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text14.Text", @"F");
            m_Text15.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text15.Text", @"E");
            // Text19 to Text21 share the same default unit, but each has its own key, so each can
            // be translated separately.
            m_Text19.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text19.Text", @"°F");
            // If a key has no translation, this label falls back to the same default as Text19 and
            // Text21, so the three labels stay identical.
            m_Text20.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text20.Text", @"°F");
            m_Text21.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text21.Text", @"°F");
            // Labels not assigned in this method, such as Text8 and Text16 to Text18, are not
            // changed by it, so they keep whatever text they already had.
            m_Text22.Text = MultiLanguageResources.GetText(@"GaugePanel4.Text22.Text", @"x100");
            // This runs after the explicit assignments above, so any form-wide resources are
            // applied on top of them.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Hidden from editor browsing. It runs on a language change, whereas
        /// ApplyLanguageInitialize runs the same internal pass during start-up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the language update, so its labels keep
            // the previous language until it is active again.
            if(((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated) {
                // Returning here skips the base language update as well as this screen's own
                // texts, so a deactivated cached screen receives no language changes at all.
                return;
            }
            // This form's own texts are set before the base update runs, so the base pass sees the
            // translated values.
            ApplyLanguageInternal();
            // The base update runs after this screen's texts are set, so anything it applies can
            // still override those texts.
            base.ApplyLanguage();
        }

        /// <summary>
        /// Hidden from editor browsing. It is the start-up counterpart of ApplyLanguage and is
        /// gated on the same m_Initialized_GaugePanel4 flag as AddControlsAndPrimitives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if(!m_Initialized_GaugePanel4) {
                // An early return skips the base initialisation too, so a call made before the
                // flag is set has no effect at all.
                return;
            }
            // Here the order is reversed: the base initialisation runs first, then this form's
            // texts are applied. It does nothing until the form is initialised, because the labels
            // may not exist before then.
            base.ApplyLanguageInitialize();
            // The internal pass runs last, so the texts set here are not overridden by the base
            // initialisation that runs just before it.
            ApplyLanguageInternal();
        }
    }
}
