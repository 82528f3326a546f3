/*
 * Builds a diagnostic screen entirely in code and keeps it fed from controller tags. Construction
 * follows a fixed order. InitializeComponent creates every control, converter and symbol mapper,
 * sets m_Initialized_Diagnostics, and calls AddControlsAndPrimitives, which fills
 * DrawingPrimitives and ends each control's initializing state. The constructor then attaches four
 * MouseUp handlers and applies the language texts. ConnectDataBindings links tags to symbol
 * values, to label texts through message-library converters, and to font sizes, and records every
 * binding in m_DynamicBindings. The click handlers either return to the previous screen or open
 * HMI_Diagnostics, and each logs the action first.
 */
#region Using directives

using System;
using System.Collections.Generic;

using Peldevio.ApplicationFramework.Common;

using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Adv;
using Peldevio.ApplicationFramework.Controls.Linkables;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;

using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;

using System.Windows.Forms;
using System.Drawing;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Alias.Entities.Loader;

using Core.Api.Service;

#endregion

namespace Peldevio.ApplicationFramework.Generated
{
    #region Screen Class : Diagnostics
    /// <summary>
    /// Operator screen showing the configured engine and transmission, the RPM and gear commands,
    /// and a checklist of inhibit conditions read from controller tags. It is 800x600, modal,
    /// borderless and cacheable, so one instance can be reused across visits.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class Diagnostics : Background
    {
        // Control declarations
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		/// <summary>
		/// Caption for the top information row at Top 116; its value label is m_Text9. Its text is
		/// set only by ApplyLanguageInternal, and its font size follows the
		/// FontSizeBackgroundButton tag.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		/// <summary>
		/// Caption for the fourth information row at Top 182, paired with m_Text6, which shows the
		/// gear request. The information rows step down by 22 px: 116, 138, 160, 182.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		/// <summary>
		/// Caption for the second row at Top 138, paired with m_Text8. Field numbering does not
		/// follow screen order here: m_Text5 sits above both m_Text1 and m_Text4.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		/// <summary>
		/// Value label for the gear row, with a white background. ApplyLanguageInternal never sets
		/// it; its Text is written only by the binding from Tags.GearRequest through
		/// messagelibrarydynamicsconvertercf1.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		/// <summary>
		/// Value label for the RPM row. It is 73 px wide, while the other value labels are over 230
		/// px, and it is bound to Tags.RpmRequest through its Value property, not its Text.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		/// <summary>
		/// Shows the transmission name. Its Text comes only from the Tags.Transmission_Type binding
		/// through the "Transmissions" converter, not from the language resources.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		/// <summary>
		/// Shows the engine name, from Tags.Engine_Type through the "Engines" converter. Like the
		/// other 18 px value labels, it has no font-size binding, so it keeps the size set in
		/// InitializeComponent.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
		/// <summary>
		/// Horizontal separator at y 245, running from x 161 to 657, the same span as the title
		/// bar. It sits just under the "Inhibits" heading, which starts at Top 215 and is 32 px
		/// high.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
		/// <summary>
		/// The "Inhibits" heading above the checklist. It stays at 18 px because no font-size
		/// binding targets it.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
		/// <summary>
		/// The "Back" label. It starts at 531 and is 128 px wide, so its center is x 595, directly
		/// under the 59 px blue arrow m_Picture5 at 566. Both run the same back action on MouseUp.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text50;
		/// <summary>
		/// First checklist label, at Top 248. It is the only checklist label that gets no language
		/// text. Its Text comes from Tags.Transmission_Type through the "TransBrakeType" converter,
		/// and its font size from FontSizeBackgroundButton.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
		/// <summary>
		/// Check symbol for the first checklist row. Each symbol sits 9 px below its label's Top so
		/// that it lines up with the text (257 = 248 + 9). Its Value is driven by
		/// Tags.Diag_BrakeEngaged.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
		/// <summary>
		/// Checklist label "Transmission Oil Pressure" at Top 294, paired with m_MultiPicture3 at
		/// 303.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture3;
		/// <summary>
		/// Checklist label "Transmission Oil Temperature" at Top 317, paired with m_MultiPicture4
		/// at 326.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		/// <summary>
		/// Symbol at Top 372, in the row of m_Text15 (Pump Oil Pressure). Numbers 5 and 6 are
		/// swapped against screen order: m_MultiPicture6 sits above this one, at 349.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture5;
		/// <summary>
		/// Checklist label "Throttle Calibration" at Top 340. Despite its higher number, that
		/// places it above m_Text15, which is at 363.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture6;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
		/// <summary>
		/// Pump Discharge Pressure label at Top 409. m_MultiPicture7 and m_MultiPicture8 are
		/// declared together after it, but they sit at 395 and 418, one in the row above and one in
		/// this row.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture7;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture8;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text19;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture9;
		/// <summary>
		/// Remote External Trip label at Top 455, paired with m_MultiPicture10 at 464.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text20;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture10;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture11;
		/// <summary>
		/// Last checklist label, Engine RPM, at Top 501. Each checklist label is 32 px high and the
		/// rows are spaced 23 px apart (248, 271, 294 …), so neighbouring label boxes overlap by 9
		/// px.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text22;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture12;
		/// <summary>
		/// Read-only numeric display limited to 4 characters, with an "Alarm Status " prefix, bound
		/// to Tags.AlarmStatus. InitializeComponent sets Visible to false, and nothing else in this
		/// class changes it.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		/// <summary>
		/// Filled background bar for the title. It spans x 161 to 657 and y 82 to 116, and m_Text3
		/// is drawn over it.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        /// <summary>
        /// Title text, 80 to 114 high across the same 496 px width as m_Rectangle7, centered both
        /// ways. Its font size comes from Tags.FontSizeBackgroundTitle.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		/// <summary>
		/// Blue arrow picture that acts as a second Back button. Its MouseUp handler does the same
		/// as the Back label's, apart from the logged control name.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;
		/// <summary>
		/// Green arrow picture at x 566, covering y 260 to 319. Clicking it opens HMI_Diagnostics,
		/// the same action as clicking m_Text41 directly below it.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		/// <summary>
		/// Two-line "HMI Diagnostics" label at Top 322. It starts at 511 and is 169 px wide, so its
		/// center is x 595, like the green arrow above it, and the pair reads as one button.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;




        /// <summary>
        /// Guard flag checked by AddControlsAndPrimitives and ApplyLanguageInitialize.
        /// </summary>
        private bool m_Initialized_Diagnostics;

		/// <summary>
		/// Each converter translates a tag value into a text from the message library group set in
		/// InitializeComponent. Converters 2 and 4 are both fed by the same tag.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		/// <summary>
		/// Uses the "Transmissions" group to turn Tags.Transmission_Type into the text of m_Text8.
		/// Each converter gets its own resolver object, but the numbers do not line up: this one is
		/// given messagelibrarygroupresolver1.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		/// <summary>
		/// Uses the "Engines" group to fill m_Text9 from Tags.Engine_Type, with
		/// messagelibrarygroupresolver2 as its resolver.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		/// <summary>
		/// Uses the "TransBrakeType" group for m_Text11. It reads the same Tags.Transmission_Type
		/// as converter 2, but through its own resolver, messagelibrarygroupresolver4.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;

        #region Script Adapters

        
		/// <summary>
		/// Script-facing wrapper for m_Text1. Each read calls AdapterService.CreateAdapter with the
		/// current field, so it relies on InitializeComponent having assigned that field; a read
		/// made before then passes null.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9); }
		}
		
		/// <summary>
		/// The line uses LineCFAdapter, while every label uses TextControlCFAdapter. When adding a
		/// member, match the adapter type to the control type.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10); }
		}
		
		/// <summary>
		/// Wrapper for the Back label. Its click behaviour is attached directly to m_Text50 in the
		/// constructor, not through this adapter.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text50
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text50); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12); }
		}
		
		/// <summary>
		/// The check symbols are exposed as RenderableCFAdapter, the same adapter type used for the
		/// two arrow pictures, so scripts reach both kinds through the same members.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture2); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture3
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture3); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture4
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture4); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture5
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture5); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture6
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture6); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture7
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture7); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture8
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture8); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture9
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture9); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text20); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture10
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture10); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture11
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture11); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text22); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture12
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture12); }
		}
		
		/// <summary>
		/// The numeric display has its own AnalogNumericCFAdapter type, separate from the label
		/// adapters.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1); }
		}
		
		/// <summary>
		/// The title bar is exposed through ShapeCFAdapter, the only shape adapter on this screen.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3); }
		}
		
		/// <summary>
		/// PictureCF controls use RenderableCFAdapter, like the SymbolCF check symbols.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture5
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture5); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1); }
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41
		{
			// Last adapter. The adapter properties match the control fields one to one, each named
			// with the m_ prefix dropped, which is also the naming used in the language resource
			// keys.
			get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text41); }
		}
		
        #endregion
        #region Generated Designer

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem9 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem10 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem11 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem12 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem13 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem14 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem15 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval16 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem16 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval17 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem17 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval18 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem18 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval19 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem19 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval20 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem20 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval21 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem21 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval22 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem22 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval23 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem23 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval24 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem24 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text50 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture3 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture4 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture5 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture6 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture7 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_MultiPicture8 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture9 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text20 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture10 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture11 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture12 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture5 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
			this.SuspendLayout();
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = ((ushort)(11));
			this.m_Text1.Height = 30;
			this.m_Text1.Left = 198;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Diagnostics";
			this.m_Text1.Top = 160;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 194;
			this.m_Text1.WordWrap = true;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = ((ushort)(11));
			this.m_Text2.Height = 30;
			this.m_Text2.Left = 198;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Diagnostics";
			this.m_Text2.Top = 116;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 194;
			this.m_Text2.WordWrap = true;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = ((ushort)(11));
			this.m_Text4.Height = 30;
			this.m_Text4.Left = 198;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Diagnostics";
			this.m_Text4.Top = 182;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 194;
			this.m_Text4.WordWrap = true;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = ((ushort)(11));
			this.m_Text5.Height = 30;
			this.m_Text5.Left = 198;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Diagnostics";
			this.m_Text5.Top = 138;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 194;
			this.m_Text5.WordWrap = true;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
			, System.Drawing.Color.Empty
			, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
			this.m_Text6.BlinkDynamicsValue = false;
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "GearGroup";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = ((ushort)(18));
			this.m_Text6.Height = 31;
			this.m_Text6.Left = 390;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Diagnostics";
			this.m_Text6.Top = 182;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 235;
			this.m_Text6.WordWrap = true;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
			, System.Drawing.Color.Empty
			, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = ((ushort)(18));
			this.m_Text7.Height = 31;
			this.m_Text7.Left = 390;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Diagnostics";
			this.m_Text7.Top = 160;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 73;
			this.m_Text7.WordWrap = true;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "Transmissions";
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = ((ushort)(18));
			this.m_Text8.Height = 31;
			this.m_Text8.Left = 390;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Diagnostics";
			this.m_Text8.Top = 138;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 241;
			this.m_Text8.WordWrap = true;
			// 
			// m_Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "Engines";
			this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = ((ushort)(18));
			this.m_Text9.Height = 31;
			this.m_Text9.Left = 390;
			this.m_Text9.MultiLine = true;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "Diagnostics";
			this.m_Text9.Top = 116;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 242;
			this.m_Text9.WordWrap = true;
			// 
			// m_Line1
			// 
			this.m_Line1.BlinkDynamicsValue = false;
			this.m_Line1.EnabledDynamicsValue = true;
			this.m_Line1.Fill = null;
			this.m_Line1.Name = "m_Line1";
			this.m_Line1.ScreenOwnerName = "Diagnostics";
			this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
			, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
			this.m_Line1.VisibleDynamicsValue = true;
			this.m_Line1.X1 = 161;
			this.m_Line1.X2 = 657;
			this.m_Line1.Y1 = 245;
			this.m_Line1.Y2 = 245;
			// 
			// m_Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = ((ushort)(18));
			this.m_Text10.Height = 32;
			this.m_Text10.Left = 165;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "Diagnostics";
			this.m_Text10.Top = 215;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 220;
			this.m_Text10.WordWrap = true;
			// 
			// m_Text50
			// 
			this.m_Text50.AutoSize = false;
			this.m_Text50.BlinkDynamicsValue = false;
			this.m_Text50.Bold = true;
			this.m_Text50.EnabledDynamicsValue = true;
			this.m_Text50.FontFamily = "Arial Unicode MS";
			this.m_Text50.FontSizePixels = ((ushort)(16));
			this.m_Text50.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
			this.m_Text50.Height = 31;
			this.m_Text50.Left = 531;
			this.m_Text50.MultiLine = true;
			this.m_Text50.Name = "m_Text50";
			this.m_Text50.ScreenOwnerName = "Diagnostics";
			this.m_Text50.TextHorizontalAlignment = "Center";
			this.m_Text50.Top = 549;
			this.m_Text50.VisibleDynamicsValue = true;
			this.m_Text50.Width = 128;
			this.m_Text50.WordWrap = true;
			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "TransBrakeType";
			this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = ((ushort)(11));
			this.m_Text11.Height = 32;
			this.m_Text11.Left = 198;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "Diagnostics";
			this.m_Text11.Top = 248;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 459;
			this.m_Text11.WordWrap = true;
			// 
			// m_Text12
			// 
			this.m_Text12.AutoSize = false;
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontFamily = "Arial Unicode MS";
			this.m_Text12.FontSizePixels = ((ushort)(11));
			this.m_Text12.Height = 32;
			this.m_Text12.Left = 198;
			this.m_Text12.MultiLine = true;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "Diagnostics";
			this.m_Text12.Top = 271;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 459;
			this.m_Text12.WordWrap = true;
			// 
			// m_MultiPicture1
			// 
			this.m_MultiPicture1.BlinkDynamicsValue = false;
			this.m_MultiPicture1.EnabledDynamicsValue = true;
			this.m_MultiPicture1.Height = 15;
			this.m_MultiPicture1.Left = 179;
			this.m_MultiPicture1.Name = "m_MultiPicture1";
			this.m_MultiPicture1.ScreenOwnerName = "Diagnostics";
			multisymbolitem1.SymbolName = "unchecked";
			multisymbolitem1.Transparent = false;
			symbolinterval1.Value = multisymbolitem1;
			symbolinterval2.End = 999999D;
			symbolinterval2.Start = 1D;
			multisymbolitem2.SymbolName = "checked";
			multisymbolitem2.Transparent = false;
			symbolinterval2.Value = multisymbolitem2;
			symbolintervalmapper1.Intervals.Add(symbolinterval1);
			symbolintervalmapper1.Intervals.Add(symbolinterval2);
			this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_MultiPicture1.SymbolName = "unchecked";
			this.m_MultiPicture1.Top = 257;
			this.m_MultiPicture1.Value = 0;
			this.m_MultiPicture1.VisibleDynamicsValue = true;
			this.m_MultiPicture1.Width = 15;
			// 
			// m_MultiPicture2
			// 
			this.m_MultiPicture2.BlinkDynamicsValue = false;
			this.m_MultiPicture2.EnabledDynamicsValue = true;
			this.m_MultiPicture2.Height = 15;
			this.m_MultiPicture2.Left = 179;
			this.m_MultiPicture2.Name = "m_MultiPicture2";
			this.m_MultiPicture2.ScreenOwnerName = "Diagnostics";
			multisymbolitem3.SymbolName = "unchecked";
			multisymbolitem3.Transparent = false;
			symbolinterval3.Value = multisymbolitem3;
			symbolinterval4.End = 999999D;
			symbolinterval4.Start = 1D;
			multisymbolitem4.SymbolName = "checked";
			multisymbolitem4.Transparent = false;
			symbolinterval4.Value = multisymbolitem4;
			symbolintervalmapper2.Intervals.Add(symbolinterval3);
			symbolintervalmapper2.Intervals.Add(symbolinterval4);
			this.m_MultiPicture2.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_MultiPicture2.SymbolName = "unchecked";
			this.m_MultiPicture2.Top = 280;
			this.m_MultiPicture2.Value = 0;
			this.m_MultiPicture2.VisibleDynamicsValue = true;
			this.m_MultiPicture2.Width = 15;
			// 
			// m_Text13
			// 
			this.m_Text13.AutoSize = false;
			this.m_Text13.BlinkDynamicsValue = false;
			this.m_Text13.EnabledDynamicsValue = true;
			this.m_Text13.FontFamily = "Arial Unicode MS";
			this.m_Text13.FontSizePixels = ((ushort)(11));
			this.m_Text13.Height = 32;
			this.m_Text13.Left = 198;
			this.m_Text13.MultiLine = true;
			this.m_Text13.Name = "m_Text13";
			this.m_Text13.ScreenOwnerName = "Diagnostics";
			this.m_Text13.Top = 294;
			this.m_Text13.VisibleDynamicsValue = true;
			this.m_Text13.Width = 459;
			this.m_Text13.WordWrap = true;
			// 
			// m_MultiPicture3
			// 
			this.m_MultiPicture3.BlinkDynamicsValue = false;
			this.m_MultiPicture3.EnabledDynamicsValue = true;
			this.m_MultiPicture3.Height = 15;
			this.m_MultiPicture3.Left = 179;
			this.m_MultiPicture3.Name = "m_MultiPicture3";
			this.m_MultiPicture3.ScreenOwnerName = "Diagnostics";
			multisymbolitem5.SymbolName = "unchecked";
			multisymbolitem5.Transparent = false;
			symbolinterval5.Value = multisymbolitem5;
			symbolinterval6.End = 999999D;
			symbolinterval6.Start = 1D;
			multisymbolitem6.SymbolName = "checked";
			multisymbolitem6.Transparent = false;
			symbolinterval6.Value = multisymbolitem6;
			symbolintervalmapper3.Intervals.Add(symbolinterval5);
			symbolintervalmapper3.Intervals.Add(symbolinterval6);
			this.m_MultiPicture3.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_MultiPicture3.SymbolName = "unchecked";
			this.m_MultiPicture3.Top = 303;
			this.m_MultiPicture3.Value = 0;
			this.m_MultiPicture3.VisibleDynamicsValue = true;
			this.m_MultiPicture3.Width = 15;
			// 
			// m_Text14
			// 
			this.m_Text14.AutoSize = false;
			this.m_Text14.BlinkDynamicsValue = false;
			this.m_Text14.EnabledDynamicsValue = true;
			this.m_Text14.FontFamily = "Arial Unicode MS";
			this.m_Text14.FontSizePixels = ((ushort)(11));
			this.m_Text14.Height = 32;
			this.m_Text14.Left = 198;
			this.m_Text14.MultiLine = true;
			this.m_Text14.Name = "m_Text14";
			this.m_Text14.ScreenOwnerName = "Diagnostics";
			this.m_Text14.Top = 317;
			this.m_Text14.VisibleDynamicsValue = true;
			this.m_Text14.Width = 459;
			this.m_Text14.WordWrap = true;
			// 
			// m_MultiPicture4
			// 
			this.m_MultiPicture4.BlinkDynamicsValue = false;
			this.m_MultiPicture4.EnabledDynamicsValue = true;
			this.m_MultiPicture4.Height = 15;
			this.m_MultiPicture4.Left = 179;
			this.m_MultiPicture4.Name = "m_MultiPicture4";
			this.m_MultiPicture4.ScreenOwnerName = "Diagnostics";
			multisymbolitem7.SymbolName = "unchecked";
			multisymbolitem7.Transparent = false;
			symbolinterval7.Value = multisymbolitem7;
			symbolinterval8.End = 999999D;
			symbolinterval8.Start = 1D;
			multisymbolitem8.SymbolName = "checked";
			multisymbolitem8.Transparent = false;
			symbolinterval8.Value = multisymbolitem8;
			symbolintervalmapper4.Intervals.Add(symbolinterval7);
			symbolintervalmapper4.Intervals.Add(symbolinterval8);
			this.m_MultiPicture4.SymbolIntervalMapper = symbolintervalmapper4;
			this.m_MultiPicture4.SymbolName = "unchecked";
			this.m_MultiPicture4.Top = 326;
			this.m_MultiPicture4.Value = 0;
			this.m_MultiPicture4.VisibleDynamicsValue = true;
			this.m_MultiPicture4.Width = 15;
			// 
			// m_Text15
			// 
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = ((ushort)(11));
			this.m_Text15.Height = 32;
			this.m_Text15.Left = 198;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Diagnostics";
			this.m_Text15.Top = 363;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 459;
			this.m_Text15.WordWrap = true;
			// 
			// m_MultiPicture5
			// 
			this.m_MultiPicture5.BlinkDynamicsValue = false;
			this.m_MultiPicture5.EnabledDynamicsValue = true;
			this.m_MultiPicture5.Height = 15;
			this.m_MultiPicture5.Left = 179;
			this.m_MultiPicture5.Name = "m_MultiPicture5";
			this.m_MultiPicture5.ScreenOwnerName = "Diagnostics";
			multisymbolitem9.SymbolName = "unchecked";
			multisymbolitem9.Transparent = false;
			symbolinterval9.Value = multisymbolitem9;
			symbolinterval10.End = 999999D;
			symbolinterval10.Start = 1D;
			multisymbolitem10.SymbolName = "checked";
			multisymbolitem10.Transparent = false;
			symbolinterval10.Value = multisymbolitem10;
			symbolintervalmapper5.Intervals.Add(symbolinterval9);
			symbolintervalmapper5.Intervals.Add(symbolinterval10);
			this.m_MultiPicture5.SymbolIntervalMapper = symbolintervalmapper5;
			this.m_MultiPicture5.SymbolName = "unchecked";
			this.m_MultiPicture5.Top = 372;
			this.m_MultiPicture5.Value = 0;
			this.m_MultiPicture5.VisibleDynamicsValue = true;
			this.m_MultiPicture5.Width = 15;
			// 
			// m_Text16
			// 
			this.m_Text16.AutoSize = false;
			this.m_Text16.BlinkDynamicsValue = false;
			this.m_Text16.EnabledDynamicsValue = true;
			this.m_Text16.FontFamily = "Arial Unicode MS";
			this.m_Text16.FontSizePixels = ((ushort)(11));
			this.m_Text16.Height = 32;
			this.m_Text16.Left = 198;
			this.m_Text16.MultiLine = true;
			this.m_Text16.Name = "m_Text16";
			this.m_Text16.ScreenOwnerName = "Diagnostics";
			this.m_Text16.Top = 340;
			this.m_Text16.VisibleDynamicsValue = true;
			this.m_Text16.Width = 459;
			this.m_Text16.WordWrap = true;
			// 
			// m_MultiPicture6
			// 
			this.m_MultiPicture6.BlinkDynamicsValue = false;
			this.m_MultiPicture6.EnabledDynamicsValue = true;
			this.m_MultiPicture6.Height = 15;
			this.m_MultiPicture6.Left = 179;
			this.m_MultiPicture6.Name = "m_MultiPicture6";
			this.m_MultiPicture6.ScreenOwnerName = "Diagnostics";
			multisymbolitem11.SymbolName = "unchecked";
			multisymbolitem11.Transparent = false;
			symbolinterval11.Value = multisymbolitem11;
			symbolinterval12.End = 999999D;
			symbolinterval12.Start = 1D;
			multisymbolitem12.SymbolName = "checked";
			multisymbolitem12.Transparent = false;
			symbolinterval12.Value = multisymbolitem12;
			symbolintervalmapper6.Intervals.Add(symbolinterval11);
			symbolintervalmapper6.Intervals.Add(symbolinterval12);
			this.m_MultiPicture6.SymbolIntervalMapper = symbolintervalmapper6;
			this.m_MultiPicture6.SymbolName = "unchecked";
			this.m_MultiPicture6.Top = 349;
			this.m_MultiPicture6.Value = 0;
			this.m_MultiPicture6.VisibleDynamicsValue = true;
			this.m_MultiPicture6.Width = 15;
			// 
			// m_Text17
			// 
			this.m_Text17.AutoSize = false;
			this.m_Text17.BlinkDynamicsValue = false;
			this.m_Text17.EnabledDynamicsValue = true;
			this.m_Text17.FontFamily = "Arial Unicode MS";
			this.m_Text17.FontSizePixels = ((ushort)(11));
			this.m_Text17.Height = 32;
			this.m_Text17.Left = 198;
			this.m_Text17.MultiLine = true;
			this.m_Text17.Name = "m_Text17";
			this.m_Text17.ScreenOwnerName = "Diagnostics";
			this.m_Text17.Top = 386;
			this.m_Text17.VisibleDynamicsValue = true;
			this.m_Text17.Width = 459;
			this.m_Text17.WordWrap = true;
			// 
			// m_Text18
			// 
			this.m_Text18.AutoSize = false;
			this.m_Text18.BlinkDynamicsValue = false;
			this.m_Text18.EnabledDynamicsValue = true;
			this.m_Text18.FontFamily = "Arial Unicode MS";
			this.m_Text18.FontSizePixels = ((ushort)(11));
			this.m_Text18.Height = 32;
			this.m_Text18.Left = 198;
			this.m_Text18.MultiLine = true;
			this.m_Text18.Name = "m_Text18";
			this.m_Text18.ScreenOwnerName = "Diagnostics";
			this.m_Text18.Top = 409;
			this.m_Text18.VisibleDynamicsValue = true;
			this.m_Text18.Width = 459;
			this.m_Text18.WordWrap = true;
			// 
			// m_MultiPicture7
			// 
			this.m_MultiPicture7.BlinkDynamicsValue = false;
			this.m_MultiPicture7.EnabledDynamicsValue = true;
			this.m_MultiPicture7.Height = 15;
			this.m_MultiPicture7.Left = 179;
			this.m_MultiPicture7.Name = "m_MultiPicture7";
			this.m_MultiPicture7.ScreenOwnerName = "Diagnostics";
			multisymbolitem13.SymbolName = "unchecked";
			multisymbolitem13.Transparent = false;
			symbolinterval13.Value = multisymbolitem13;
			symbolinterval14.End = 999999D;
			symbolinterval14.Start = 1D;
			multisymbolitem14.SymbolName = "checked";
			multisymbolitem14.Transparent = false;
			symbolinterval14.Value = multisymbolitem14;
			symbolintervalmapper7.Intervals.Add(symbolinterval13);
			symbolintervalmapper7.Intervals.Add(symbolinterval14);
			this.m_MultiPicture7.SymbolIntervalMapper = symbolintervalmapper7;
			this.m_MultiPicture7.SymbolName = "unchecked";
			this.m_MultiPicture7.Top = 395;
			this.m_MultiPicture7.Value = 0;
			this.m_MultiPicture7.VisibleDynamicsValue = true;
			this.m_MultiPicture7.Width = 15;
			// 
			// m_MultiPicture8
			// 
			this.m_MultiPicture8.BlinkDynamicsValue = false;
			this.m_MultiPicture8.EnabledDynamicsValue = true;
			this.m_MultiPicture8.Height = 15;
			this.m_MultiPicture8.Left = 179;
			this.m_MultiPicture8.Name = "m_MultiPicture8";
			this.m_MultiPicture8.ScreenOwnerName = "Diagnostics";
			multisymbolitem15.SymbolName = "unchecked";
			multisymbolitem15.Transparent = false;
			symbolinterval15.Value = multisymbolitem15;
			symbolinterval16.End = 999999D;
			symbolinterval16.Start = 1D;
			multisymbolitem16.SymbolName = "checked";
			multisymbolitem16.Transparent = false;
			symbolinterval16.Value = multisymbolitem16;
			symbolintervalmapper8.Intervals.Add(symbolinterval15);
			symbolintervalmapper8.Intervals.Add(symbolinterval16);
			this.m_MultiPicture8.SymbolIntervalMapper = symbolintervalmapper8;
			this.m_MultiPicture8.SymbolName = "unchecked";
			this.m_MultiPicture8.Top = 418;
			this.m_MultiPicture8.Value = 0;
			this.m_MultiPicture8.VisibleDynamicsValue = true;
			this.m_MultiPicture8.Width = 15;
			// 
			// m_Text19
			// 
			this.m_Text19.AutoSize = false;
			this.m_Text19.BlinkDynamicsValue = false;
			this.m_Text19.EnabledDynamicsValue = true;
			this.m_Text19.FontFamily = "Arial Unicode MS";
			this.m_Text19.FontSizePixels = ((ushort)(11));
			this.m_Text19.Height = 32;
			this.m_Text19.Left = 198;
			this.m_Text19.MultiLine = true;
			this.m_Text19.Name = "m_Text19";
			this.m_Text19.ScreenOwnerName = "Diagnostics";
			this.m_Text19.Top = 432;
			this.m_Text19.VisibleDynamicsValue = true;
			this.m_Text19.Width = 459;
			this.m_Text19.WordWrap = true;
			// 
			// m_MultiPicture9
			// 
			this.m_MultiPicture9.BlinkDynamicsValue = false;
			this.m_MultiPicture9.EnabledDynamicsValue = true;
			this.m_MultiPicture9.Height = 15;
			this.m_MultiPicture9.Left = 179;
			this.m_MultiPicture9.Name = "m_MultiPicture9";
			this.m_MultiPicture9.ScreenOwnerName = "Diagnostics";
			multisymbolitem17.SymbolName = "unchecked";
			multisymbolitem17.Transparent = false;
			symbolinterval17.Value = multisymbolitem17;
			symbolinterval18.End = 999999D;
			symbolinterval18.Start = 1D;
			multisymbolitem18.SymbolName = "checked";
			multisymbolitem18.Transparent = false;
			symbolinterval18.Value = multisymbolitem18;
			symbolintervalmapper9.Intervals.Add(symbolinterval17);
			symbolintervalmapper9.Intervals.Add(symbolinterval18);
			this.m_MultiPicture9.SymbolIntervalMapper = symbolintervalmapper9;
			this.m_MultiPicture9.SymbolName = "unchecked";
			this.m_MultiPicture9.Top = 441;
			this.m_MultiPicture9.Value = 0;
			this.m_MultiPicture9.VisibleDynamicsValue = true;
			this.m_MultiPicture9.Width = 15;
			// 
			// m_Text20
			// 
			this.m_Text20.AutoSize = false;
			this.m_Text20.BlinkDynamicsValue = false;
			this.m_Text20.EnabledDynamicsValue = true;
			this.m_Text20.FontFamily = "Arial Unicode MS";
			this.m_Text20.FontSizePixels = ((ushort)(11));
			this.m_Text20.Height = 32;
			this.m_Text20.Left = 198;
			this.m_Text20.MultiLine = true;
			this.m_Text20.Name = "m_Text20";
			this.m_Text20.ScreenOwnerName = "Diagnostics";
			this.m_Text20.Top = 455;
			this.m_Text20.VisibleDynamicsValue = true;
			this.m_Text20.Width = 459;
			this.m_Text20.WordWrap = true;
			// 
			// m_MultiPicture10
			// 
			this.m_MultiPicture10.BlinkDynamicsValue = false;
			this.m_MultiPicture10.EnabledDynamicsValue = true;
			this.m_MultiPicture10.Height = 15;
			this.m_MultiPicture10.Left = 179;
			this.m_MultiPicture10.Name = "m_MultiPicture10";
			this.m_MultiPicture10.ScreenOwnerName = "Diagnostics";
			multisymbolitem19.SymbolName = "unchecked";
			multisymbolitem19.Transparent = false;
			symbolinterval19.Value = multisymbolitem19;
			symbolinterval20.End = 999999D;
			symbolinterval20.Start = 1D;
			multisymbolitem20.SymbolName = "checked";
			multisymbolitem20.Transparent = false;
			symbolinterval20.Value = multisymbolitem20;
			symbolintervalmapper10.Intervals.Add(symbolinterval19);
			symbolintervalmapper10.Intervals.Add(symbolinterval20);
			this.m_MultiPicture10.SymbolIntervalMapper = symbolintervalmapper10;
			this.m_MultiPicture10.SymbolName = "unchecked";
			this.m_MultiPicture10.Top = 464;
			this.m_MultiPicture10.Value = 0;
			this.m_MultiPicture10.VisibleDynamicsValue = true;
			this.m_MultiPicture10.Width = 15;
			// 
			// m_Text21
			// 
			this.m_Text21.AutoSize = false;
			this.m_Text21.BlinkDynamicsValue = false;
			this.m_Text21.EnabledDynamicsValue = true;
			this.m_Text21.FontFamily = "Arial Unicode MS";
			this.m_Text21.FontSizePixels = ((ushort)(11));
			this.m_Text21.Height = 32;
			this.m_Text21.Left = 198;
			this.m_Text21.MultiLine = true;
			this.m_Text21.Name = "m_Text21";
			this.m_Text21.ScreenOwnerName = "Diagnostics";
			this.m_Text21.Top = 478;
			this.m_Text21.VisibleDynamicsValue = true;
			this.m_Text21.Width = 459;
			this.m_Text21.WordWrap = true;
			// 
			// m_MultiPicture11
			// 
			this.m_MultiPicture11.BlinkDynamicsValue = false;
			this.m_MultiPicture11.EnabledDynamicsValue = true;
			this.m_MultiPicture11.Height = 15;
			this.m_MultiPicture11.Left = 179;
			this.m_MultiPicture11.Name = "m_MultiPicture11";
			this.m_MultiPicture11.ScreenOwnerName = "Diagnostics";
			multisymbolitem21.SymbolName = "unchecked";
			multisymbolitem21.Transparent = false;
			symbolinterval21.Value = multisymbolitem21;
			symbolinterval22.End = 999999D;
			symbolinterval22.Start = 1D;
			multisymbolitem22.SymbolName = "checked";
			multisymbolitem22.Transparent = false;
			symbolinterval22.Value = multisymbolitem22;
			symbolintervalmapper11.Intervals.Add(symbolinterval21);
			symbolintervalmapper11.Intervals.Add(symbolinterval22);
			this.m_MultiPicture11.SymbolIntervalMapper = symbolintervalmapper11;
			this.m_MultiPicture11.SymbolName = "unchecked";
			this.m_MultiPicture11.Top = 487;
			this.m_MultiPicture11.Value = 0;
			this.m_MultiPicture11.VisibleDynamicsValue = true;
			this.m_MultiPicture11.Width = 15;
			// 
			// m_Text22
			// 
			this.m_Text22.AutoSize = false;
			this.m_Text22.BlinkDynamicsValue = false;
			this.m_Text22.EnabledDynamicsValue = true;
			this.m_Text22.FontFamily = "Arial Unicode MS";
			this.m_Text22.FontSizePixels = ((ushort)(11));
			this.m_Text22.Height = 32;
			this.m_Text22.Left = 198;
			this.m_Text22.MultiLine = true;
			this.m_Text22.Name = "m_Text22";
			this.m_Text22.ScreenOwnerName = "Diagnostics";
			this.m_Text22.Top = 501;
			this.m_Text22.VisibleDynamicsValue = true;
			this.m_Text22.Width = 459;
			this.m_Text22.WordWrap = true;
			// 
			// m_MultiPicture12
			// 
			this.m_MultiPicture12.BlinkDynamicsValue = false;
			this.m_MultiPicture12.EnabledDynamicsValue = true;
			this.m_MultiPicture12.Height = 15;
			this.m_MultiPicture12.Left = 179;
			this.m_MultiPicture12.Name = "m_MultiPicture12";
			this.m_MultiPicture12.ScreenOwnerName = "Diagnostics";
			multisymbolitem23.SymbolName = "unchecked";
			multisymbolitem23.Transparent = false;
			symbolinterval23.Value = multisymbolitem23;
			symbolinterval24.End = 999999D;
			symbolinterval24.Start = 1D;
			multisymbolitem24.SymbolName = "checked";
			multisymbolitem24.Transparent = false;
			symbolinterval24.Value = multisymbolitem24;
			symbolintervalmapper12.Intervals.Add(symbolinterval23);
			symbolintervalmapper12.Intervals.Add(symbolinterval24);
			this.m_MultiPicture12.SymbolIntervalMapper = symbolintervalmapper12;
			this.m_MultiPicture12.SymbolName = "unchecked";
			this.m_MultiPicture12.Top = 510;
			this.m_MultiPicture12.Value = 0;
			this.m_MultiPicture12.VisibleDynamicsValue = true;
			this.m_MultiPicture12.Width = 15;
			// 
			// m_AnalogNumeric1
			// 
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalToLeft);
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightTop);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Dec;
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontSizePixels = ((ushort)(20));
			this.m_AnalogNumeric1.Height = 30;
			this.m_AnalogNumeric1.Left = 254;
			this.m_AnalogNumeric1.MaxNumberOfCharacters = 4;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.ReadOnly = true;
			this.m_AnalogNumeric1.ScreenOwnerName = "Diagnostics";
			this.m_AnalogNumeric1.Top = 544;
			this.m_AnalogNumeric1.Transparent = true;
			this.m_AnalogNumeric1.Visible = false;
			this.m_AnalogNumeric1.Width = 269;
			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178)))))
			, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.DiagonalToRight);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 161;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Diagnostics";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
			, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
			this.m_Rectangle7.Top = 82;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 496;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = ((ushort)(11));
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_Text3.Height = 34;
			this.m_Text3.Left = 161;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Diagnostics";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 496;
			this.m_Text3.WordWrap = true;
			// 
			// m_Picture5
			// 
			this.m_Picture5.BlinkDynamicsValue = false;
			this.m_Picture5.EnabledDynamicsValue = true;
			this.m_Picture5.Height = 59;
			this.m_Picture5.Left = 566;
			this.m_Picture5.Name = "m_Picture5";
			this.m_Picture5.ScreenOwnerName = "Diagnostics";
			this.m_Picture5.Stretch = true;
			this.m_Picture5.SymbolName = "arrow2_blue2";
			this.m_Picture5.Top = 487;
			this.m_Picture5.VisibleDynamicsValue = true;
			this.m_Picture5.Width = 59;
			// 
			// m_Picture1
			// 
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 59;
			this.m_Picture1.Left = 566;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Diagnostics";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "arrow1_green1";
			this.m_Picture1.Top = 260;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 59;
			// 
			// m_Text41
			// 
			this.m_Text41.AutoSize = false;
			this.m_Text41.BlinkDynamicsValue = false;
			this.m_Text41.Bold = true;
			this.m_Text41.EnabledDynamicsValue = true;
			this.m_Text41.FontFamily = "Arial Unicode MS";
			this.m_Text41.FontSizePixels = ((ushort)(16));
			this.m_Text41.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(100)))), ((int)(((byte)(10)))));
			this.m_Text41.Height = 57;
			this.m_Text41.Left = 511;
			this.m_Text41.MultiLine = true;
			this.m_Text41.Name = "m_Text41";
			this.m_Text41.ScreenOwnerName = "Diagnostics";
			this.m_Text41.TextHorizontalAlignment = "Center";
			this.m_Text41.Top = 322;
			this.m_Text41.VisibleDynamicsValue = true;
			this.m_Text41.Width = 169;
			this.m_Text41.WordWrap = true;
			// 
			// Diagnostics
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Raised;
			this.ControlBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Diagnostics";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Diagnostics = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
        }

        #endregion

        #region Data Bindings Related Generated Code
        /// <summary>
        /// Builds the alias instance set for the screen from one named instance. Adding another
        /// instance means writing another CreateInstanceData_ method and adding another Add call
        /// here.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // There is exactly one alias instance, "Default", so the capacity is 1.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);

            instances.Add(CreateInstanceData_Default());

            // ToArray copies the list into the fixed-size array that Instances holds.
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        /// <summary>
        /// The instance is named "Default", the same string passed as the alias argument in the
        /// audit entries of the two HMI_Diagnostics click handlers.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The Values array is empty, which is consistent with BindAliases doing nothing.
            return new AliasInstanceCF() { Name = @"Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
        }

        /// <summary>
        /// The body is empty and base.BindAliases is not called, so no alias binding happens at
        /// this level. All tag bindings on this screen are made in ConnectDataBindings instead.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// This only forwards to the base class. The converters and bindings created here are not
        /// released in this method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is passed through unchanged, so the base can tell a call from Dispose()
            // (true) from one from a finalizer (false).
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// InitializeComponent calls this right after setting the flag and before ResumeLayout, so
        /// the primitives are in place when layout resumes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {

            // m_Initialized_Diagnostics is set to true only at the end of InitializeComponent. Any
            // call made before that returns here, so the control fields are never added while they
            // are still null.
            if (!m_Initialized_Diagnostics)
            {
                // Returning here also skips AddDrawingPrimitives, so no EndInit runs on this path.
                return;
            }
            // AddControls runs first and AddDrawingPrimitives second. The second step ends the
            // controls' initializing state, so it has to come last.
            AddControls();

            // After this call, every control created in InitializeComponent is in
            // DrawingPrimitives and out of its initializing state.
            AddDrawingPrimitives();
        }


        /// <summary>
        /// This screen adds nothing of its own here. Every element it owns goes in through
        /// AddDrawingPrimitives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // The base call is the whole body, so any control added at this step comes from the
            // base class alone.
            base.AddControls();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Every control that got BeginInit in InitializeComponent gets its matching EndInit at
            // the end of this method. If this method is skipped or returns early, those controls
            // stay in the initializing state.
            base.AddDrawingPrimitives();
			// The order of these calls is the order the primitives go into DrawingPrimitives. Here
			// m_Rectangle7 is added before the m_Text3 title placed over it, so keep that relative
			// order when editing.
			this.DrawingPrimitives.Add(this.m_Text1);
			// m_Text2 through m_Text9 follow in field order, which is also the order of their
			// BeginInit and EndInit calls.
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Text9);
			// The separator sits between the information rows and the checklist in the list,
			// matching its place on screen.
			this.DrawingPrimitives.Add(this.m_Line1);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Text50);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Text12);
			// Checklist symbols are interleaved with their labels in field order, not screen
			// order. Symbols cover x 179 to 194 and labels start at 198, so a symbol and a label
			// never overlap, and their relative order does not change what is seen.
			this.DrawingPrimitives.Add(this.m_MultiPicture1);
			this.DrawingPrimitives.Add(this.m_MultiPicture2);
			this.DrawingPrimitives.Add(this.m_Text13);
			this.DrawingPrimitives.Add(this.m_MultiPicture3);
			this.DrawingPrimitives.Add(this.m_Text14);
			this.DrawingPrimitives.Add(this.m_MultiPicture4);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_MultiPicture5);
			this.DrawingPrimitives.Add(this.m_Text16);
			this.DrawingPrimitives.Add(this.m_MultiPicture6);
			this.DrawingPrimitives.Add(this.m_Text17);
			this.DrawingPrimitives.Add(this.m_Text18);
			this.DrawingPrimitives.Add(this.m_MultiPicture7);
			this.DrawingPrimitives.Add(this.m_MultiPicture8);
			this.DrawingPrimitives.Add(this.m_Text19);
			this.DrawingPrimitives.Add(this.m_MultiPicture9);
			this.DrawingPrimitives.Add(this.m_Text20);
			this.DrawingPrimitives.Add(this.m_MultiPicture10);
			this.DrawingPrimitives.Add(this.m_Text21);
			this.DrawingPrimitives.Add(this.m_MultiPicture11);
			this.DrawingPrimitives.Add(this.m_Text22);
			this.DrawingPrimitives.Add(this.m_MultiPicture12);
			// Added even though InitializeComponent sets Visible to false. Its Top of 544 puts it
			// on the same band as the Back label at 549, just to its left (254 to 523).
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text3);
			// The two arrows come after the title, near the end of the list, and each arrow is
			// added before the label under it.
			this.DrawingPrimitives.Add(this.m_Picture5);
			this.DrawingPrimitives.Add(this.m_Picture1);
			// Last primitive. The EndInit calls that follow use the same order as the BeginInit
			// calls in InitializeComponent; m_Line1 and m_Rectangle7 appear in neither list.
			this.DrawingPrimitives.Add(this.m_Text41);
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
        }

		/// <summary>
		/// Returns to the previous screen. IScreenManager is looked up from ServiceContainerCF on
		/// every call rather than held in a field, so each of the two calls fetches it again.
		/// </summary>
		private void m_Text50_Action_MouseUp(object Sender, System.EventArgs e)
		{	
			// The action is logged before the navigation call is made.
			ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Text50","MouseUp", "Show Previous Screen","");
			// ActionBackScreen goes to whatever screen the screen manager treats as previous. This
			// screen keeps no record of where it was opened from.
			ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
		}

		/// <summary>
		/// Same body as the Back label handler apart from the control name in the log entry, so the
		/// log shows which of the two elements was clicked.
		/// </summary>
		private void m_Picture5_Action_MouseUp(object Sender, System.EventArgs e)
		{	
			// Logged with "m_Picture5", so the entry names the arrow and not the label.
			ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Picture5","MouseUp", "Show Previous Screen","");
			ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
		}

		/// <summary>
		/// Opens HMI_Diagnostics. The log goes through the audit trail service rather than
		/// IScreenManager, and records "Show Screen", the target screen name and the alias instance
		/// name.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object Sender, System.EventArgs e)
		{	
			// The audit entry is written before HMI_Diagnostics is shown.
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1","MouseUp", "Show Screen","HMI_Diagnostics","Default", "");
			Globals.HMI_Diagnostics.Show();
		}

		/// <summary>
		/// Identical to the green arrow handler except for the logged control name.
		/// </summary>
		private void m_Text41_Action_MouseUp(object Sender, System.EventArgs e)
		{	
			// Logs "m_Text41" with the same action, target and alias values as the arrow handler.
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text41","MouseUp", "Show Screen","HMI_Diagnostics","Default", "");
			Globals.HMI_Diagnostics.Show();
		}

        /// <summary>
        /// Pulls every translatable text through one resource manager and then calls
        /// ApplyResourcesOnForm. A new manager is created on every call. The labels whose content
        /// comes from a binding (m_Text6 to m_Text9 and m_Text11) are not set here, so a language
        /// change does not overwrite them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is keyed on typeof(Diagnostics), so the keys below resolve against this
            // screen's resources.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Diagnostics));

            // The first argument is the resource key and the second is the English text in this
            // file. The key format is "Diagnostics.<control name without m_>.<property>".
            this.m_Text1.Text = resourceManager.GetText(@"Diagnostics.Text1.Text", @"RPM Command :");

            this.m_Text2.Text = resourceManager.GetText(@"Diagnostics.Text2.Text", @"Engine :");

            // The four information captions are set in field order. Their screen order is Engine,
            // Transmission, RPM Command, Gear Command.
            this.m_Text4.Text = resourceManager.GetText(@"Diagnostics.Text4.Text", @"Gear Command :");

            this.m_Text5.Text = resourceManager.GetText(@"Diagnostics.Text5.Text", @"Transmission :");

			// The checklist heading. The checklist labels below follow the same key pattern.
			this.m_Text10.Text = resourceManager.GetText( @"Diagnostics.Text10.Text", @"Inhibits");

			// This default is not a verbatim string, so \r\n is a real line break. It puts "HMI"
			// and "Diagnostics" on two lines inside the 57 px high label.
			this.m_Text41.Text = resourceManager.GetText( @"Diagnostics.Text41.Text", "HMI\r\nDiagnostics");

            this.m_Text50.Text = resourceManager.GetText(@"Diagnostics.Text50.Text", @"Back");

			// From here the checklist labels run in field order. m_Text11, the first row, is
			// skipped because its text comes from a binding.
			this.m_Text12.Text = resourceManager.GetText( @"Diagnostics.Text12.Text", @"Warm Up Mode");

			this.m_Text13.Text = resourceManager.GetText( @"Diagnostics.Text13.Text", @"Transmission Oil Pressure");

			this.m_Text14.Text = resourceManager.GetText( @"Diagnostics.Text14.Text", @"Transmission Oil Temperature");

			// m_Text15 is the Pump Oil Pressure row at Top 363 and m_Text16 is the Throttle
			// Calibration row at 340, so screen order and field order differ for these two.
			this.m_Text15.Text = resourceManager.GetText( @"Diagnostics.Text15.Text", @"Pump Oil Pressure");

			this.m_Text16.Text = resourceManager.GetText( @"Diagnostics.Text16.Text", @"Throttle Calibration");

			this.m_Text17.Text = resourceManager.GetText( @"Diagnostics.Text17.Text", @"Pump Charge Pressure");

			this.m_Text18.Text = resourceManager.GetText( @"Diagnostics.Text18.Text", @"Pump Discharge Pressure");

			// The two trip rows pair with m_MultiPicture9 and m_MultiPicture10, which are fed by
			// Diag_ControllerExternalTrip and Diag_RemoteExternalTrip.
			this.m_Text19.Text = resourceManager.GetText( @"Diagnostics.Text19.Text", @"Controller External Trip");

			this.m_Text20.Text = resourceManager.GetText( @"Diagnostics.Text20.Text", @"Remote External Trip");

			this.m_Text21.Text = resourceManager.GetText( @"Diagnostics.Text21.Text", @"Secondary Gear Selector");

			this.m_Text22.Text = resourceManager.GetText( @"Diagnostics.Text22.Text", @"Engine RPM");

			// This is a prefix placed before the number in m_AnalogNumeric1. It is not a label
			// text.
			this.m_AnalogNumeric1.Prefix = resourceManager.GetText( @"Diagnostics.AnalogNumeric1.Prefix", @"Alarm Status ");

			this.m_Text3.Text = resourceManager.GetText( @"Diagnostics.Text3.Text", @"DIAGNOSTICS");

            // Called after all texts are set, so whatever it applies to the form is applied last.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Reapplies texts on a language change while the screen is active. This screen's texts are
        /// written first, then the base class runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {

            // A cached screen that has been deactivated does not reapply texts. The new language
            // is picked up through this method the next time it runs while the screen is active.
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                // Returning here skips both ApplyLanguageInternal and base.ApplyLanguage, so a
                // cached screen keeps its earlier texts until the method runs again while it is
                // active.
                return;
            }

            ApplyLanguageInternal();

            // base.ApplyLanguage runs only after this screen's own texts are in place.
            base.ApplyLanguage();
        }

        /// <summary>
        /// Runs once from the constructor. Here the base goes first and this screen's texts second,
        /// the reverse of the order in ApplyLanguage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {

            // Calls before InitializeComponent has finished return here, because
            // ApplyLanguageInternal writes to control fields that would still be null.
            if (!m_Initialized_Diagnostics)
            {
                return;
            }
            base.ApplyLanguageInitialize();

            // Because this follows the base call, these texts are the last ones written during
            // initialization.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Creates 35 bindings, all with the same argument pattern: target property, proxy for a
        /// tag path, source property Value, a true flag, an update mode, and a converter. There are
        /// three kinds: Value bindings through VariantValueConverterCF, FontSizePixels bindings
        /// through RawConverterCF, and Text bindings through the message-library converters built
        /// in InitializeComponent. Nothing here checks for existing entries, so a second call would
        /// add every binding again.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before this screen's own bindings are added.
            base.ConnectDataBindings();

            // Checklist bindings use DataSourceUpdateMode.Never, so the tag drives the symbol and
            // the symbol never writes back. The tag value selects "checked" or "unchecked" through
            // the control's SymbolIntervalMapper.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_PumpChargePressure")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			this.m_MultiPicture7.DataBindings.Add(dynamicbinding_Diagnostics_1);
            // Each binding is added both to the control and to m_DynamicBindings. Adding it to
            // only one of them leaves the two lists out of step.
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_1);

            // The label font size follows the FontSizeBackgroundButton tag at runtime. This
            // overrides the 11 px set in InitializeComponent.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			// FontSizePixels is fed through RawConverterCF rather than VariantValueConverterCF.
			// Sixteen labels read the same FontSizeBackgroundButton tag, so one change to that tag
			// resizes all of them together.
			this.m_Text18.DataBindings.Add(dynamicbinding_Diagnostics_2);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_2);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text19.DataBindings.Add(dynamicbinding_Diagnostics_3);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_3);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_DischargePressure")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// Pump discharge pressure drives m_MultiPicture8, the row at Top 418.
			this.m_MultiPicture8.DataBindings.Add(dynamicbinding_Diagnostics_4);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_4);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text16.DataBindings.Add(dynamicbinding_Diagnostics_5);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_5);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_PumpOilPress")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// Pump oil pressure goes to m_MultiPicture5 at Top 372, the row of m_Text15.
			this.m_MultiPicture5.DataBindings.Add(dynamicbinding_Diagnostics_6);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_6);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text17.DataBindings.Add(dynamicbinding_Diagnostics_7);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_7);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_ThrottleCalibration")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// Throttle calibration goes to m_MultiPicture6 at Top 349, beside m_Text16.
			this.m_MultiPicture6.DataBindings.Add(dynamicbinding_Diagnostics_8);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_8);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_ControllerExternalTrip")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// Controller external trip drives the symbol at Top 441.
			this.m_MultiPicture9.DataBindings.Add(dynamicbinding_Diagnostics_9);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_9);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_EngineRPM")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// Engine RPM drives the last checklist symbol, at Top 510. As with the others, a value
			// such as 1200 falls inside the 1 to 999999 interval and selects "checked", while a
			// value above 999999 lies outside that interval.
			this.m_MultiPicture12.DataBindings.Add(dynamicbinding_Diagnostics_10);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_10);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			// Font binding for the Engine RPM label.
			this.m_Text22.DataBindings.Add(dynamicbinding_Diagnostics_11);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_11);

            // The title uses its own font-size tag, FontSizeBackgroundTitle, and not the button
            // tag used by the other labels.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundTitle")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text3.DataBindings.Add(dynamicbinding_Diagnostics_12);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_12);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.AlarmStatus")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.OnPropertyChanged
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// This is the only Value binding created with OnPropertyChanged. The target is
			// m_AnalogNumeric1, which InitializeComponent sets to ReadOnly and Visible = false.
			this.m_AnalogNumeric1.DataBindings.Add(dynamicbinding_Diagnostics_13);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_13);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_RemoteExternalTrip")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// Remote external trip drives the symbol at Top 464.
			this.m_MultiPicture10.DataBindings.Add(dynamicbinding_Diagnostics_14);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_14);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text20.DataBindings.Add(dynamicbinding_Diagnostics_15);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_15);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_SecondaryGearSelector")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// Secondary gear selector drives the symbol at Top 487.
			this.m_MultiPicture11.DataBindings.Add(dynamicbinding_Diagnostics_16);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_16);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text21.DataBindings.Add(dynamicbinding_Diagnostics_17);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_17);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text15.DataBindings.Add(dynamicbinding_Diagnostics_18);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_18);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.RpmRequest")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// RpmRequest goes into the Value property of m_Text7 with Never as the update mode.
			// This is the only Value binding whose target is a label.
			this.m_Text7.DataBindings.Add(dynamicbinding_Diagnostics_19);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_19);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Text"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.GearRequest")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.OnPropertyChanged
                                                                                                                                                  , this.messagelibrarydynamicsconvertercf1 );
			// The text comes from the "GearGroup" group, via messagelibrarydynamicsconvertercf1.
			this.m_Text6.DataBindings.Add(dynamicbinding_Diagnostics_20);
            // The three name labels and m_Text11 use OnPropertyChanged, while the checklist and
            // font bindings use Never.
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_20);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_21 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Text"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Engine_Type")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.OnPropertyChanged
                                                                                                                                                  , this.messagelibrarydynamicsconvertercf3 );
			// The text comes from the "Engines" group, via messagelibrarydynamicsconvertercf3.
			this.m_Text9.DataBindings.Add(dynamicbinding_Diagnostics_21);
            // The engine name fills the top value label.
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_21);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_22 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Text"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Transmission_Type")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.OnPropertyChanged
                                                                                                                                                  , this.messagelibrarydynamicsconvertercf2 );
			// The text comes from the "Transmissions" group, via
			// messagelibrarydynamicsconvertercf2.
			this.m_Text8.DataBindings.Add(dynamicbinding_Diagnostics_22);
            // The transmission name fills the second value label.
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_22);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_23 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			// The four caption labels (m_Text2, m_Text1, m_Text5, m_Text4) follow the button font
			// tag, but their 18 px value labels do not.
			this.m_Text2.DataBindings.Add(dynamicbinding_Diagnostics_23);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_23);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_24 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text1.DataBindings.Add(dynamicbinding_Diagnostics_24);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_24);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_25 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text5.DataBindings.Add(dynamicbinding_Diagnostics_25);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_25);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_26 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text4.DataBindings.Add(dynamicbinding_Diagnostics_26);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_26);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_27 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Text"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Transmission_Type")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.OnPropertyChanged
                                                                                                                                                  , this.messagelibrarydynamicsconvertercf4 );
			// Transmission_Type is bound twice. m_Text8 resolves it through the "Transmissions"
			// group, and m_Text11 resolves it through the "TransBrakeType" group. The same tag
			// value therefore produces two different texts.
			this.m_Text11.DataBindings.Add(dynamicbinding_Diagnostics_27);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_27);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_28 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_TransOilPress")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// Transmission oil pressure drives the symbol at Top 303.
			this.m_MultiPicture3.DataBindings.Add(dynamicbinding_Diagnostics_28);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_28);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_29 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text13.DataBindings.Add(dynamicbinding_Diagnostics_29);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_29);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_30 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_TransOilTemp")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// Transmission oil temperature drives the symbol at Top 326.
			this.m_MultiPicture4.DataBindings.Add(dynamicbinding_Diagnostics_30);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_30);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_31 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text14.DataBindings.Add(dynamicbinding_Diagnostics_31);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_31);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_32 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			this.m_Text12.DataBindings.Add(dynamicbinding_Diagnostics_32);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_32);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_33 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"FontSizePixels"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.FontSizeBackgroundButton")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default );
			// This is m_Text11's second binding, so it now carries both a Text binding and a
			// FontSizePixels binding. The two target different properties.
			this.m_Text11.DataBindings.Add(dynamicbinding_Diagnostics_33);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_33);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_34 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_WarmUpMode")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// Warm up mode drives the symbol at Top 280.
			this.m_MultiPicture2.DataBindings.Add(dynamicbinding_Diagnostics_34);
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_34);

            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding_Diagnostics_35 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding( @"Value"
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy( @"Tags.Diag_BrakeEngaged")
                                                                                                                                                  , @"Value"
                                                                                                                                                  , true
                                                                                                                                                  , DataSourceUpdateMode.Never
                                                                                                                                                  , Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default );
			// m_MultiPicture1 sits in the first checklist row, next to m_Text11, which shows the
			// transmission's brake type. Its mapper shows "checked" for values 1 through 999999
			// and "unchecked" for everything the other interval covers, so 0 shows unchecked and 1
			// shows checked.
			this.m_MultiPicture1.DataBindings.Add(dynamicbinding_Diagnostics_35);
            // Last registration. m_DynamicBindings now holds the 35 bindings added in this method,
            // in creation order.
            m_DynamicBindings.Add(dynamicbinding_Diagnostics_35);

        }

 
        #region Screen Members
        #endregion

		/// <summary>
		/// The order is: build the controls, attach the click handlers, then apply the language
		/// texts.
		/// </summary>
		public Diagnostics()
        {
            // InitializeComponent also runs AddControlsAndPrimitives, so the screen is fully
            // populated before the handlers below are attached.
            InitializeComponent();
			// The handlers are attached after InitializeComponent, because the controls do not
			// exist before it runs. The Back label and the blue arrow share the same back action,
			// and the green arrow and the "HMI Diagnostics" label share the same show-screen
			// action.
			this.m_Text50.MouseUp += new System.EventHandler(this.m_Text50_Action_MouseUp);
			this.m_Picture5.MouseUp += new System.EventHandler(this.m_Picture5_Action_MouseUp);
			this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
			this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
            // This must come after InitializeComponent, because ApplyLanguageInternal assigns Text
            // and Prefix on the controls created there.
            ApplyLanguageInitialize();
		}
	}
    #endregion
}
