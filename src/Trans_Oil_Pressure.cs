/*
 * Builds a fixed 800×600 modal screen titled for transmission oil pressure, where numeric boxes
 * show and capture scale values held in tags. The constructor creates and lays out the controls in
 * InitializeComponent, attaches click and mouse-up handlers, then applies localized text.
 * ConnectDataBindings later ties the numeric boxes to the TransOilPress_* tags, and sets font
 * sizes, two unit labels and one picture's position from other tags. The two capture buttons copy
 * the hidden current-counts tag into the full-scale or min-scale counts tag, the save button and
 * its label both write to ButtonPress, and the back arrow and its label log an audit entry before
 * showing Transmission_Sensors. A flag set at the end of InitializeComponent keeps
 * AddControlsAndPrimitives and ApplyLanguageInitialize from doing anything until the controls
 * exist.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Represents the Trans_Oil_Pressure screen in the application.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class Trans_Oil_Pressure : Background
    {
        
        /// <summary>
        /// Backdrop for the min-scale group. With Top 361 and Height 207 it spans y 361 to 568, and
        /// with Left 164 and Width 267 it spans x 164 to 431. That encloses Text6, AnalogNumeric4,
        /// Text7, numMinScaleCounts and btnGetMinScale.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
        
        /// <summary>
        /// Backdrop for the full-scale group. Top 136 plus Height 207 spans y 136 to 343, which
        /// encloses Text2, AnalogNumeric2, Text3, numFullScaleCounts and btnGetFullScale over the
        /// same x range as SymbolControl2.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
        
        /// <summary>
        /// Displays Tags.TransOilPress_AverageCounts with four decimals, through a binding made in
        /// ConnectDataBindings.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Displays Tags.TransOilPress_FullScaleCounts, the tag that btnGetFullScale_Click
        /// overwrites, so a captured value appears here through the binding rather than by any
        /// direct assignment.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFullScaleCounts;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// Displays Tags.TransOilPress_MinScaleCounts, the tag that btnGetMinScale_Click
        /// overwrites. It follows the same display path as numFullScaleCounts.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numMinScaleCounts;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        /// <summary>
        /// Set to Visible false in InitializeComponent but still bound to
        /// Tags.TransOilPress_CurrentCounts_Hidden. The capture handlers read that tag directly,
        /// not this control.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentCounts;

        /// <summary>
        /// Arrow picture at the lower right; its MouseUp handler shows Transmission_Sensors, the
        /// same as m_Text15.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave;
        
        /// <summary>
        /// Label placed under the save area. Its MouseUp handler writes the same ButtonPress value
        /// as btnSave_Click, so the label acts as a second trigger for the same tag write.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// Set to true as the last property step of InitializeComponent, just before
        /// AddControlsAndPrimitives. While it is false, AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return at once, so nothing touches the still-null control
        /// fields.
        /// </summary>
        private bool m_Initialized_Trans_Oil_Pressure;
        
        /// <summary>
        /// The linear converters are fields, unlike the symbol interval mappers and group
        /// resolvers, which are locals of InitializeComponent. The Picture2 bindings in
        /// ConnectDataBindings still need these converters after InitializeComponent has returned.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
        
        private global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
        
        /// <summary>
        /// Both message-library converters name the group "Pressure" and each gets its own
        /// resolver. ConnectDataBindings uses them to turn Tags.Units_Imperial_or_Metric into the
        /// text of Text9 and Text10.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        /// <summary>
        /// Initializes a new instance of the Trans_Oil_Pressure class.
        /// </summary>
        public Trans_Oil_Pressure()
        {
            // This must run first. The subscriptions below go through the adapter properties and
            // fields, and those are null until InitializeComponent creates the controls.
            this.InitializeComponent();
            // The Click handlers are attached through the adapter properties, so each subscription
            // gets its adapter from AdapterService.CreateAdapter instead of going to the control
            // field.
            btnGetFullScale.Click += new System.EventHandler(this.btnGetFullScale_Click);
            btnGetMinScale.Click += new System.EventHandler(this.btnGetMinScale_Click);
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            ((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)(this.lblSave)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
            // m_Picture1 and m_Text15 are subscribed directly on their fields with a plain
            // EventHandler. Both handlers perform the same audit-and-show navigation.
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            // This runs last, after InitializeComponent has set the initialized flag, so the guard
            // in ApplyLanguageInitialize passes and the localized text replaces the blank labels.
            this.ApplyLanguageInitialize();
        }
        
		#region Adapters

		/// <summary>
		/// Gets the adapter for SymbolControl2.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
		{
			// Each adapter getter asks AdapterService for an adapter over the matching field on
			// every read. Whether repeated reads return the same adapter instance is decided by
			// AdapterService, not here.
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2); }
		}
        
		/// <summary>
		/// Gets the adapter for SymbolControl1.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1); }
		}
        
		/// <summary>
		/// Gets the adapter for AnalogNumeric1.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1); }
		}
        
		/// <summary>
		/// Gets the adapter for Text1.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1); }
		}
        
		/// <summary>
		/// Gets the adapter for AnalogNumeric2.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2); }
		}
        
		/// <summary>
		/// Gets the adapter for Text2.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2); }
		}
        
		/// <summary>
		/// Gets the adapter for numFullScaleCounts.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFullScaleCounts
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numFullScaleCounts); }
		}
        
		/// <summary>
		/// Gets the adapter for Text3.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3); }
		}
        
		/// <summary>
		/// Gets the adapter for btnGetFullScale.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetFullScale
		{
			// This is the adapter the constructor uses to hook btnGetFullScale_Click.
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGetFullScale); }
		}
        
		/// <summary>
		/// Gets the adapter for AnalogNumeric4.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4); }
		}
        
		/// <summary>
		/// Gets the adapter for Text6.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6); }
		}
        
		/// <summary>
		/// Gets the adapter for numMinScaleCounts.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMinScaleCounts
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numMinScaleCounts); }
		}
        
		/// <summary>
		/// Gets the adapter for Text7.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7); }
		}

		/// <summary>
		/// Gets the adapter for btnGetMinScale.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetMinScale
		{
			// This is the adapter the constructor uses to hook btnGetMinScale_Click.
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGetMinScale); }
		}
        
		/// <summary>
		/// Gets the adapter for Text8.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8); }
		}
        
		/// <summary>
		/// Gets the adapter for Picture2.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2); }
		}
        
		/// <summary>
		/// Gets the adapter for numCurrentCounts.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentCounts
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numCurrentCounts); }
		}
        
		/// <summary>
		/// Gets the adapter for Picture1.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1); }
		}
        
		/// <summary>
		/// Gets the adapter for Text15.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15); }
		}
        
		/// <summary>
		/// Gets the adapter for btnSave.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSave
		{
			// This is the adapter the constructor uses to hook btnSave_Click.
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSave); }
		}
        
		/// <summary>
		/// Gets the adapter for lblSave.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter lblSave
		{
			// The constructor casts this adapter to ControlCFAdapter to reach a MouseUp event that
			// carries MouseEventArgs, so the handler signature for lblSave differs from the other
			// MouseUp handlers.
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_lblSave); }
		}
        
		/// <summary>
		/// Gets the adapter for Text9.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9); }
		}
        
		/// <summary>
		/// Gets the adapter for Text10.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10); }
		}
        
		/// <summary>
		/// Gets the adapter for Rectangle7.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7); }
		}
        
		/// <summary>
		/// Gets the adapter for Text5.
		/// </summary>
		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get { return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5); }
		}
		#endregion

        /// <summary>
        /// Initializes the component's properties.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numFullScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGetFullScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numMinScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGetMinScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_numCurrentCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnSave = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_lblSave = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ThreeDThick;
            this.ControlBox = false;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            // BlinkDynamicsType not set
            // BlinkDynamicsValueMax not set
            // BlinkDynamicsValueMin not set
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            // EnabledDynamicsType not set
            // EnabledDynamicsValueMax not set
            // EnabledDynamicsValueMin not set
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 207;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 164;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Trans_Oil_Pressure";
            // SourceExpression not set
            this.m_SymbolControl2.Top = 361;
            this.m_SymbolControl2.Value = 0D;
            // ValueBinder not set
            // ValueDisplayFormat not set
            // ValueDynamicsType not set
            // ValueDynamicsValueMax not set
            // ValueDynamicsValueMin not set
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            // VisibleDynamicsType not set
            // VisibleDynamicsValueMax not set
            // VisibleDynamicsValueMin not set
            this.m_SymbolControl2.Width = 267;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            // BlinkDynamicsType not set
            // BlinkDynamicsValueMax not set
            // BlinkDynamicsValueMin not set
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            // EnabledDynamicsType not set
            // EnabledDynamicsValueMax not set
            // EnabledDynamicsValueMin not set
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 207;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 164;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Trans_Oil_Pressure";
            // SourceExpression not set
            this.m_SymbolControl1.Top = 136;
            this.m_SymbolControl1.Value = 0D;
            // ValueBinder not set
            // ValueDisplayFormat not set
            // ValueDynamicsType not set
            // ValueDynamicsValueMax not set
            // ValueDynamicsValueMin not set
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            // VisibleDynamicsType not set
            // VisibleDynamicsValueMax not set
            // VisibleDynamicsValueMin not set
            this.m_SymbolControl1.Width = 267;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Bottom);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // BindingMethod not set
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 38;
            this.m_AnalogNumeric1.Left = 485;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Trans_Oil_Pressure";
            // ShowUnits not set
            this.m_AnalogNumeric1.Top = 191;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 125;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 53;
            this.m_Text1.Left = 445;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 138;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 206;
            this.m_Text1.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Bottom);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // BindingMethod not set
            this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fixed;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 195;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            // NumberOfDecimals not set
            this.m_AnalogNumeric2.ScreenOwnerName = "Trans_Oil_Pressure";
            // ShowUnits not set
            this.m_AnalogNumeric2.Top = 191;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 125;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 53;
            this.m_Text2.Left = 185;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 138;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 234;
            this.m_Text2.WordWrap = true;
            // 
            // m_numFullScaleCounts
            // 
            this.m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Bottom);
            this.m_numFullScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numFullScaleCounts.BlinkDynamicsValue = false;
            this.m_numFullScaleCounts.Bold = true;
            this.m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // BindingMethod not set
            // DefaultValue not set
            // DisplayFormattingEnabled not set
            this.m_numFullScaleCounts.EnabledDynamicsValue = true;
            this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numFullScaleCounts.FontSizePixels = 20;
            this.m_numFullScaleCounts.Height = 38;
            this.m_numFullScaleCounts.Left = 195;
            this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
            this.m_numFullScaleCounts.NumberOfDecimals = 4;
            this.m_numFullScaleCounts.ScreenOwnerName = "Trans_Oil_Pressure";
            // ShowUnits not set
            this.m_numFullScaleCounts.Top = 287;
            this.m_numFullScaleCounts.VisibleDynamicsValue = true;
            this.m_numFullScaleCounts.Width = 125;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 53;
            this.m_Text3.Left = 185;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Text3.TextVerticalAlignment = "Bottom";
            this.m_Text3.Top = 234;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 234;
            this.m_Text3.WordWrap = true;
            // 
            // m_btnGetFullScale
            // 
            this.m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_btnGetFullScale.BlinkDynamicsValue = false;
            this.m_btnGetFullScale.Bold = true;
            this.m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))));
            this.m_btnGetFullScale.EnabledDynamicsValue = true;
            this.m_btnGetFullScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetFullScale.FontSizePixels = 22;
            this.m_btnGetFullScale.ForceTransparency = true;
            this.m_btnGetFullScale.Height = 40;
            this.m_btnGetFullScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetFullScale.IndicatorMargin = null;
            this.m_btnGetFullScale.Left = 337;
            this.m_btnGetFullScale.Name = "m_btnGetFullScale";
            this.m_btnGetFullScale.RequiresTransparency = true;
            this.m_btnGetFullScale.ScreenOwnerName = "Trans_Oil_Pressure";
            // SourceExpression not set
            this.m_btnGetFullScale.SymbolHeight = 36;
            this.m_btnGetFullScale.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnGetFullScale.SymbolName = "camera3";
            this.m_btnGetFullScale.SymbolTransparent = true;
            this.m_btnGetFullScale.SymbolWidth = 46;
            this.m_btnGetFullScale.TextHeight = 30;
            this.m_btnGetFullScale.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetFullScale.TextValue = 0D;
            this.m_btnGetFullScale.TextWidth = 62;
            this.m_btnGetFullScale.Top = 285;
            this.m_btnGetFullScale.Value = 0D;
            // ValueBinder not set
            // ValueDisplayFormat not set
            // ValueDynamicsType not set
            // ValueDynamicsValueMax not set
            // ValueDynamicsValueMin not set
            this.m_btnGetFullScale.VisibleDynamicsValue = true;
            // VisibleDynamicsType not set
            // VisibleDynamicsValueMax not set
            // VisibleDynamicsValueMin not set
            this.m_btnGetFullScale.VisualPropertiesHashCode = 936130010;
            this.m_btnGetFullScale.Width = 66;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Bottom);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // BindingMethod not set
            this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Fixed;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 20;
            this.m_AnalogNumeric4.Height = 38;
            this.m_AnalogNumeric4.Left = 195;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            // NumberOfDecimals not set
            this.m_AnalogNumeric4.ScreenOwnerName = "Trans_Oil_Pressure";
            // ShowUnits not set
            this.m_AnalogNumeric4.Top = 416;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 125;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 53;
            this.m_Text6.Left = 185;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 363;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 234;
            this.m_Text6.WordWrap = true;
            // 
            // m_numMinScaleCounts
            // 
            this.m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Bottom);
            this.m_numMinScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numMinScaleCounts.BlinkDynamicsValue = false;
            this.m_numMinScaleCounts.Bold = true;
            this.m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // BindingMethod not set
            // DefaultValue not set
            // DisplayFormattingEnabled not set
            this.m_numMinScaleCounts.EnabledDynamicsValue = true;
            this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numMinScaleCounts.FontSizePixels = 20;
            this.m_numMinScaleCounts.Height = 38;
            this.m_numMinScaleCounts.Left = 195;
            this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
            this.m_numMinScaleCounts.NumberOfDecimals = 4;
            this.m_numMinScaleCounts.ScreenOwnerName = "Trans_Oil_Pressure";
            // ShowUnits not set
            this.m_numMinScaleCounts.Top = 512;
            this.m_numMinScaleCounts.VisibleDynamicsValue = true;
            this.m_numMinScaleCounts.Width = 125;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 53;
            this.m_Text7.Left = 185;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Text7.TextVerticalAlignment = "Bottom";
            this.m_Text7.Top = 459;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 234;
            this.m_Text7.WordWrap = true;
            // 
            // m_btnGetMinScale
            // 
            this.m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_btnGetMinScale.BlinkDynamicsValue = false;
            this.m_btnGetMinScale.Bold = true;
            this.m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))));
            this.m_btnGetMinScale.EnabledDynamicsValue = true;
            this.m_btnGetMinScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetMinScale.FontSizePixels = 22;
            this.m_btnGetMinScale.ForceTransparency = true;
            this.m_btnGetMinScale.Height = 40;
            this.m_btnGetMinScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetMinScale.IndicatorMargin = null;
            this.m_btnGetMinScale.Left = 337;
            this.m_btnGetMinScale.Name = "m_btnGetMinScale";
            this.m_btnGetMinScale.RequiresTransparency = true;
            this.m_btnGetMinScale.ScreenOwnerName = "Trans_Oil_Pressure";
            // SourceExpression not set
            this.m_btnGetMinScale.SymbolHeight = 36;
            this.m_btnGetMinScale.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btnGetMinScale.SymbolName = "camera3";
            this.m_btnGetMinScale.SymbolTransparent = true;
            this.m_btnGetMinScale.SymbolWidth = 46;
            this.m_btnGetMinScale.TextHeight = 30;
            this.m_btnGetMinScale.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetMinScale.TextValue = 0D;
            this.m_btnGetMinScale.TextWidth = 62;
            this.m_btnGetMinScale.Top = 510;
            this.m_btnGetMinScale.Value = 0D;
            // ValueBinder not set
            // ValueDisplayFormat not set
            // ValueDynamicsType not set
            // ValueDynamicsValueMax not set
            // ValueDynamicsValueMin not set
            this.m_btnGetMinScale.VisibleDynamicsValue = true;
            // VisibleDynamicsType not set
            // VisibleDynamicsValueMax not set
            // VisibleDynamicsValueMin not set
            this.m_btnGetMinScale.VisualPropertiesHashCode = 936130010;
            this.m_btnGetMinScale.Width = 66;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 136;
            this.m_Text8.Left = 447;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Text8.Top = 287;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 221;
            this.m_Text8.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            // BlinkDynamicsType not set
            // BlinkDynamicsValueMax not set
            // BlinkDynamicsValueMin not set
            // BlinkingStyle not set
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 606D;
            // Clamp not set
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 565D;
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 317D;
            // Clamp not set
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 289D;
            this.m_Picture2.EnabledDynamicsValue = true;
            // EnabledDynamicsType not set
            // EnabledDynamicsValueMax not set
            // EnabledDynamicsValueMin not set
            this.m_Picture2.Height = 30;
            this.m_Picture2.Left = 0;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Picture2.SymbolName = "camera small";
            this.m_Picture2.Top = 0;
            this.m_Picture2.VisibleDynamicsValue = true;
            // VisibleDynamicsType not set
            // VisibleDynamicsValueMax not set
            // VisibleDynamicsValueMin not set
            this.m_Picture2.Width = 39;
            // 
            // m_numCurrentCounts
            // 
            this.m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Bottom);
            this.m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numCurrentCounts.BlinkDynamicsValue = false;
            this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
            this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            // BindingMethod not set
            // DefaultValue not set
            // DisplayFormattingEnabled not set
            this.m_numCurrentCounts.EnabledDynamicsValue = true;
            this.m_numCurrentCounts.FontSizePixels = 20;
            this.m_numCurrentCounts.Height = 30;
            this.m_numCurrentCounts.Left = 493;
            this.m_numCurrentCounts.Name = "m_numCurrentCounts";
            // NumberOfDecimals not set
            this.m_numCurrentCounts.ScreenOwnerName = "Trans_Oil_Pressure";
            // ShowUnits not set
            this.m_numCurrentCounts.Top = 406;
            this.m_numCurrentCounts.Visible = false;
            this.m_numCurrentCounts.Width = 100;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            // BlinkDynamicsType not set
            // BlinkDynamicsValueMax not set
            // BlinkDynamicsValueMin not set
            // BlinkingStyle not set
            this.m_Picture1.EnabledDynamicsValue = true;
            // EnabledDynamicsType not set
            // EnabledDynamicsValueMax not set
            // EnabledDynamicsValueMin not set
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 575;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 473;
            this.m_Picture1.VisibleDynamicsValue = true;
            // VisibleDynamicsType not set
            // VisibleDynamicsValueMax not set
            // VisibleDynamicsValueMin not set
            this.m_Picture1.Width = 65;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 36;
            this.m_Text15.Left = 541;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 541;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.m_Text15.WordWrap = true;
            // 
            // m_btnSave
            // 
            this.m_btnSave.BlinkDynamicsValue = false;
            this.m_btnSave.Bold = true;
            this.m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(90)))), ((int)(((byte)(9))))));
            this.m_btnSave.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnSave.EnabledDynamicsValue = true;
            this.m_btnSave.FontFamily = "Arial Unicode MS";
            this.m_btnSave.FontSizePixels = 22;
            this.m_btnSave.ForceTransparency = true;
            this.m_btnSave.Height = 75;
            this.m_btnSave.ImageHorizontalAlignment = "Left";
            this.m_btnSave.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnSave.ImageStretch = true;
            this.m_btnSave.IndicatorMargin = null;
            this.m_btnSave.Left = 460;
            this.m_btnSave.MultiLine = true;
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.RequiresTransparency = true;
            this.m_btnSave.ScreenOwnerName = "Trans_Oil_Pressure";
            // SourceExpression not set
            this.m_btnSave.SymbolHeight = 69;
            this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnSave.SymbolName = "dossierdownload";
            this.m_btnSave.SymbolWidth = 69;
            this.m_btnSave.TextHeight = 180;
            this.m_btnSave.TextHorizontalAlignment = "Left";
            this.m_btnSave.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(65D, 100D, 2D, 2D);
            this.m_btnSave.TextValue = 0D;
            this.m_btnSave.TextWidth = 16;
            this.m_btnSave.Top = 468;
            this.m_btnSave.Transparent = true;
            this.m_btnSave.Value = 0D;
            // ValueBinder not set
            // ValueDisplayFormat not set
            // ValueDynamicsType not set
            // ValueDynamicsValueMax not set
            // ValueDynamicsValueMin not set
            this.m_btnSave.VisibleDynamicsValue = true;
            // VisibleDynamicsType not set
            // VisibleDynamicsValueMax not set
            // VisibleDynamicsValueMin not set
            this.m_btnSave.VisualPropertiesHashCode = -2124936057;
            this.m_btnSave.Width = 75;
            this.m_btnSave.WordWrap = true;
            // 
            // m_lblSave
            // 
            this.m_lblSave.AutoSize = false;
            this.m_lblSave.BlinkDynamicsValue = false;
            this.m_lblSave.Bold = true;
            this.m_lblSave.EnabledDynamicsValue = true;
            this.m_lblSave.FontFamily = "Arial Unicode MS";
            this.m_lblSave.FontSizePixels = 11;
            this.m_lblSave.Height = 36;
            this.m_lblSave.Left = 430;
            this.m_lblSave.MultiLine = true;
            this.m_lblSave.Name = "m_lblSave";
            this.m_lblSave.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_lblSave.TextHorizontalAlignment = "Center";
            this.m_lblSave.Top = 541;
            this.m_lblSave.VisibleDynamicsValue = true;
            this.m_lblSave.Width = 136;
            this.m_lblSave.WordWrap = true;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "Pressure";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 60;
            this.m_Text9.Left = 323;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 180;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 138;
            this.m_Text9.WordWrap = true;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "Pressure";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 60;
            this.m_Text10.Left = 323;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Text10.TextVerticalAlignment = "Center";
            this.m_Text10.Top = 405;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 138;
            this.m_Text10.WordWrap = true;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Right);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 161;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Trans_Oil_Pressure";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            this.m_Text5.WordWrap = true;
            // 
            // Trans_Oil_Pressure
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Trans_Oil_Pressure";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Trans_Oil_Pressure = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Creates the data instance.
        /// </summary>
        /// <returns>The aliases instance data.</returns>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single instance added on the next line.
            global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            // Default is the only alias instance this screen defines.
            instances.Add(this.CreateInstanceData_Default());
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// Creates the Default instance data.
        /// </summary>
        /// <returns>The alias instance data.</returns>
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            // The instance is named "Default" and has a zero-length Values array, so this screen
            // supplies no alias values.
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", 
                    Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }
        
        /// <summary>
        /// Binds the aliases.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing screen-specific is released here; disposal is handled entirely by the base
            // class.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds the controls and drawing primitives for a Form to a collection of form controls and drawing primitives.
        /// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // This returns early when InitializeComponent has not yet reached the flag assignment.
            // That also skips the EndInit calls inside AddDrawingPrimitives.
            if ((this.m_Initialized_Trans_Oil_Pressure == false))
            {
                return;
            }
            // AddControls runs before AddDrawingPrimitives. AddControls only calls the base, so
            // all of this screen's visual items arrive through AddDrawingPrimitives.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds the controls for a Form to a collection of form controls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // This adds no controls of its own. The screen's widgets are registered as drawing
            // primitives instead.
            base.AddControls();
        }

        /// <summary>
        /// Adds the drawing primitives for a Form to a collection of drawing primitives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives are added first, then this screen's items in the same order as their
            // field declarations.
            base.AddDrawingPrimitives();
            // The two backdrop symbols are added before the controls they enclose.
            base.DrawingPrimitives.Add(this.m_SymbolControl2);
            base.DrawingPrimitives.Add(this.m_SymbolControl1);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_numFullScaleCounts);
            base.DrawingPrimitives.Add(this.m_Text3);
            base.DrawingPrimitives.Add(this.m_btnGetFullScale);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            base.DrawingPrimitives.Add(this.m_Text6);
            base.DrawingPrimitives.Add(this.m_numMinScaleCounts);
            base.DrawingPrimitives.Add(this.m_Text7);
            base.DrawingPrimitives.Add(this.m_btnGetMinScale);
            base.DrawingPrimitives.Add(this.m_Text8);
            base.DrawingPrimitives.Add(this.m_Picture2);
            base.DrawingPrimitives.Add(this.m_numCurrentCounts);
            base.DrawingPrimitives.Add(this.m_Picture1);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_btnSave);
            base.DrawingPrimitives.Add(this.m_lblSave);
            base.DrawingPrimitives.Add(this.m_Text9);
            base.DrawingPrimitives.Add(this.m_Text10);
            // m_Rectangle7 and m_Text5 occupy the same band: both have Left 161 and Width 496,
            // with Tops 82 and 80. Text5 is added after the rectangle.
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            // After this Add, the EndInit calls close the BeginInit calls made in
            // InitializeComponent for the same controls. Those controls therefore stay in their
            // initialization phase until this method runs.
            base.DrawingPrimitives.Add(this.m_Text5);
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
        }



		/// <summary>
		/// Represents the event handler for the Trans_Oil_Pressure.m_Picture1.MouseUp event.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object sender, global::System.EventArgs e)
		{
			// The audit entry is written before Show is called, so the log call has already
			// happened even if showing the target screen fails.
			global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Transmission_Sensors", "Default", "");
			// This navigates by calling Show on the Transmission_Sensors screen held in Globals.
			global::Peldevio.ApplicationFramework.Generated.Globals.Transmission_Sensors.Show();
		}

		/// <summary>
		/// Represents the event handler for the Trans_Oil_Pressure.m_Text15.MouseUp event.
		/// </summary>
		private void m_Text15_Action_MouseUp(object sender, global::System.EventArgs e)
		{
			// This is identical to the m_Picture1 handler except for the control name passed to
			// the audit log, so the label and the arrow give two ways to reach the same screen.
			global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Transmission_Sensors", "Default", "");
			global::Peldevio.ApplicationFramework.Generated.Globals.Transmission_Sensors.Show();
		}




        /// <summary>
        /// Applies the localized resources to the controls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The resource manager is keyed on this screen's type. Each GetText call below passes
            // a key of the form "Trans_Oil_Pressure.<control>.Text" together with an English
            // string.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(
                typeof(global::Peldevio.ApplicationFramework.Generated.Trans_Oil_Pressure));
            this.m_Text1.Text = resources.GetText("Trans_Oil_Pressure.Text1.Text", "Average Counts");
            this.m_Text2.Text = resources.GetText("Trans_Oil_Pressure.Text2.Text", "Full-Scale Reading");
            this.m_Text3.Text = resources.GetText("Trans_Oil_Pressure.Text3.Text", "Full-Scale Counts");
            this.m_Text6.Text = resources.GetText("Trans_Oil_Pressure.Text6.Text", "Min-Scale Reading");
            this.m_Text7.Text = resources.GetText("Trans_Oil_Pressure.Text7.Text", "Min-Scale Counts");
            // The "\r\n" pairs split the hint over three lines. m_Text8 is MultiLine with Height
            // 136, which leaves room for them.
            this.m_Text8.Text = resources.GetText("Trans_Oil_Pressure.Text8.Text", "Press the\r\nbutton to capture\r\nthe current counts");
            this.m_Text15.Text = resources.GetText("Trans_Oil_Pressure.Text15.Text", "Back");
            // The button's own text is set to "Button". The visible word "Save" comes from
            // m_lblSave, which is placed beneath the button.
            this.m_btnSave.Text = resources.GetText("Trans_Oil_Pressure.btnSave.Text", "Button");
            this.m_lblSave.Text = resources.GetText("Trans_Oil_Pressure.lblSave.Text", "Save");
            this.m_Text5.Text = resources.GetText("Trans_Oil_Pressure.Text5.Text", "TRANSMISSION OIL PRESSURE");
            // This runs after the per-control texts are set, so form-wide resource application
            // happens last.
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Applies the localized resources to the controls.
        /// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Nothing is applied while the screen is cached and deactivated. InitializeComponent
            // marks the screen IsCacheable, so this state can occur.
            if ((((global::Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated == true))
            {
                return;
            }
            // The screen's own texts are applied before the base class's language handling.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Applies the localized resources to the controls after the controls have been initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // This returns early until InitializeComponent has set the flag, because
            // ApplyLanguageInternal writes to control fields that would otherwise be null.
            if ((this.m_Initialized_Trans_Oil_Pressure == false))
            {
                return;
            }
            // Here the base runs first and the screen texts second, which is the reverse of the
            // order used in ApplyLanguage.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Connects the data bindings after the controls have been initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected before this screen adds its own.
            base.ConnectDataBindings();
			// One variable is reused throughout. Each assignment creates a new DynamicBinding,
			// which is added both to the control's DataBindings and to m_DynamicBindings.
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding;
			// Tags.FontSizeAinText drives the label's FontSizePixels. DataSourceUpdateMode.Never
			// means, in WinForms terms, that changes on the control are not written back to the
			// tag.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text15.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_lblSave.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// OnPropertyChanged allows the control's Value to be pushed back to
			// Tags.TransOilPress_CurrentCounts_Hidden, although the control is hidden.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilPress_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_numCurrentCounts.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// Tags.Lang_CurrentIndex drives Picture2's Left through linearconvertercf1. Its
			// endpoints pair data 0 with 565 and data 1 with 606, and Clamp is left unset.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Left", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf1);
			this.m_Picture2.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// Top uses linearconvertercf2, which pairs data 0 with 289 and data 1 with 317. An
			// index of 0 therefore places the picture at (565, 289), and an index of 1 places it
			// at (606, 317), instead of the designed (0, 0).
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Top", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf2);
			this.m_Picture2.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// m_Text10 receives two bindings: FontSizePixels here and Text from the units tag
			// further down.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text10.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// The title uses its own font-size tag, FontSizeBackgroundTitle, instead of
			// FontSizeAinText.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// Tags.Units_Imperial_or_Metric is turned into Text10's text by
			// messagelibrarydynamicsconvertercf2, which looks up the "Pressure" message group.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
			this.m_Text10.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// Text9 gets the same units text through the other converter. Each label has its own
			// converter and resolver, but both use the same group name.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
			this.m_Text9.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text9.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text8.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text2.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// The full-scale counts box follows the tag that btnGetFullScale_Click writes, so a
			// capture becomes visible here.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilPress_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_numFullScaleCounts.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// The full-scale reading is bound two-way, so edits on the box can be pushed back to
			// Tags.TransOilPress_FullScaleReading.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilPress_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// The average counts value comes from Tags.TransOilPress_AverageCounts and is shown
			// with four decimals.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilPress_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text1.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// The min-scale counts box follows the tag that btnGetMinScale_Click writes.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilPress_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_numMinScaleCounts.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text7.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text6.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text3.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
			// The min-scale reading is bound two-way to Tags.TransOilPress_MinScaleReading,
			// mirroring the full-scale reading binding.
			binding = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransOilPress_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric4.DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
        }
        
		#region Handlers

		/// <summary>
		/// Represents the event handler for the Trans_Oil_Pressure.btnSave.Click event.
		/// </summary>
		private void btnSave_Click(object sender, global::System.EventArgs e)
		{
			// This writes the analog value 7 to Tags.ButtonPress. lblSave_MouseUp writes the same
			// value, so the button and the label have identical effect on the tag.
			global::Peldevio.ApplicationFramework.Generated.Globals.Tags.ButtonPress.SetAnalog(7);
		}

		/// <summary>
		/// Represents the event handler for the Trans_Oil_Pressure.lblSave.MouseUp event.
		/// </summary>
		private void lblSave_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
		{
			// The MouseEventArgs are not examined, so a mouse-up of any button on the label writes
			// the value.
			global::Peldevio.ApplicationFramework.Generated.Globals.Tags.ButtonPress.SetAnalog(7);
		}

		/// <summary>
		/// Represents the event handler for the Trans_Oil_Pressure.m_btnGetMinScale.Click event.
		/// </summary>
		private void btnGetMinScale_Click(object sender, global::System.EventArgs e)
		{
			// This copies whatever Tags.TransOilPress_CurrentCounts_Hidden holds at the moment of
			// the click into Tags.TransOilPress_MinScaleCounts. numMinScaleCounts then shows the
			// new value through its binding.
			global::Peldevio.ApplicationFramework.Generated.Globals.Tags.TransOilPress_MinScaleCounts.Value = global::Peldevio.ApplicationFramework.Generated.Globals.Tags.TransOilPress_CurrentCounts_Hidden.Value;
		}

		/// <summary>
		/// Represents the event handler for the Trans_Oil_Pressure.m_btnGetFullScale.Click event.
		/// </summary>
		private void btnGetFullScale_Click(object sender, global::System.EventArgs e)
		{
			// This works the same way as the min-scale capture but targets
			// Tags.TransOilPress_FullScaleCounts. The two captures are independent and can be
			// taken in either order.
			global::Peldevio.ApplicationFramework.Generated.Globals.Tags.TransOilPress_FullScaleCounts.Value = global::Peldevio.ApplicationFramework.Generated.Globals.Tags.TransOilPress_CurrentCounts_Hidden.Value;
		}
		#endregion

    }
}
