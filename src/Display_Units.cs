/*
 * Builds an 800 by 600 borderless modal screen where the user picks English or Metric display
 * units from a combo box bound two-way to the Tags.Units_Imperial_or_Metric tag, and taps through
 * to the Languages or More screens. The constructor runs InitializeComponent, which creates and
 * configures every element and then registers them through AddControlsAndPrimitives. Only after
 * that does it wire the mouse and Opened handlers and apply localized texts. ConnectDataBindings
 * ties positions and font sizes to tags, using the four linear converter fields to place elements
 * from Tags.Lang_CurrentIndex. The m_Initialized_Display_Units flag holds back registration and
 * localization until configuration is complete.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Graphics.Shapes;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.Trends;
    using Peldevio.ApplicationFramework.Controls.XYGraph;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Controls.Navigation;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common.Scripting;
    using Peldevio.ApplicationFramework.Common.Scripting.Triggers;
    using Peldevio.ApplicationFramework.Common.Scripting.Actions;
    using Peldevio.ApplicationFramework.Common.SchedulerEngine;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.AlarmNotification;
    using Peldevio.ApplicationFramework.Common.Reports;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Logging;
    using Peldevio.ApplicationFramework.Communication.Network.Contracts;
    using Peldevio.ApplicationFramework.Tools.ExcelReport;
    using Peldevio.ApplicationFramework.Tools.Trends;
    using Peldevio.ApplicationFramework.Tools.EventLogging.LogSources;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.Trends.LUA;
    using Peldevio.ApplicationFramework.Tools.WebServer;
    using Peldevio.ApplicationFramework.Tools.Database;
    using Peldevio.ApplicationFramework.Tools.Database.LUA;
    using Peldevio.ApplicationFramework.Tools.LUA;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
#line hidden
    /// <summary>
    /// Hidden from editor browsing; derives from Background, whose virtual hooks for registration,
    /// language and bindings are overridden below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public class Display_Units : Background
    {
        /// <summary>
        /// This is the only element added to Controls as a child control; every other element below
        /// is registered as a drawing primitive instead.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Stays false until InitializeComponent has configured every element;
        /// AddControlsAndPrimitives and ApplyLanguageInitialize return without doing anything while
        /// it is false.
        /// </summary>
        private bool m_Initialized_Display_Units = false;
        /// <summary>
        /// Converts Tags.Lang_CurrentIndex into m_ComboBox1.Left.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
        /// <summary>
        /// Converts Tags.Lang_CurrentIndex into m_ComboBox1.Top.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
        /// <summary>
        /// Converts Tags.Lang_CurrentIndex into m_Text1.Left.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf3;
        /// <summary>
        /// Converts Tags.Lang_CurrentIndex into m_Text1.Top. m_Text1 and m_ComboBox1 are laid out
        /// at 0,0 in InitializeComponent, so these four converters decide where both actually
        /// appear.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf4;

        public Display_Units() : 
                base()
        {
            // Must run first, because it creates every field that the handler subscriptions below
            // dereference and sets the flag that ApplyLanguageInitialize checks.
            this.InitializeComponent();
            // Display_Units_Opened runs on every Opened event raised by the adapter, not only on
            // the first one.
            this.Adapter.Opened += new System.EventHandler(this.Display_Units_Opened);

#line default
#line hidden
            // 
            // m_Button3
            // 
            this.m_Button3.MouseUp += new System.EventHandler(this.m_Button3_Action_PreviewMouseUp);
            // 
            // m_Text2
            // 
            this.m_Text2.MouseUp += new System.EventHandler(this.m_Text2_Action_MouseUp);
            // 
            // m_Text41
            // 
            this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
            // 
            // m_Picture2
            // 
            this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
#line hidden
            // Runs last, after the flag is true and every element exists, so the labels and combo
            // items receive their localized texts.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Like the other script-facing properties below, each read asks AdapterService for an
        /// adapter of the matching type that wraps the private element; the getter stores no
        /// reference of its own.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(this.m_ComboBox1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text41);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Creates the elements and converters, calls BeginInit on the combo box, button, picture
        /// and four labels (but not on m_SymbolControl1 or m_Rectangle7), and sets layout and
        /// styling. The combo box's interval mapper maps 1 (Start=End=1) to "Metric" and holds
        /// "English" in an interval whose Start and End keep their defaults; its DefaultValue is
        /// null. The combo box TabIndex is int.MaxValue. The flag is set just before
        /// AddControlsAndPrimitives, whose EndInit calls close the BeginInit calls opened here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF Display_Unitsm_ComboBox1_IntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF intervalcf1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF intervalcf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button31 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.m_ComboBox1 = new Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // m_ComboBox1
            // 
            this.m_ComboBox1.EnabledDynamicsValue = true;
            this.m_ComboBox1.FontFamily = "Arial Unicode MS";
            this.m_ComboBox1.FontSizePixels = 20;
            this.m_ComboBox1.ForeColor = System.Drawing.Color.Black;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Peldevio.ApplicationFramework.Interfaces.IInterval<string>, Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)(Display_Unitsm_ComboBox1_IntervalMapper)).DefaultValue = null;
            intervalcf1.Value = "English";
            intervalcf2.End = 1;
            intervalcf2.Start = 1;
            intervalcf2.Value = "Metric";
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IInterval<string>>)(Display_Unitsm_ComboBox1_IntervalMapper.Intervals)).Add(intervalcf1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IInterval<string>>)(Display_Unitsm_ComboBox1_IntervalMapper.Intervals)).Add(intervalcf2);
            this.m_ComboBox1.IntervalMapper = Display_Unitsm_ComboBox1_IntervalMapper;
            this.m_ComboBox1.Location = new System.Drawing.Point(0, 0);
            this.m_ComboBox1.Name = "m_ComboBox1";
            this.m_ComboBox1.Size = new System.Drawing.Size(191, 21);
            this.m_ComboBox1.TabIndex = 2147483647;
            this.m_ComboBox1.VisibleDynamicsValue = true;
            // 
            // m_Button3
            // 
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 10;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 107;
            this.m_Button3.ImageStretch = true;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 334;
            this.m_Button3.LockAspectRatio = false;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "Display_Units";
            this.m_Button3.SymbolHeight = 95;
            this.m_Button3.SymbolIntervalMapper = m_Button31;
            this.m_Button3.SymbolName = "language (1)";
            this.m_Button3.SymbolWidth = 138;
            this.m_Button3.TextHeight = 12;
            this.m_Button3.TextValue = 0;
            this.m_Button3.TextWidth = 138;
            this.m_Button3.Top = 388;
            this.m_Button3.Value = 0;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = 823193509;
            this.m_Button3.Width = 150;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 38;
            this.m_Text2.Left = 161;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Display_Units";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 342;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 496;
            this.m_Text2.WordWrap = true;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 176;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 199;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Display_Units";
            this.m_SymbolControl1.Top = 136;
            this.m_SymbolControl1.Value = 0;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 422;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.linearconvertercf4.EndDataValue = 1;
            this.linearconvertercf4.EndPropertyValue = 159;
            this.linearconvertercf4.StartDataValue = 0;
            this.linearconvertercf4.StartPropertyValue = 155;
            this.linearconvertercf3.EndDataValue = 1;
            this.linearconvertercf3.EndPropertyValue = 209;
            this.linearconvertercf3.StartDataValue = 0;
            this.linearconvertercf3.StartPropertyValue = 209;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 72;
            this.m_Text1.Left = 0;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Display_Units";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 0;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 404;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text41
            // 
            this.m_Text41.AutoSize = false;
            this.m_Text41.BlinkDynamicsValue = false;
            this.m_Text41.Bold = true;
            this.m_Text41.EnabledDynamicsValue = true;
            this.m_Text41.FontFamily = "Arial Unicode MS";
            this.m_Text41.FontSizePixels = 11;
            this.m_Text41.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(100)))), ((int)(((byte)(10)))));
            this.m_Text41.Height = 33;
            this.m_Text41.Left = 127;
            this.m_Text41.MultiLine = true;
            this.m_Text41.Name = "m_Text41";
            this.m_Text41.ScreenOwnerName = "Display_Units";
            this.m_Text41.TextHorizontalAlignment = "Center";
            this.m_Text41.Top = 550;
            this.m_Text41.VisibleDynamicsValue = true;
            this.m_Text41.Width = 189;
            this.m_Text41.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 65;
            this.m_Picture2.Left = 189;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Display_Units";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_green2";
            this.m_Picture2.Top = 485;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 65;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Display_Units";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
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
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 34;
            this.m_Text3.Left = 161;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Display_Units";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 496;
            this.m_Text3.WordWrap = true;
            // 
            // Display_Units
            // 
            this.linearconvertercf2.EndDataValue = 1;
            this.linearconvertercf2.EndPropertyValue = 240;
            this.linearconvertercf2.StartDataValue = 0;
            this.linearconvertercf2.StartPropertyValue = 243;
            this.linearconvertercf1.EndDataValue = 1;
            this.linearconvertercf1.EndPropertyValue = 315;
            this.linearconvertercf1.StartDataValue = 0;
            this.linearconvertercf1.StartPropertyValue = 315;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.ControlBox = false;
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Display_Units";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Display_Units";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Display_Units = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Returns alias instance data holding exactly one instance; the list capacity of 1 matches
        /// the single Add.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF {
                    Instances = instances.ToArray()};
        }

        /// <summary>
        /// The "Default" instance carries an empty AliasValueCF array, so it defines no alias
        /// values, and BindAliases below binds nothing.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF {
                    Name = "Default", 
                    Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }

        protected override void BindAliases()
        {
#line hidden
        }

        /// <summary>
        /// Adds no cleanup of its own, so the elements are left to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

        }

        /// <summary>
        /// InitializeComponent calls this once the flag is set; any call made before then returns
        /// immediately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if ((this.m_Initialized_Display_Units == false))
            {
                return;
            }
            // Add the controls first.
            this.AddControls();
            // Add the primitives only after the controls.
            this.AddDrawingPrimitives();
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // The combo box joins Controls before EndInit closes the BeginInit from
            // InitializeComponent, and base.AddControls runs only after that.
            this.Controls.Add(this.m_ComboBox1);
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).EndInit();
            base.AddControls();
        }

        /// <summary>
        /// The base primitives are added first, then this screen's eight elements in the order
        /// listed. EndInit runs for the six elements that got BeginInit only after all eight are in
        /// DrawingPrimitives; m_SymbolControl1 and m_Rectangle7 get neither call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            // 
            // Button3
            // 
            this.DrawingPrimitives.Add(this.m_Button3);
            // 
            // Text2
            // 
            this.DrawingPrimitives.Add(this.m_Text2);
            // 
            // SymbolControl1
            // 
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            // 
            // Text1
            // 
            this.DrawingPrimitives.Add(this.m_Text1);
            // 
            // Text41
            // 
            this.DrawingPrimitives.Add(this.m_Text41);
            // 
            // Picture2
            // 
            this.DrawingPrimitives.Add(this.m_Picture2);
            // 
            // Rectangle7
            // 
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            // 
            // Text3
            // 
            this.DrawingPrimitives.Add(this.m_Text3);
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }

        /// <summary>
        /// Each of the four handlers writes an audit-trail entry naming the element, MouseUp, Show
        /// Screen, the target screen and "Default", then shows that screen. m_Button3 and m_Text2
        /// both open Languages.
        /// </summary>
        private void m_Button3_Action_PreviewMouseUp(object sender, System.EventArgs e)
        {
            // Logging comes before Show, so the entry is already written even if showing the
            // screen throws.
            GlobalsBase.AuditTrailService.LogAction("m_Button3", "MouseUp", "Show Screen", "Languages", "Default", "");
            Globals.Languages.Show();
        }

        private void m_Text2_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text2", "MouseUp", "Show Screen", "Languages", "Default", "");
            Globals.Languages.Show();
        }

        /// <summary>
        /// m_Text41 and m_Picture2 both open the More screen, so either one works as the touch
        /// target for the same navigation.
        /// </summary>
        private void m_Text41_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text41", "MouseUp", "Show Screen", "More", "Default", "");
            Globals.More.Show();
        }

        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Show Screen", "More", "Default", "");
            Globals.More.Show();
        }

        /// <summary>
        /// Each GetText call pairs a resource key with a literal default text. ApplyTexts sets the
        /// combo box's two item texts, and items 0 and 1 use the same words, English and Metric, as
        /// the interval mapper values set in InitializeComponent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Handle the Texts here.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Display_Units));
#line default
#line hidden
            this.m_Text2.Text = resourceManager.GetText("Display_Units.Text2.Text", "Press to select language");
            this.m_Text1.Text = resourceManager.GetText("Display_Units.Text1.Text", "Select English or Metric\r\ndisplay units");
            this.m_Text41.Text = resourceManager.GetText("Display_Units.Text41.Text", "Back");
            this.m_Text3.Text = resourceManager.GetText("Display_Units.Text3.Text", "DISPLAY UNITS & LANGUAGE");
            // Handle the Texts[] for All Items here.
            resourceManager.ApplyTexts(this.m_ComboBox1, "Texts", "Display_Units.ComboBox1.Texts[0]", "English", "Display_Units.ComboBox1.Texts[1]", "Metric");
            // Handle the LocalizedObjects here.
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Does nothing while the cached screen is deactivated. Otherwise this screen's texts are
        /// applied before base.ApplyLanguage, which is the reverse of the order used in
        /// ApplyLanguageInitialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (this.IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Called from the constructor. It returns early if called before InitializeComponent sets
        /// the flag; otherwise the base initializes first and this screen's texts are applied
        /// after.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if ((this.m_Initialized_Display_Units == false))
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Each binding is added both to the element's DataBindings and to m_DynamicBindings. Every
        /// binding uses DataSourceUpdateMode.Never, so tag values flow only to the screen, except
        /// the combo box Value binding, which writes back on property change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // Through linearconvertercf4, Lang_CurrentIndex 0 gives m_Text1 a Top of 155 and index
            // 1 gives 159, four pixels lower.
            DynamicBinding binding1165 = new DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf4);
            this.m_Text1.DataBindings.Add(binding1165);
            this.m_DynamicBindings.Add(binding1165);
            // linearconvertercf3 maps both index 0 and index 1 to 209, so m_Text1.Left is 209 at
            // either endpoint.
            DynamicBinding binding1168 = new DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf3);
            this.m_Text1.DataBindings.Add(binding1168);
            this.m_DynamicBindings.Add(binding1168);
            // The font sizes of m_Text3, m_Text1 and m_Text2 follow Tags.FontSizeBackgroundTitle,
            // and m_Text41 follows Tags.FontSizeAlarmButton, each passed through
            // RawConverterCF.Default.
            DynamicBinding binding1185 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(binding1185);
            this.m_DynamicBindings.Add(binding1185);
            DynamicBinding binding1200 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text41.DataBindings.Add(binding1200);
            this.m_DynamicBindings.Add(binding1200);
            DynamicBinding binding1214 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(binding1214);
            this.m_DynamicBindings.Add(binding1214);
            // linearconvertercf1 maps both index 0 and index 1 to 315, so the combo box's Left is
            // 315 either way.
            DynamicBinding binding1230 = new DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf1);
            this.m_ComboBox1.DataBindings.Add(binding1230);
            this.m_DynamicBindings.Add(binding1230);
            // This is the only two-way binding. Choosing an item writes the combo box Value to
            // Tags.Units_Imperial_or_Metric through VariantValueConverterCF.Default, and tag
            // changes update the shown item; a value of 1 shows Metric through the interval
            // mapper.
            DynamicBinding binding1235 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox1.DataBindings.Add(binding1235);
            this.m_DynamicBindings.Add(binding1235);
            DynamicBinding binding1238 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(binding1238);
            this.m_DynamicBindings.Add(binding1238);
            // Through linearconvertercf2, index 0 puts the combo box Top at 243 and index 1 at
            // 240, three pixels higher.
            DynamicBinding binding1239 = new DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf2);
            this.m_ComboBox1.DataBindings.Add(binding1239);
            this.m_DynamicBindings.Add(binding1239);
        }

        /// <summary>
        /// Writes 6 to Tags.Global_CurrentScreen each time this screen opens, overwriting whatever
        /// value the tag held before.
        /// </summary>
        private void Display_Units_Opened(object sender, System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }
}
