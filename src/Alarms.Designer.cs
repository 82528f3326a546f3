namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Collections;
    using Peldevio.ApplicationFramework.Common.ComponentModel;
    using Peldevio.ApplicationFramework 
.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Expressions;
    using Peldevio.ApplicationFramework.Common.Graphics.Core;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Resources;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Utilities;
    using Peldevio.ApplicationFramework.Controls.Alarm;
    using Peldevio.ApplicationFramework.Controls.Alarm.AdvancedGrid;
    using Peldevio.ApplicationFramework.Controls.Configuration;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Data;
    using Peldevio.ApplicationFramework.Controls.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Graphics;
    using Peldevio.ApplicationFramework.Controls.Logic;
    using Peldevio.ApplicationFramework.Controls.Messaging;
    using Peldevio.ApplicationFramework.Controls.Printing;
    using Peldevio.ApplicationFramework.Controls.Runtime;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Security;
    using Peldevio.ApplicationFramework.Controls.Trends;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Core.Common.Data.Logic;
    using Core.Common.Utilities;
    using Core.Common.Utilities.Activation;
    using Core.Common.Utilities.Mapping;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Core.Controls.Api.Graphics;
    using Core.Engine;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Alarms: Background
    {
        // Fields
        private Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewer m_AlarmViewer1;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAck;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnClear;
        private bool m_Initialized_Alarms;

        // Methods

        private void btnAck_Click(object sender, EventArgs e)
        {
            this.AlarmViewer1.AcknowledgeAll();
            Globals.Tags.ButtonPress.SetAnalog(1);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.AlarmViewer1.ClearNormalAlarms();
            Globals.Tags.ButtonPress.SetAnalog(1);
        }

        public Alarms()
        {
            this.InitializeComponent();
            this.btnAck.Click += new EventHandler(this.btnAck_Click);
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            ((BaseObject)this.m_Button1).Click += new EventHandler(this.m_Button1_Action_Click);
            this.ApplyLanguageInitialize();
        }

        private void InitializeComponent()
        {
 AlarmEventFilter filter = new AlarmEventFilter();  AlarmEventFilterGroup group1 = new AlarmEventFilterGroup();  AlarmColumnInfo info = new AlarmColumnInfo();  AlarmColumnInfo info2 = new AlarmColumnInfo();  AlarmColumnInfo info3 = new AlarmColumnInfo();  SymbolIntervalMapper mapper = new SymbolIntervalMapper();  SymbolIntervalMapper mapper2 = new SymbolIntervalMapper();  SymbolIntervalMapper mapper3 = new SymbolIntervalMapper();  this.m_AlarmViewer1 = new Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewer();  this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();  this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();  this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();  this.m_btnAck = new Peldevio.ApplicationFramework.Controls.Controls.Button();  this.m_btnClear = new Peldevio.ApplicationFramework.Controls.Controls.Button();  ((System.ComponentModel.ISupportInitialize)this.m_AlarmViewer1).BeginInit();  ((System.ComponentModel.ISupportInitialize)this.m_Text5).BeginInit();  ((System.ComponentModel.ISupportInitialize)this.m_Button1).BeginInit();  ((System.ComponentModel.ISupportInitialize)this.m_btnAck).BeginInit();  ((System.ComponentModel.ISupportInitialize)this.m_btnClear).BeginInit();  this.SuspendLayout();  this.BorderStyle = ScreenBorderStyle.FixedSingle;  this.ControlBox = false;  this.m_AlarmViewer1.AcknowledgeAllButtonIsVisible = false;  this.m_AlarmViewer1.AcknowledgeSelectedButtonIsVisible = false;  group1.Enabled = true;  group1.Name = "Default";  group1.ShowAcknowlegedAlarms = true;  group1.ShowActiveAlarms = true;  group1.ShowInactiveAlarms = true;  group1.ShowNormalAlarms = true;  filter.Groups.Add(group1);  filter.MaximumAlarmRows = 100;  this.m_AlarmViewer1.AlarmEventFilter = filter;  this.m_AlarmViewer1.Background = new BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.Empty, FillDirection.NoFill);  this.m_AlarmViewer1.Bold = true;  this.m_AlarmViewer1.ButtonBackground = new BrushCF(Color.FromArgb(0xe2, 0xe2, 0xe2), Color.Empty, FillDirection.NoFill);  this.m_AlarmViewer1.ButtonHeight = 40;  this.m_AlarmViewer1.ButtonPosition = AnchorStyles.Bottom;  this.m_AlarmViewer1.ButtonWidth = 0x74;  this.m_AlarmViewer1.ClearButtonIsVisible = false;  this.m_AlarmViewer1.ColumnHeaderBackground = new BrushCF(Color.FromArgb(0xd3, 0xd3, 0xd3), Color.Empty, FillDirection.NoFill);  this.m_AlarmViewer1.EnabledDynamicsValue = true;  this.m_AlarmViewer1.FilterButtonIsVisible = false;  this.m_AlarmViewer1.FontFamily = "Arial Unicode MS";  this.m_AlarmViewer1.FontSizePixels = 0x10;  this.m_AlarmViewer1.Foreground = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.NoFill);  this.m_AlarmViewer1.GridBackground = new BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.Empty, FillDirection.NoFill);  this.m_AlarmViewer1.InfoButtonIsVisible = false;  this.m_AlarmViewer1.Input = false;  this.m_AlarmViewer1.Location = new Point(0xa3, 0x7e);  this.m_AlarmViewer1.Name = "m_AlarmViewer1";  this.m_AlarmViewer1.PauseButtonIsVisible = false;  this.m_AlarmViewer1.ScreenOwnerName = "Alarms";  this.m_AlarmViewer1.Size = new Size(0x1f0, 0x187);  this.m_AlarmViewer1.SummaryRowVisible = false;  this.m_AlarmViewer1.TabIndex = 0x7fffffff;  info.ColumnWidth = 135.0;  info.HeaderName = "State";  info.MappingName = "DisplayState";  info2.ColumnWidth = 150.0;  info2.HeaderName = "Active Time";  info2.MappingName = "ActiveTime";  info3.ColumnWidth = 450.0;  info3.HeaderName = "Text";  info3.MappingName = "DisplayText";  this.m_AlarmViewer1.VisibleColumns = new IColumnInfo[] { info, info2, info3 };  this.m_AlarmViewer1.VisibleDynamicsValue = true;  this.m_Rectangle7.BitmapEffect = new BitmapEffectCF();  this.m_Rectangle7.BlinkDynamicsValue = false;  this.m_Rectangle7.EnabledDynamicsValue = true;  this.m_Rectangle7.Fill = new BrushCF(Color.FromArgb(0x3e, 0x65, 0xb2), Color.FromArgb(0, 0, 0), FillDirection.VerticalFromBottom);  this.m_Rectangle7.Height = 0x22;  this.m_Rectangle7.Left = 0xa1;  this.m_Rectangle7.Name = "m_Rectangle7";  this.m_Rectangle7.ScreenOwnerName = "Alarms";  this.m_Rectangle7.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.NoFill);  this.m_Rectangle7.Top = 82;  this.m_Rectangle7.VisibleDynamicsValue = true;  this.m_Rectangle7.Width = 0x176;  this.m_Text5.AutoSize = false;  this.m_Text5.BlinkDynamicsValue = false;  this.m_Text5.Bold = true;  this.m_Text5.EnabledDynamicsValue = true;  this.m_Text5.FontFamily = "Arial Unicode MS";  this.m_Text5.FontSizePixels = 11;  this.m_Text5.Foreground = Color.FromArgb(0xff, 0xff, 0xff);  this.m_Text5.Height = 0x22;  this.m_Text5.Left = 0xa1;  this.m_Text5.MultiLine = true;  this.m_Text5.Name = "m_Text5";  this.m_Text5.ScreenOwnerName = "Alarms";  this.m_Text5.TextHorizontalAlignment = "Center";  this.m_Text5.TextVerticalAlignment = "Center";  this.m_Text5.Top = 0x50;  this.m_Text5.VisibleDynamicsValue = true;  this.m_Text5.Width = 0x176;  this.m_Text5.WordWrap = true;  this.m_Button1.Background = new BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.FromArgb(0xd4, 0xd0, 200), FillDirection.VerticalFromBottom);  this.m_Button1.BlinkDynamicsValue = false;  this.m_Button1.BorderBrush = new BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, FillDirection.NoFill);  this.m_Button1.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);  this.m_Button1.EnabledDynamicsValue = true;  this.m_Button1.FontFamily = "Arial Unicode MS";  this.m_Button1.FontSizePixels = 11;  this.m_Button1.ForceTransparency = true;  this.m_Button1.Height = 0x23;  this.m_Button1.IndicatorMargin = null;  this.m_Button1.Left = 0x21e;  this.m_Button1.MultiLine = true;  this.m_Button1.Name = "m_Button1";  this.m_Button1.RequiresTransparency = true;  this.m_Button1.ScreenOwnerName = "Alarms";  this.m_Button1.SymbolIntervalMapper = mapper;  this.m_Button1.TextHeight = 0x1a;  this.m_Button1.TextValue = 0.0;  this.m_Button1.TextWidth = 0x69;  this.m_Button1.Top = 0x51;  this.m_Button1.Value = 0.0;  this.m_Button1.VisibleDynamicsValue = true;  this.m_Button1.VisualPropertiesHashCode = 0x4bb60d15;  this.m_Button1.Width = 0x73;  this.m_Button1.WordWrap = true;  this.m_btnAck.Background = new BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.FromArgb(0xd4, 0xd0, 200), FillDirection.VerticalFromBottom);  this.m_btnAck.BlinkDynamicsValue = false;  this.m_btnAck.BorderBrush = new BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, FillDirection.NoFill);  this.m_btnAck.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);  this.m_btnAck.EnabledDynamicsValue = true;  this.m_btnAck.FontFamily = "Arial Unicode MS";  this.m_btnAck.FontSizePixels = 11;  this.m_btnAck.ForceTransparency = true;  this.m_btnAck.Height = 0x23;  this.m_btnAck.IndicatorMargin =null;  this.m_btnAck.Left = 0xea;  this.m_btnAck.MultiLine = true;  this.m_btnAck.Name = "m_btnAck";  this.m_btnAck.RequiresTransparency = true;  this.m_btnAck.ScreenOwnerName = "Alarms";  this.m_btnAck.SymbolIntervalMapper = mapper2;  this.m_btnAck.TextHeight = 0x1a;  this.m_btnAck.TextValue = 0.0;  this.m_btnAck.TextWidth = 0x9b;  this.m_btnAck.Top = 0x213;  this.m_btnAck.Value = 0.0;  this.m_btnAck.VisibleDynamicsValue = true;  this.m_btnAck.VisualPropertiesHashCode = 0x26d3e3b4;  this.m_btnAck.Width = 0xa5;  this.m_btnAck.WordWrap = true;  this.m_btnClear.Background = new BrushCF(Color.FromArgb(0xff, 0xff, 0xff), Color.FromArgb(0xd4, 0xd0, 200), FillDirection.VerticalFromBottom);  this.m_btnClear.BlinkDynamicsValue = false;  this.m_btnClear.BorderBrush = new BrushCF(Color.FromArgb(0x70, 0x70, 0x70), Color.Empty, FillDirection.NoFill);  this.m_btnClear.BorderThickness = new ThicknessCF(1.0, 1.0, 1.0, 1.0);  this.m_btnClear.EnabledDynamicsValue = true;  this.m_btnClear.FontFamily = "Arial Unicode MS";  this.m_btnClear.FontSizePixels = 11;  this.m_btnClear.ForceTransparency = true;  this.m_btnClear.Height = 0x23;  this.m_btnClear.IndicatorMargin =null;  this.m_btnClear.Left = 0x1a6;  this.m_btnClear.MultiLine = true;  this.m_btnClear.Name = "m_btnClear";  this.m_btnClear.RequiresTransparency = true;  this.m_btnClear.ScreenOwnerName = "Alarms";  this.m_btnClear.SymbolIntervalMapper = mapper3;  this.m_btnClear.TextHeight = 0x1a;  this.m_btnClear.TextValue = 0.0;  this.m_btnClear.TextWidth = 0x9b;  this.m_btnClear.Top = 0x213;  this.m_btnClear.Value = 0.0;  this.m_btnClear.VisibleDynamicsValue = true;  this.m_btnClear.VisualPropertiesHashCode = 0x26d3e3b4;  this.m_btnClear.Width = 0xa5;  this.m_btnClear.WordWrap = true;  this.FormBorderStyle = FormBorderStyle.None;  this.ClientSize = new Size(800, 600);  this.IsCacheable = true;  this.Location = new Point(0, 0);  this.ModalScreen = true;  this.Name = "Alarms";  this.PopupScreen = false;  this.ScreenID = null;  this.ScreenTitle = "";  this.StyleName = "";  this.WindowState = FormWindowState.Normal;  this.m_Initialized_Alarms = true;  this.AddControlsAndPrimitives();  this.ResumeLayout(false);
        }

        // Properties
        protected ShapeCFAdapter Rectangle7 { get { return base.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7); } }
        public AlarmViewerCFAdapter AlarmViewer1 { get { return base.AdapterService.CreateAdapter<AlarmViewerCFAdapter>(m_AlarmViewer1); } }
        protected TextControlCFAdapter Text5 { get { return base.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5); } }
        protected ButtonCFAdapter Button1 { get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button1); } }
        protected ButtonCFAdapter btnAck { get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnAck); } }
        protected ButtonCFAdapter btnClear { get { return base.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnClear); } }
    }
}
