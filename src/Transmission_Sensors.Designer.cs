namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using Peldevio.ApplicationFramework.Common.Localization;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Core.Controls.Api.Input;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Graphics;
    using Peldevio.ApplicationFramework.Controls.Graphics.Shapes;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Data;
    using Peldevio.ApplicationFramework.DataSource;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Transmission_Sensors : Background
    {
		private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button5;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button3;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private bool m_Initialized_Transmission_Sensors = false;

        public Transmission_Sensors()
        {
            InitializeComponent();
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button5)).Click += new System.EventHandler(this.m_Button5_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button3)).Click += new System.EventHandler(this.m_Button3_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Button1)).Click += new System.EventHandler(this.m_Button1_Action_Click);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture2)).MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }

		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button5);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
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

		private void InitializeComponent()
		{
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_CheckBox2 = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Button5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			this.SuspendLayout();
			// 
			// Transmission_Sensors
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;

			this.m_CheckBox2.BackColor = System.Drawing.Color.White;
			this.m_CheckBox2.Bold = true;
			this.m_CheckBox2.EnabledDynamicsValue = true;
			this.m_CheckBox2.FontFamily = "Arial Unicode MS";
			this.m_CheckBox2.FontSizePixels = 20;
			this.m_CheckBox2.ForeColor = System.Drawing.Color.Black;
			this.m_CheckBox2.Location = new System.Drawing.Point(183, 256);
			this.m_CheckBox2.Name = "m_CheckBox2";
			this.m_CheckBox2.Size = new System.Drawing.Size(23, 27);
			this.m_CheckBox2.TabIndex = 2147483647;
			this.m_CheckBox2.VisibleDynamicsValue = true;
			// 
			// m_Picture1
			// 
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 241;
			this.m_Picture1.Left = 282;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Transmission_Sensors";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "transmission selected50";
			this.m_Picture1.Top = 320;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 302;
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
			this.m_Text15.Left = 171;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Transmission_Sensors";
			this.m_Text15.TextHorizontalAlignment = "Center";
			this.m_Text15.Top = 550;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 136;
			this.m_Text15.WordWrap = true;
			// 
			// m_Button5
			// 
			this.m_Button5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
			this.m_Button5.BlinkDynamicsValue = false;
			this.m_Button5.Bold = true;
			this.m_Button5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Button5.EnabledDynamicsValue = true;
			this.m_Button5.FontFamily = "Arial Unicode MS";
			this.m_Button5.FontSizePixels = 11;
			this.m_Button5.ForceTransparency = true;
			this.m_Button5.Height = 38;
			this.m_Button5.IndicatorMargin = null;
			this.m_Button5.Left = 183;
			this.m_Button5.Name = "m_Button5";
			this.m_Button5.RequiresTransparency = true;
			this.m_Button5.ScreenOwnerName = "Transmission_Sensors";
			this.m_Button5.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_Button5.TextHeight = 26;
			this.m_Button5.TextValue = 0;
			this.m_Button5.TextWidth = 204;
			this.m_Button5.Top = 131;
			this.m_Button5.Value = 0;
			this.m_Button5.VisibleDynamicsValue = true;
			this.m_Button5.VisualPropertiesHashCode = 978361023;
			this.m_Button5.Width = 214;
			// 
			// m_Button3
			// 
			this.m_Button3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
			this.m_Button3.BlinkDynamicsValue = false;
			this.m_Button3.Bold = true;
			this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Button3.EnabledDynamicsValue = true;
			this.m_Button3.FontFamily = "Arial Unicode MS";
			this.m_Button3.FontSizePixels = 11;
			this.m_Button3.ForceTransparency = true;
			this.m_Button3.Height = 38;
			this.m_Button3.IndicatorMargin = null;
			this.m_Button3.Left = 183;
			this.m_Button3.Name = "m_Button3";
			this.m_Button3.RequiresTransparency = true;
			this.m_Button3.ScreenOwnerName = "Transmission_Sensors";
			this.m_Button3.SymbolIntervalMapper = symbolIntervalMapper2;
			this.m_Button3.TextHeight = 26;
			this.m_Button3.TextValue = 0;
			this.m_Button3.TextWidth = 204;
			this.m_Button3.Top = 188;
			this.m_Button3.Value = 0;
			this.m_Button3.VisibleDynamicsValue = true;
			this.m_Button3.VisualPropertiesHashCode = 978361023;
			this.m_Button3.Width = 214;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 11;
			this.m_Button1.ForceTransparency = true;
			this.m_Button1.Height = 38;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 418;
			this.m_Button1.MultiLine = true;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.RequiresTransparency = true;
			this.m_Button1.ScreenOwnerName = "Transmission_Sensors";
			this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper3;
			this.m_Button1.TextHeight = 26;
			this.m_Button1.TextValue = 0;
			this.m_Button1.TextWidth = 204;
			this.m_Button1.Top = 131;
			this.m_Button1.Value = 0;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.VisualPropertiesHashCode = 978361023;
			this.m_Button1.Width = 214;
			this.m_Button1.WordWrap = true;
			// 
			// m_Picture2
			// 
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 65;
			this.m_Picture2.Left = 206;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Transmission_Sensors";
			this.m_Picture2.Stretch = true;
			this.m_Picture2.SymbolName = "arrow2_blue2";
			this.m_Picture2.Top = 485;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 65;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 11;
			this.m_Text8.Height = 108;
			this.m_Text8.Left = 204;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Transmission_Sensors";
			this.m_Text8.Top = 252;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 417;
			this.m_Text8.WordWrap = true;
			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 161;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Transmission_Sensors";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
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
			this.m_Text3.ScreenOwnerName = "Transmission_Sensors";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 496;
			this.m_Text3.WordWrap = true;
			// 
			// Transmission_Sensors
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Transmission_Sensors";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Transmission_Sensors = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}

        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            var instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

			instances.Add(this.CreateInstanceData_Default());

            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
            {
               Instances = instances.ToArray(),
            };
        }

		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Default",
               Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
               {
               }
            };
		}

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
		    if(!this.m_Initialized_Transmission_Sensors)
            {
                return;
            }
			
			this.AddControls();
            this.AddDrawingPrimitives();
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public override void AddControls()
	    {
		    this.Controls.Add(this.m_CheckBox2);
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).EndInit();
			base.AddControls();
	    }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
		    this.DrawingPrimitives.Add(this.m_Picture1);
		    this.DrawingPrimitives.Add(this.m_Text15);
		    this.DrawingPrimitives.Add(this.m_Button5);
		    this.DrawingPrimitives.Add(this.m_Button3);
		    this.DrawingPrimitives.Add(this.m_Button1);
		    this.DrawingPrimitives.Add(this.m_Picture2);
		    this.DrawingPrimitives.Add(this.m_Text8);
		    this.DrawingPrimitives.Add(this.m_Rectangle7);
		    this.DrawingPrimitives.Add(this.m_Text3);
		    ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.m_Button5)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
		}

        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Transmission_Hardware", "Default", "");
            Globals.Transmission_Hardware.Show();
        }

        private void m_Button5_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button5", "Click", "Show Screen", "Trans_Oil_Pressure", "Default", "");
            Globals.Trans_Oil_Pressure.Show();
        }

        private void m_Button3_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button3", "Click", "Show Screen", "Trans_Filter", "Default", "");
            Globals.Trans_Filter.Show();
        }

        private void m_Button1_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Trans_Oil_Temp", "Default", "");
            Globals.Trans_Oil_Temp.Show();
        }

        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Show Screen", "Transmission_Hardware", "Default", "");
            Globals.Transmission_Hardware.Show();
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
		    Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Transmission_Sensors));
		    this.m_Text15.Text = resources.GetText("Transmission_Sensors.Text15.Text", "Back");
		    this.m_Button5.Text = resources.GetText("Transmission_Sensors.Button5.Text", "Oil Pressure");
		    this.m_Button3.Text = resources.GetText("Transmission_Sensors.Button3.Text", "Filter Switch");
		    this.m_Button1.Text = resources.GetText("Transmission_Sensors.Button1.Text", "Oil Temperature");
		    this.m_Text8.Text = resources.GetText("Transmission_Sensors.Text8.Text", "Automatic range change RPM control");
		    this.m_Text3.Text = resources.GetText("Transmission_Sensors.Text3.Text", "TRANSMISSION SENSORS");
		    Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
	        if (this.IsCachedDeactivated)
            {
                return;
            }
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
	        if (!this.m_Initialized_Transmission_Sensors)
            {
                return;
            }
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
			var binding_0 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Button1.DataBindings.Add(binding_0);
            m_DynamicBindings.Add(binding_0);
			var binding_2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(binding_2);
            m_DynamicBindings.Add(binding_2);
			var binding_4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(binding_4);
            m_DynamicBindings.Add(binding_4);
			var binding_6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Button3.DataBindings.Add(binding_6);
            m_DynamicBindings.Add(binding_6);
			var binding_8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.SoftShift"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox2.DataBindings.Add(binding_8);
            m_DynamicBindings.Add(binding_8);
			var binding_10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(binding_10);
            m_DynamicBindings.Add(binding_10);
			var binding_12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Button5.DataBindings.Add(binding_12);
            m_DynamicBindings.Add(binding_12);
		}
    }
}
