/*
 * Builds a framework screen that carries the shared navigation bar, language buttons, alarm
 * labels, numeric readouts and pictures, and turns clicks on them into writes to global tags.
 * Navigation handlers write a screen number (2 to 6) into Global_CurrentScreen, and language
 * handlers write an index (0 to 8) into Lang_CurrentIndex, so other screens that read those tags
 * react without this class calling them. The constructor must first run InitializeComponent, then
 * attach each handler, then call ApplyLanguageInitialize. Script code reaches each control through
 * a protected property that wraps its m_ field in a framework adapter, and logout and idle go
 * through Globals screens and the ControlModule instance held in ctrl.
 */
using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools.ConversionUtilities;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Common.Dynamics;

namespace Peldevio.ApplicationFramework.Generated
{
    #region Screen Class

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Control Definitions

        /// <summary>
        /// Raw framework controls behind this screen; the constructor subscribes to their events
        /// directly, and the protected properties further down wrap each one in an adapter for
        /// script access.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHome;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAugers;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnTub;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHammer;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnIdle;
        /// <summary>
        /// Exposed to script as a TextControlCFAdapter through the DigitalClock3 property rather
        /// than as a clock-specific adapter.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF m_DigitalClock3;
        /// <summary>
        /// Button16 and Button18 get only the raw m_..._Action_Click subscriptions in the
        /// constructor and have no adapter-level Click handler.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button16;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button18;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnEnglish;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnRussian;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSpanish;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnFrench;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnTurkish;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnChinese;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnIndo;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHindi;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnPolish;
        /// <summary>
        /// Exposed through SymbolControl2 as a RenderableCFAdapter, the same adapter type used for
        /// the SymbolCF and PictureCF fields.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHomeWhite;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHammerWhite;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAugersWhite;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnTubWhite;
        /// <summary>
        /// Read through the txtActiveAlarms property as a TextControlCFAdapter; m_txtNoActiveAlarms
        /// below is reached the same way.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtActiveAlarms;
        /// <summary>
        /// SymbolCF fields have no Click handler here; of them, only m_MultiPicture1 gets an event
        /// subscription in the constructor.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture4;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture3;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture5;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture7;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture8;
        /// <summary>
        /// Subscribed twice in the constructor: once through the btnLogOut adapter to
        /// btnLogout_Click and once directly to m_btnLogOut_Action_Click.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnLogOut;
        /// <summary>
        /// The reset, zero-pressure and trip-settings buttons get only raw m_..._Action_Click
        /// subscriptions, so any work they do happens in those handlers.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnResetTotals;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnZeroPressure;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnTripSettings;
        /// <summary>
        /// Wrapped by the picLogo property; its MouseUp on the adapter, not Click, opens the logo
        /// screen.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLogo;
        /// <summary>
        /// Its MouseUp is attached with a plain System.EventHandler, unlike picLogo, whose MouseUp
        /// takes a MouseEventHandler.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtNoActiveAlarms;
        /// <summary>
        /// Numeric readouts; of these, only m_AnalogNumeric8 has an adapter property in this class,
        /// typed as AnalogNumericCFAdapter.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        /// <summary>
        /// Rectangles and the m_Text labels get no handlers and no adapter properties in this
        /// class.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        #endregion


        #region Members

        private bool m_Initialized_Background;
        /// <summary>
        /// The converters below are Peldevio dynamics converters used by control bindings. The number in
        /// each name is only an identifier.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        /// <summary>
        /// Linear converters sit alongside the brush and message-library converters as separate
        /// fields; each instance is held for the lifetime of the form.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;

        #endregion

        #region Constructor

        /// <summary>
        /// Created by a field initializer, so it exists before the constructor body runs and is
        /// ready when btnIdle_Click calls GoToIdle; it is one instance per Background form.
        /// </summary>
        protected ControlModule ctrl = new ControlModule();

        /// <summary>
        /// The order inside is fixed: controls first, then handler attachment, then language setup,
        /// since each later step reads what the earlier one set up.
        /// </summary>
        public Background() 
        {        
            
		// Must come before the subscriptions below, because they read the control fields and the
		// adapter properties that wrap them; if those fields were still null at that point, the +=
		// lines would throw.
		InitializeComponent();
        
        
        // Attach Click event handlers
        btnHome.Click += new EventHandler(this.btnHome_Click);
        // These subscriptions go through the adapter properties, so each line calls CreateAdapter
        // on the matching m_ field before attaching the handler.
        btnAugers.Click += new EventHandler(this.btnAugers_Click);
        btnTub.Click += new EventHandler(this.btnTub_Click);
        btnHammer.Click += new EventHandler(this.btnHammer_Click);
        btnIdle.Click += new EventHandler(this.btnIdle_Click);
        // Nine language buttons, each wired to a handler that writes one fixed index into
        // Lang_CurrentIndex.
        btnEnglish.Click += new EventHandler(this.btnEnglish_Click);
        btnRussian.Click += new EventHandler(this.btnRussian_Click);
        btnSpanish.Click += new EventHandler(this.btnSpanish_Click);
        btnFrench.Click += new EventHandler(this.btnFrench_Click);
        btnTurkish.Click += new EventHandler(this.btnTurkish_Click);
        btnChinese.Click += new EventHandler(this.btnChinese_Click);
        btnIndo.Click += new EventHandler(this.btnIndo_Click);
        btnHindi.Click += new EventHandler(this.btnHindi_Click);
        btnPolish.Click += new EventHandler(this.btnPolish_Click);
        // The white variants share screen numbers with their plain counterparts: HomeWhite 2,
        // HammerWhite 6, AugersWhite 3, TubWhite 4.
        btnHomeWhite.Click += new EventHandler(this.btnHomeWhite_Click);
        btnHammerWhite.Click += new EventHandler(this.btnHammerWhite_Click);
        btnAugersWhite.Click += new EventHandler(this.btnAugersWhite_Click);
        btnTubWhite.Click += new EventHandler(this.btnTubWhite_Click);
        // The adapter property is btnLogOut, but the handler is named btnLogout_Click; both names
        // are used as they stand.
        btnLogOut.Click += new EventHandler(this.btnLogout_Click);
        // MouseUp rather than Click, so the logo screen opens on release, and the handler receives
        // MouseEventArgs.
        picLogo.MouseUp += new MouseEventHandler(this.picLogo_MouseUp);
        // This second block subscribes on the raw m_ controls. For buttons such as Home, Augers,
        // Tub and Hammer, a handler is attached both here and through the adapter above, so one
        // control ends up with two handlers attached.
        m_btnHome.Click += new System.EventHandler(this.m_btnHome_Action_Click);
        m_btnAugers.Click += new System.EventHandler(this.m_btnAugers_Action_Click);
        m_btnTub.Click += new System.EventHandler(this.m_btnTub_Action_Click);
        m_btnHammer.Click += new System.EventHandler(this.m_btnHammer_Action_Click);
        m_Button16.Click += new System.EventHandler(this.m_Button16_Action_Click);
        m_Button18.Click += new System.EventHandler(this.m_Button18_Action_Click);
        m_btnHomeWhite.Click += new System.EventHandler(this.m_btnHomeWhite_Action_Click);
        m_btnHammerWhite.Click += new System.EventHandler(this.m_btnHammerWhite_Action_Click);
        m_btnAugersWhite.Click += new System.EventHandler(this.m_btnAugersWhite_Action_Click);
        m_btnTubWhite.Click += new System.EventHandler(this.m_btnTubWhite_Action_Click);
        m_btnLogOut.Click += new System.EventHandler(this.m_btnLogOut_Action_Click);
        // These three buttons are wired only in this raw block, with no adapter-level handler.
        m_btnResetTotals.Click += new System.EventHandler(this.m_btnResetTotals_Action_Click);
        m_btnZeroPressure.Click += new System.EventHandler(this.m_btnZeroPressure_Action_Click);
        m_btnTripSettings.Click += new System.EventHandler(this.m_btnTripSettings_Action_Click);
        m_MultiPicture1.MouseUp += new System.EventHandler(this.m_MultiPicture1_Action_MouseUp);
        

        // Runs last, after every control exists and every handler is attached.
        ApplyLanguageInitialize();

        }

        #endregion

        #region Events
        /////////////////////////////////////////////////////////////////
        //  Events for Controls
        /////////////////////////////////////////////////////////////////

            
        private void btnChinese_Click(object sender, System.EventArgs e)
        {
            // Index 3 is Chinese; unlike English and Russian, this handler does not call
            // FontResizeModule.Resize.
            Globals.Tags.Lang_CurrentIndex.Value = 3;
        }
        /// <summary>
        /// Index 0 is English; it is one of the two language handlers that also resize fonts.
        /// </summary>
        private void btnEnglish_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 0;
			
			// Runs after the tag write, so Lang_CurrentIndex already holds 0 when Resize is
			// called.
			FontResizeModule.Resize();
        }
        /// <summary>
        /// Index 5 is French; it writes the tag only, with no font resize.
        /// </summary>
        private void btnFrench_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 5;
        }
        /// <summary>
        /// Index 7 is Hindi; the tag write is the only step.
        /// </summary>
        private void btnHindi_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 7;
        }
        /// <summary>
        /// Index 6 is Indo; the tag write is the only step.
        /// </summary>
        private void btnIndo_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 6;
        }
        /// <summary>
        /// Index 8 is Polish, the highest index any handler here writes, so the language range used
        /// by this screen is 0 to 8.
        /// </summary>
        private void btnPolish_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 8;
        }
        /// <summary>
        /// Index 1 is Russian; like English, it follows the tag write with a font resize.
        /// </summary>
        private void btnRussian_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 1;
			
			// Called after the index is set to 1, so the resize sees the new language index rather
			// than the previous one.
			FontResizeModule.Resize();
        }
        /// <summary>
        /// Index 2 is Spanish; tag write only.
        /// </summary>
        private void btnSpanish_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 2;
        }
        /// <summary>
        /// Index 4 is Turkish; tag write only.
        /// </summary>
        private void btnTurkish_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 4;
        }
        /// <summary>
        /// Sets screen 2 like btnHome_Click, but does not call Main_Screen.Show, so any change of
        /// screen relies on whatever reads Global_CurrentScreen.
        /// </summary>
        private void btnHomeWhite_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 2;
        }
        /// <summary>
        /// The only navigation handler that both writes the tag and shows a screen directly.
        /// </summary>
        private void btnHome_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 2;
            // The tag is written first, so Main_Screen already sees Global_CurrentScreen at 2 when
            // it is shown.
            Globals.Main_Screen.Show();
        }
        /// <summary>
        /// Writes the same screen number 2 as Home, so the Job and Home buttons map to the same
        /// value of Global_CurrentScreen.
        /// </summary>
        private void btnJob_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 2;
        }
        private void btnJobWhite_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 2;
        }
        /// <summary>
        /// Augers maps to screen 3; btnAugersWhite_Click writes the same value.
        /// </summary>
        private void btnAugers_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 3;
        }
        private void btnAugersWhite_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 3;
        }
        /// <summary>
        /// Tub maps to screen 4, shared with btnTubWhite_Click.
        /// </summary>
        private void btnTub_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 4;
        }
        private void btnTubWhite_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 4;
        }
        /// <summary>
        /// Trend maps to screen 5, the only number between Tub and Hammer.
        /// </summary>
        private void btnTrend_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 5;
        }
        private void btnTrendWhite_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 5;
        }
        /// <summary>
        /// Hammer maps to screen 6, the highest screen number written by this class; the navigation
        /// range here is 2 to 6.
        /// </summary>
        private void btnHammer_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        private void btnHammerWhite_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        private void btnStart_Click(object sender, System.EventArgs e)
        {

        }
        private void btnPrevious_Click(object sender, System.EventArgs e)
        {

        }
        private void btnPause_Click(object sender, System.EventArgs e)
        {

        }
        private void btnAbort_Click(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Logs out by showing the logo screen and then clearing both login flags.
        /// </summary>
        private void btnLogout_Click(object sender, System.EventArgs e)
        {
            // Shown before the flags are cleared, so for a moment the logo screen is visible while
            // the flags still read true.
            Globals.Logo_Screen.Show();
            // Both flags are set to false independently, so a supervisor session is ended along
            // with the user session even if only one of them was true.
            Globals.Tags.Global_UserLoggedIn.Value = false;
            Globals.Tags.Global_SupervisorLoggedIn.Value = false;
        }
        private void btnHold_Click(object sender, System.EventArgs e)
        {

        }
        private void btnBlank_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }
        private void btnResume_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {

        }
        /// <summary>
        /// Delegates to the ControlModule instance in ctrl instead of writing a tag directly.
        /// </summary>
        private void btnIdle_Click(object sender, System.EventArgs e)
        {
            ctrl.GoToIdle();
        }
        /// <summary>
        /// Shows the logo screen without touching the login flags, unlike btnLogout_Click.
        /// </summary>
        private void picLogo_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Logo_Screen.Show();
        }

        #endregion

        #region Protected Properties

        /// <summary>
        /// Every read of this property calls AdapterService.CreateAdapter on m_btnHome, so the
        /// constructor's btnHome.Click line and any script access both go through that call; the
        /// same pattern holds for each property below.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHome
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnHome);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAugers
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnAugers);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTub
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnTub);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammer
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnHammer);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnIdle
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnIdle);
            }
        }
        /// <summary>
        /// The digital clock is exposed through the text adapter, so script sees it as a text
        /// control.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DigitalClock3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_DigitalClock3);
            }
        }
        /// <summary>
        /// Script access to Button16 goes through this adapter, though the constructor subscribes
        /// to m_Button16 directly.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button16
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button16);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button18
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button18);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnEnglish
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnEnglish);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnRussian
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnRussian);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSpanish
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnSpanish);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnFrench
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnFrench);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTurkish
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnTurkish);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChinese
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChinese);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnIndo
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnIndo);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHindi
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnHindi);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPolish
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnPolish);
            }
        }
        /// <summary>
        /// SymbolViewboxCF, SymbolCF and PictureCF controls all come back as RenderableCFAdapter,
        /// so script sees only the members that adapter type provides.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl2);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHomeWhite
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnHomeWhite);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammerWhite
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnHammerWhite);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAugersWhite
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnAugersWhite);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTubWhite
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnTubWhite);
            }
        }
        /// <summary>
        /// Label controls such as this one are wrapped in TextControlCFAdapter.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtActiveAlarms
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtActiveAlarms);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture4
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture4);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture2);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture3);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture5);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture7);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture6);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture8);
            }
        }
        /// <summary>
        /// The constructor reads this property to attach btnLogout_Click.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnLogOut
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnLogOut);
            }
        }
        /// <summary>
        /// Available to script even though the constructor attaches this button's click on the raw
        /// m_btnResetTotals field.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnResetTotals
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnResetTotals);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnZeroPressure
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnZeroPressure);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTripSettings
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnTripSettings);
            }
        }
        /// <summary>
        /// Read once in the constructor to attach picLogo_MouseUp, so m_picLogo must be set before
        /// that line runs.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLogo
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_picLogo);
            }
        }
        /// <summary>
        /// Script wrapper for m_MultiPicture1, whose MouseUp is subscribed on the raw field rather
        /// than through this property.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture1);
            }
        }
        protected  Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);
            }
        }
        /// <summary>
        /// Wraps the no-active-alarms label with the same text adapter as txtActiveAlarms.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtNoActiveAlarms
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtNoActiveAlarms);
            }
        }
        /// <summary>
        /// Uses the dedicated AnalogNumericCFAdapter rather than the text or renderable adapter, so
        /// script gets the numeric control's adapter type.
        /// </summary>
        protected  Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
            }
        }

        #endregion
        #region User Code

        #region Members

        #endregion

        #endregion
    }
    #endregion
}
