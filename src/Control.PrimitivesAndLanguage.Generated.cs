/*
 * A screen form that registers its drawing primitives with the base form, gives itself a single
 * alias instance, closes on a button click, and fills its on-screen texts from a resource manager.
 * AddControlsAndPrimitives and ApplyLanguageInitialize both do nothing until the
 * m_Initialized_Control flag is set, so they must run after the rest of the class's setup has set
 * it. Primitive registration runs AddControls, then AddDrawingPrimitives, and that method finishes
 * with EndInit calls once every primitive is in base.DrawingPrimitives. Language application
 * shares one routine, ApplyLanguageInternal, whose order relative to the base call differs between
 * the initial path and the later path.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Toolkit;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;

    public partial class Control : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Builds the alias data from a list sized for exactly one entry, so the returned Instances
        /// array always has length 1 and its only element is the "Default" instance.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstanceCFList = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            // The list capacity of 1 matches this single Add; adding more instances only grows the
            // list.
            aliasInstanceCFList.Add(CreateInstanceData_Default());
            // ToArray copies the list into the fixed-size array the Instances property holds, so
            // later changes to the local list would not reach the result.
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = aliasInstanceCFList.ToArray() };
        }

        /// <summary>
        /// The default instance has the name "Default" and an empty Values array, not null, so code
        /// that walks its values finds zero entries rather than a null reference.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
        }

        /// <summary>
        /// Left empty: with no alias values in the single instance there is nothing here to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Adds no cleanup of its own; all disposal is left to the base Form, so any primitive
        /// fields are released only through what the base class does.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guard: until the form is flagged as initialized, neither controls nor primitives are
            // added, so calling this too early is a silent no-op rather than a partial
            // registration.
            if (!this.m_Initialized_Control)
            {
                return;
            }
            // Controls come before drawing primitives; this fixes the order in which the two base
            // collections are filled.
            this.AddControls();
            // AddDrawingPrimitives also ends initialization of most primitives, so it has to stay
            // the last step here.
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // The form contributes no controls of its own, so the base collection holds only what
            // the base class adds.
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added first, so this form's primitives always follow them in
            // base.DrawingPrimitives.
            base.AddDrawingPrimitives();
            // From here on, the sequence of these Add calls is the sequence in which this form's
            // primitives reach base.DrawingPrimitives; moving a line moves that primitive's
            // position in the collection.
            base.DrawingPrimitives.Add(this.m_GearDown);
            base.DrawingPrimitives.Add(this.m_GearUp);
            base.DrawingPrimitives.Add(this.m_Rectangle71);
            base.DrawingPrimitives.Add(this.m_Rectangle1);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_Text4);
            base.DrawingPrimitives.Add(this.m_numPressure);
            base.DrawingPrimitives.Add(this.m_numRate);
            base.DrawingPrimitives.Add(this.m_btnIdle);
            base.DrawingPrimitives.Add(this.m_RpmUp);
            base.DrawingPrimitives.Add(this.m_RpmDown);
            // m_T1 through m_T26 and m_Rectangle28 through m_Rectangle70 are added here but have
            // no EndInit call below.
            base.DrawingPrimitives.Add(this.m_T1);
            base.DrawingPrimitives.Add(this.m_T2);
            base.DrawingPrimitives.Add(this.m_T3);
            base.DrawingPrimitives.Add(this.m_T4);
            base.DrawingPrimitives.Add(this.m_T5);
            base.DrawingPrimitives.Add(this.m_T6);
            base.DrawingPrimitives.Add(this.m_T7);
            base.DrawingPrimitives.Add(this.m_T8);
            base.DrawingPrimitives.Add(this.m_T9);
            base.DrawingPrimitives.Add(this.m_T10);
            base.DrawingPrimitives.Add(this.m_T11);
            base.DrawingPrimitives.Add(this.m_T12);
            base.DrawingPrimitives.Add(this.m_T13);
            base.DrawingPrimitives.Add(this.m_T14);
            base.DrawingPrimitives.Add(this.m_T15);
            base.DrawingPrimitives.Add(this.m_T16);
            base.DrawingPrimitives.Add(this.m_T17);
            base.DrawingPrimitives.Add(this.m_T18);
            base.DrawingPrimitives.Add(this.m_T19);
            base.DrawingPrimitives.Add(this.m_T20);
            base.DrawingPrimitives.Add(this.m_T21);
            base.DrawingPrimitives.Add(this.m_T22);
            base.DrawingPrimitives.Add(this.m_T23);
            base.DrawingPrimitives.Add(this.m_T24);
            base.DrawingPrimitives.Add(this.m_T25);
            base.DrawingPrimitives.Add(this.m_T26);
            base.DrawingPrimitives.Add(this.m_Rectangle28);
            base.DrawingPrimitives.Add(this.m_Rectangle29);
            base.DrawingPrimitives.Add(this.m_Rectangle30);
            base.DrawingPrimitives.Add(this.m_Rectangle31);
            base.DrawingPrimitives.Add(this.m_Rectangle32);
            base.DrawingPrimitives.Add(this.m_Rectangle33);
            base.DrawingPrimitives.Add(this.m_Rectangle34);
            base.DrawingPrimitives.Add(this.m_Rectangle35);
            base.DrawingPrimitives.Add(this.m_Rectangle36);
            base.DrawingPrimitives.Add(this.m_Rectangle37);
            base.DrawingPrimitives.Add(this.m_Rectangle38);
            base.DrawingPrimitives.Add(this.m_Rectangle39);
            base.DrawingPrimitives.Add(this.m_Rectangle40);
            base.DrawingPrimitives.Add(this.m_Rectangle41);
            base.DrawingPrimitives.Add(this.m_Rectangle42);
            base.DrawingPrimitives.Add(this.m_Rectangle43);
            base.DrawingPrimitives.Add(this.m_Rectangle44);
            base.DrawingPrimitives.Add(this.m_Rectangle45);
            base.DrawingPrimitives.Add(this.m_Rectangle46);
            base.DrawingPrimitives.Add(this.m_Rectangle47);
            base.DrawingPrimitives.Add(this.m_Rectangle48);
            base.DrawingPrimitives.Add(this.m_Rectangle49);
            base.DrawingPrimitives.Add(this.m_Rectangle50);
            base.DrawingPrimitives.Add(this.m_Rectangle51);
            base.DrawingPrimitives.Add(this.m_Rectangle52);
            base.DrawingPrimitives.Add(this.m_Rectangle53);
            base.DrawingPrimitives.Add(this.m_Rectangle54);
            base.DrawingPrimitives.Add(this.m_Rectangle55);
            base.DrawingPrimitives.Add(this.m_Rectangle56);
            base.DrawingPrimitives.Add(this.m_Rectangle57);
            base.DrawingPrimitives.Add(this.m_Rectangle58);
            base.DrawingPrimitives.Add(this.m_Rectangle59);
            base.DrawingPrimitives.Add(this.m_Rectangle60);
            base.DrawingPrimitives.Add(this.m_Rectangle61);
            base.DrawingPrimitives.Add(this.m_Rectangle62);
            base.DrawingPrimitives.Add(this.m_Rectangle63);
            base.DrawingPrimitives.Add(this.m_Rectangle64);
            base.DrawingPrimitives.Add(this.m_Rectangle65);
            base.DrawingPrimitives.Add(this.m_Rectangle66);
            base.DrawingPrimitives.Add(this.m_Rectangle67);
            base.DrawingPrimitives.Add(this.m_Rectangle68);
            base.DrawingPrimitives.Add(this.m_Rectangle69);
            base.DrawingPrimitives.Add(this.m_Rectangle70);
            // m_RpmDownDown is added well after m_RpmUp and m_RpmDown, with the block of m_T and
            // m_Rectangle entries between them, so its place in the collection is not next to the
            // other RPM arrows.
            base.DrawingPrimitives.Add(this.m_RpmDownDown);
            base.DrawingPrimitives.Add(this.m_Line1);
            base.DrawingPrimitives.Add(this.m_Text6);
            base.DrawingPrimitives.Add(this.m_Text7);
            base.DrawingPrimitives.Add(this.m_Text8);
            base.DrawingPrimitives.Add(this.m_Text10);
            base.DrawingPrimitives.Add(this.m_Text11);
            base.DrawingPrimitives.Add(this.m_Text12);
            base.DrawingPrimitives.Add(this.m_Text13);
            base.DrawingPrimitives.Add(this.m_Text14);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_Line2);
            base.DrawingPrimitives.Add(this.m_Button7);
            base.DrawingPrimitives.Add(this.m_Button8);
            base.DrawingPrimitives.Add(this.m_Line3);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Text9);
            base.DrawingPrimitives.Add(this.m_Line4);
            base.DrawingPrimitives.Add(this.m_RpmUpUp);
            // Pictures 1 through 8 go in as a run, while m_Picture10 and then m_Picture9 are the
            // last two entries, in that order.
            base.DrawingPrimitives.Add(this.m_Picture1);
            base.DrawingPrimitives.Add(this.m_Picture2);
            base.DrawingPrimitives.Add(this.m_Picture3);
            base.DrawingPrimitives.Add(this.m_Picture4);
            base.DrawingPrimitives.Add(this.m_Picture5);
            base.DrawingPrimitives.Add(this.m_Picture6);
            base.DrawingPrimitives.Add(this.m_Picture7);
            base.DrawingPrimitives.Add(this.m_Picture8);
            base.DrawingPrimitives.Add(this.m_Line5);
            base.DrawingPrimitives.Add(this.m_Line6);
            base.DrawingPrimitives.Add(this.m_Line7);
            base.DrawingPrimitives.Add(this.m_numRpmRequest);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            base.DrawingPrimitives.Add(this.m_Button1);
            base.DrawingPrimitives.Add(this.m_Text16);
            base.DrawingPrimitives.Add(this.m_Picture10);
            // The final Add; every EndInit call below runs only after this point, so each
            // primitive that receives one is already in base.DrawingPrimitives when its
            // initialization ends.
            base.DrawingPrimitives.Add(this.m_Picture9);
            ((ISupportInitialize)this.m_GearDown).EndInit();
            ((ISupportInitialize)this.m_GearUp).EndInit();
            ((ISupportInitialize)this.m_Text1).EndInit();
            ((ISupportInitialize)this.m_Text2).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric1).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric2).EndInit();
            ((ISupportInitialize)this.m_Text3).EndInit();
            ((ISupportInitialize)this.m_Text4).EndInit();
            ((ISupportInitialize)this.m_numPressure).EndInit();
            ((ISupportInitialize)this.m_numRate).EndInit();
            ((ISupportInitialize)this.m_btnIdle).EndInit();
            ((ISupportInitialize)this.m_RpmUp).EndInit();
            ((ISupportInitialize)this.m_RpmDown).EndInit();
            ((ISupportInitialize)this.m_RpmDownDown).EndInit();
            ((ISupportInitialize)this.m_Text6).EndInit();
            ((ISupportInitialize)this.m_Text7).EndInit();
            ((ISupportInitialize)this.m_Text8).EndInit();
            ((ISupportInitialize)this.m_Text10).EndInit();
            ((ISupportInitialize)this.m_Text11).EndInit();
            ((ISupportInitialize)this.m_Text12).EndInit();
            ((ISupportInitialize)this.m_Text13).EndInit();
            ((ISupportInitialize)this.m_Text14).EndInit();
            ((ISupportInitialize)this.m_Text15).EndInit();
            ((ISupportInitialize)this.m_Button7).EndInit();
            ((ISupportInitialize)this.m_Button8).EndInit();
            ((ISupportInitialize)this.m_Text5).EndInit();
            ((ISupportInitialize)this.m_Text9).EndInit();
            ((ISupportInitialize)this.m_RpmUpUp).EndInit();
            ((ISupportInitialize)this.m_Picture1).EndInit();
            ((ISupportInitialize)this.m_Picture2).EndInit();
            ((ISupportInitialize)this.m_Picture3).EndInit();
            ((ISupportInitialize)this.m_Picture4).EndInit();
            ((ISupportInitialize)this.m_Picture5).EndInit();
            ((ISupportInitialize)this.m_Picture6).EndInit();
            ((ISupportInitialize)this.m_Picture7).EndInit();
            ((ISupportInitialize)this.m_Picture8).EndInit();
            ((ISupportInitialize)this.m_numRpmRequest).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric6).EndInit();
            ((ISupportInitialize)this.m_Button1).EndInit();
            ((ISupportInitialize)this.m_Text16).EndInit();
            ((ISupportInitialize)this.m_Picture10).EndInit();
            ((ISupportInitialize)this.m_Picture9).EndInit();
        }

        /// <summary>
        /// Click handler for m_Button7, whose text is set to "CLOSE" in ApplyLanguageInternal.
        /// </summary>
        private void m_Button7_Action_Click(object sender, System.EventArgs e)
        {
            // The close is logged before Close is called, so the entry is written while the form
            // is still open; the arguments are the control name, the event, a description and an
            // empty fourth value.
            LogClose("m_Button7", "Click", "Close Screen", "");
            // Close is the last step; nothing in this handler runs after the form starts closing.
            this.Close();
        }

        /// <summary>
        /// Sets the Text of each text-bearing primitive through the TextBase cast, then the
        /// alternate Texts lists of m_Text1 and m_Text15, then the form-level resources. Each
        /// GetText call pairs a lookup key with the English string shown in the code. For example,
        /// m_Text6 through m_Text14 get the keys "Control.Text6.Text" to "Control.Text14.Text" with
        /// the single-character strings "7" down to "1", then "N" and "B". Because it reads only
        /// the resource manager and writes to fields, calling it twice simply writes the same
        /// values again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A fresh resource manager is built on every call, keyed on the Control type. Every
            // lookup key below is therefore prefixed "Control.".
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Control));

            ((TextBase)this.m_Text1).Text = resources.GetText("Control.Text1.Text", "HYDRAULIC HP ");
            ((TextBase)this.m_Text2).Text = resources.GetText("Control.Text2.Text", "ENGINE RPM ");
            ((TextBase)this.m_Text3).Text = resources.GetText("Control.Text3.Text", "PRESSURE");
            ((TextBase)this.m_Text4).Text = resources.GetText("Control.Text4.Text", "RATE");
            ((TextBase)this.m_btnIdle).Text = resources.GetText("Control.btnIdle.Text", "INSTANT\r\nIDLE/\r\nNEUTRAL");
            ((TextBase)this.m_RpmUpUp).Text = resources.GetText("Control.RpmUpUp.Text", "▲");
            ((TextBase)this.m_RpmUp).Text = resources.GetText("Control.RpmUp.Text", "▲");
            ((TextBase)this.m_RpmDown).Text = resources.GetText("Control.RpmDown.Text", "▼");
            ((TextBase)this.m_RpmDownDown).Text = resources.GetText("Control.RpmDownDown.Text", "▼");
            ((TextBase)this.m_Text6).Text = resources.GetText("Control.Text6.Text", "7");
            ((TextBase)this.m_Text7).Text = resources.GetText("Control.Text7.Text", "6");
            ((TextBase)this.m_Text8).Text = resources.GetText("Control.Text8.Text", "5");
            ((TextBase)this.m_Text9).Text = resources.GetText("Control.Text9.Text", "4");
            ((TextBase)this.m_Text10).Text = resources.GetText("Control.Text10.Text", "3");
            ((TextBase)this.m_Text11).Text = resources.GetText("Control.Text11.Text", "2");
            ((TextBase)this.m_Text12).Text = resources.GetText("Control.Text12.Text", "1");
            ((TextBase)this.m_Text13).Text = resources.GetText("Control.Text13.Text", "N");
            ((TextBase)this.m_Text14).Text = resources.GetText("Control.Text14.Text", "B");
            ((TextBase)this.m_GearUp).Text = resources.GetText("Control.GearUp.Text", "▲");
            ((TextBase)this.m_GearDown).Text = resources.GetText("Control.GearDown.Text", "▼");
            ((TextBase)this.m_Text15).Text = resources.GetText("Control.Text15.Text", "TORQ\r\nCONV");
            ((TextBase)this.m_Button7).Text = resources.GetText("Control.Button7.Text", "CLOSE");
            ((TextBase)this.m_Button8).Text = resources.GetText("Control.Button8.Text", "NO\r\nACTIVE\r\nALARMS");
            ((TextBase)this.m_Text5).Text = resources.GetText("Control.Text5.Text", "JALLAZO™ INTELLIGENT PUMP CONTROL");
            ((TextBase)this.m_Button1).Text = resources.GetText("Control.Button1.Text", "ALARMS\r\nACTIVE");
            ((TextBase)this.m_Text16).Text = resources.GetText("Control.Text16.Text", "P");

            // ApplyTexts takes a flat array of key/text pairs for the named property "Texts":
            // element 0 is the key "Control.Text1.Texts[0]" with "HYDRAULIC HP ", and element 2 is
            // the key "Control.Text1.Texts[1]" with "HYDRAULIC KW ", giving two entries indexed 0
            // and 1.
            resources.ApplyTexts(this.m_Text1, "Texts", new string[] { "Control.Text1.Texts[0]", "HYDRAULIC HP ", "Control.Text1.Texts[1]", "HYDRAULIC KW " });
            // Same pair layout for m_Text15: index 0 is "TORQ\r\nCONV", the same string its Text
            // received above, and index 1 is "LOCK\r\nUP".
            resources.ApplyTexts(this.m_Text15, "Texts", new string[] { "Control.Text15.Texts[0]", "TORQ\r\nCONV", "Control.Text15.Texts[1]", "LOCK\r\nUP" });
            // Form-level resources are applied last, after all primitive texts have been set.
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The cast to IScreen reaches the interface's IsCachedDeactivated; when it is true,
            // both the local texts and the base language step are skipped, so the form keeps
            // whatever texts it had before.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            // On this path the local texts are set before the base step runs, the reverse of
            // ApplyLanguageInitialize, so any texts the base step sets on the same objects win
            // here.
            this.ApplyLanguageInternal();
            // The base language step runs only when the form is not cached as deactivated, because
            // of the early return above.
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Same initialization guard as AddControlsAndPrimitives: before the flag is set,
            // neither the base initialization nor the local texts are applied.
            if (!this.m_Initialized_Control)
            {
                return;
            }

            // During initialization the base step comes first, so the texts set by
            // ApplyLanguageInternal are the last ones written to these primitives.
            base.ApplyLanguageInitialize();
            // Runs after the base step and without the IsCachedDeactivated check that
            // ApplyLanguage makes, so the initial texts are set even for a screen flagged as
            // cached and deactivated.
            this.ApplyLanguageInternal();
        }
    }
}
