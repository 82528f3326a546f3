namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Common = Peldevio.ApplicationFramework.Common;
    using Controls = Peldevio.ApplicationFramework.Controls;
    using Runtime = Peldevio.ApplicationFramework.Common.Runtime;
    using Interfaces = Peldevio.ApplicationFramework.Interfaces;
    using Symbol = Peldevio.ApplicationFramework.Controls.Symbol;
    using DynamicBinding =  Peldevio.ApplicationFramework.Common.Data.DynamicBinding;
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Transmission_Type : Background
    {
        private Controls.Controls.RadioButton m_RadioButton1;
        private Controls.Controls.RadioButton m_RadioButton2;
        private Controls.Controls.RadioButton m_RadioButton3;
        private Controls.Controls.RadioButton m_RadioButton4;
        private Controls.Controls.RadioButton m_RadioButton5;
        private Controls.Controls.RadioButton m_RadioButton6;
        private Controls.Controls.RadioButton m_RadioButton7;
        private Controls.Controls.RadioButton m_RadioButton8;
        private Controls.Controls.RadioButton m_RadioButton9;
        private Controls.Controls.RadioButton m_RadioButton10;
        private Symbol.PictureCF m_Picture1;
        private Controls.Controls.Label m_Text15;
        private Symbol.PictureCF m_Picture2;
        private Controls.Controls.RectangleCF m_Rectangle7;
        private Controls.Controls.Label m_Text3;
        private bool m_Initialized_Transmission_Type;
        
		public Transmission_Type()
        {
            this.InitializeComponent();

            this.RadioButton1.Click += new System.EventHandler(RadioButton1_Click);
            this.RadioButton2.Click += new System.EventHandler(this.RadioButton2_Click);
            this.RadioButton3.Click += new System.EventHandler(this.RadioButton3_Click);
            this.RadioButton4.Click += new System.EventHandler(this.RadioButton4_Click);
            this.RadioButton5.Click += new System.EventHandler(this.RadioButton5_Click);
            this.RadioButton6.Click += new System.EventHandler(this.RadioButton6_Click);
            this.RadioButton7.Click += new System.EventHandler(this.RadioButton7_Click);
            this.RadioButton8.Click += new System.EventHandler(this.RadioButton8_Click);
            this.RadioButton9.Click += new System.EventHandler(this.RadioButton9_Click);
            this.RadioButton10.Click += new System.EventHandler(this.RadioButton10_Click);
            this.Adapter.Closed += new System.EventHandler(this.Transmission_Type_Closed);
            this.Adapter.Opened += new System.EventHandler(this.Transmission_Type_Opened);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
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
        
        protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton10);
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_RadioButton1 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton2 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton3 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton4 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton5 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton6 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton7 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton8 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton9 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton10 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // Transmission_Type
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_RadioButton1
            // 
            this.m_RadioButton1.BackColor = System.Drawing.Color.White;
            this.m_RadioButton1.Bold = true;
            this.m_RadioButton1.EnabledDynamicsValue = true;
            this.m_RadioButton1.FontFamily = "Arial Unicode MS";
            this.m_RadioButton1.FontSizePixels = 18;
            this.m_RadioButton1.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton1.Location = new System.Drawing.Point(256, 159);
            this.m_RadioButton1.Name = "m_RadioButton1";
            this.m_RadioButton1.Size = new System.Drawing.Size(186, 31);
            this.m_RadioButton1.TabIndex = int.MaxValue;
            this.m_RadioButton1.VisibleDynamicsValue = true;
            // 
            // m_RadioButton2
            // 
            this.m_RadioButton2.BackColor = System.Drawing.Color.White;
            this.m_RadioButton2.Bold = true;
            this.m_RadioButton2.EnabledDynamicsValue = true;
            this.m_RadioButton2.FontFamily = "Arial Unicode MS";
            this.m_RadioButton2.FontSizePixels = 18;
            this.m_RadioButton2.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton2.Location = new System.Drawing.Point(451, 229);
            this.m_RadioButton2.Name = "m_RadioButton2";
            this.m_RadioButton2.Size = new System.Drawing.Size(186, 31);
            this.m_RadioButton2.TabIndex = int.MaxValue;
            this.m_RadioButton2.VisibleDynamicsValue = true;
            // 
            // m_RadioButton3
            // 
            this.m_RadioButton3.BackColor = System.Drawing.Color.White;
            this.m_RadioButton3.Bold = true;
            this.m_RadioButton3.EnabledDynamicsValue = true;
            this.m_RadioButton3.FontFamily = "Arial Unicode MS";
            this.m_RadioButton3.FontSizePixels = 18;
            this.m_RadioButton3.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton3.Location = new System.Drawing.Point(451, 194);
            this.m_RadioButton3.Name = "m_RadioButton3";
            this.m_RadioButton3.Size = new System.Drawing.Size(186, 31);
            this.m_RadioButton3.TabIndex = int.MaxValue;
            this.m_RadioButton3.VisibleDynamicsValue = true;
            // 
            // m_RadioButton4
            // 
            this.m_RadioButton4.BackColor = System.Drawing.Color.White;
            this.m_RadioButton4.Bold = true;
            this.m_RadioButton4.EnabledDynamicsValue = true;
            this.m_RadioButton4.FontFamily = "Arial Unicode MS";
            this.m_RadioButton4.FontSizePixels = 18;
            this.m_RadioButton4.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton4.Location = new System.Drawing.Point(451, 159);
            this.m_RadioButton4.Name = "m_RadioButton4";
            this.m_RadioButton4.Size = new System.Drawing.Size(186, 31);
            this.m_RadioButton4.TabIndex = int.MaxValue;
            this.m_RadioButton4.VisibleDynamicsValue = true;
            // 
            // m_RadioButton5
            // 
            this.m_RadioButton5.BackColor = System.Drawing.Color.White;
            this.m_RadioButton5.Bold = true;
            this.m_RadioButton5.EnabledDynamicsValue = true;
            this.m_RadioButton5.FontFamily = "Arial Unicode MS";
            this.m_RadioButton5.FontSizePixels = 18;
            this.m_RadioButton5.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton5.Location = new System.Drawing.Point(451, 124);
            this.m_RadioButton5.Name = "m_RadioButton5";
            this.m_RadioButton5.Size = new System.Drawing.Size(186, 31);
            this.m_RadioButton5.TabIndex = int.MaxValue;
            this.m_RadioButton5.VisibleDynamicsValue = true;
            // 
            // m_RadioButton6
            // 
            this.m_RadioButton6.BackColor = System.Drawing.Color.White;
            this.m_RadioButton6.Bold = true;
            this.m_RadioButton6.EnabledDynamicsValue = true;
            this.m_RadioButton6.FontFamily = "Arial Unicode MS";
            this.m_RadioButton6.FontSizePixels = 18;
            this.m_RadioButton6.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton6.Location = new System.Drawing.Point(256, 124);
            this.m_RadioButton6.Name = "m_RadioButton6";
            this.m_RadioButton6.Size = new System.Drawing.Size(186, 31);
            this.m_RadioButton6.TabIndex = int.MaxValue;
            this.m_RadioButton6.VisibleDynamicsValue = true;
            // 
            // m_RadioButton7
            // 
            this.m_RadioButton7.BackColor = System.Drawing.Color.White;
            this.m_RadioButton7.Bold = true;
            this.m_RadioButton7.EnabledDynamicsValue = true;
            this.m_RadioButton7.FontFamily = "Arial Unicode MS";
            this.m_RadioButton7.FontSizePixels = 18;
            this.m_RadioButton7.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton7.Location = new System.Drawing.Point(451, 264);
            this.m_RadioButton7.Name = "m_RadioButton7";
            this.m_RadioButton7.Size = new System.Drawing.Size(197, 31);
            this.m_RadioButton7.TabIndex = int.MaxValue;
            this.m_RadioButton7.VisibleDynamicsValue = true;
            // 
            // m_RadioButton8
            // 
            this.m_RadioButton8.BackColor = System.Drawing.Color.White;
            this.m_RadioButton8.Bold = true;
            this.m_RadioButton8.EnabledDynamicsValue = true;
            this.m_RadioButton8.FontFamily = "Arial Unicode MS";
            this.m_RadioButton8.FontSizePixels = 18;
            this.m_RadioButton8.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton8.Location = new System.Drawing.Point(451, 299);
            this.m_RadioButton8.Name = "m_RadioButton8";
            this.m_RadioButton8.Size = new System.Drawing.Size(204, 31);
            this.m_RadioButton8.TabIndex = int.MaxValue;
            this.m_RadioButton8.VisibleDynamicsValue = true;
            // 
            // m_RadioButton9
            // 
            this.m_RadioButton9.BackColor = System.Drawing.Color.White;
            this.m_RadioButton9.Bold = true;
            this.m_RadioButton9.EnabledDynamicsValue = true;
            this.m_RadioButton9.FontFamily = "Arial Unicode MS";
            this.m_RadioButton9.FontSizePixels = 18;
            this.m_RadioButton9.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton9.Location = new System.Drawing.Point(451, 334);
            this.m_RadioButton9.Name = "m_RadioButton9";
            this.m_RadioButton9.Size = new System.Drawing.Size(204, 31);
            this.m_RadioButton9.TabIndex = int.MaxValue;
            this.m_RadioButton9.VisibleDynamicsValue = true;
            // 
            // m_RadioButton10
            // 
            this.m_RadioButton10.BackColor = System.Drawing.Color.White;
            this.m_RadioButton10.Bold = true;
            this.m_RadioButton10.EnabledDynamicsValue = true;
            this.m_RadioButton10.FontFamily = "Arial Unicode MS";
            this.m_RadioButton10.FontSizePixels = 18;
            this.m_RadioButton10.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton10.Location = new System.Drawing.Point(256, 194);
            this.m_RadioButton10.Name = "m_RadioButton10";
            this.m_RadioButton10.Size = new System.Drawing.Size(186, 31);
            this.m_RadioButton10.TabIndex = int.MaxValue;
            this.m_RadioButton10.VisibleDynamicsValue = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 285;
            this.m_Picture1.Left = 224;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Transmission_Type";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "transmission selected50";
            this.m_Picture1.Top = 264;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 357;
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
            this.m_Text15.ScreenOwnerName = "Transmission_Type";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.m_Text15.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 65;
            this.m_Picture2.Left = 206;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Transmission_Type";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_blue2";
            this.m_Picture2.Top = 485;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 65;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Transmission_Type";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_Text3.ScreenOwnerName = "Transmission_Type";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 80;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 496;
            this.m_Text3.WordWrap = true;
            // 
            // Transmission_Type
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Transmission_Type";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Transmission_Type = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        protected override Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
			List<Common.Alias.Entities.AliasInstanceCF> instances = new List<Common.Alias.Entities.AliasInstanceCF>(1);
			
			instances.Add(this.CreateInstanceData_Default());
			return new Common.Alias.Entities.AliasInstancesCF
			{
				Instances = instances.ToArray()
			};
        }
        
        private Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
			return new Common.Alias.Entities.AliasInstanceCF
			{
				Name = "Default",
				Values = new Common.Alias.Entities.AliasValueCF[0]
			};
        }
        
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            if (!m_Initialized_Transmission_Type) {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls() {
            this.Controls.Add(this.m_RadioButton10);
            this.Controls.Add(this.m_RadioButton9);
            this.Controls.Add(this.m_RadioButton8);
            this.Controls.Add(this.m_RadioButton7);
            this.Controls.Add(this.m_RadioButton6);
            this.Controls.Add(this.m_RadioButton5);
            this.Controls.Add(this.m_RadioButton4);
            this.Controls.Add(this.m_RadioButton3);
            this.Controls.Add(this.m_RadioButton2);
            this.Controls.Add(this.m_RadioButton1);
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton10)).EndInit();
            base.AddControls();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }

        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Transmission_Hardware", "Default", "");
            Globals.Transmission_Hardware.Show();
        }

        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Show Screen", "Transmission_Hardware", "Default", "");
            Globals.Transmission_Hardware.Show();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            var multiLanguageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Transmission_Type));
            this.m_Text15.Text = multiLanguageResourceManager.GetText("Transmission_Type.Text15.Text", "Back");
            this.m_RadioButton1.Text = multiLanguageResourceManager.GetText("Transmission_Type.RadioButton1.Text", " Allison 9800");
            this.m_RadioButton2.Text = multiLanguageResourceManager.GetText("Transmission_Type.RadioButton2.Text", " Allison 4700");
            this.m_RadioButton3.Text = multiLanguageResourceManager.GetText("Transmission_Type.RadioButton3.Text", " Allison 6000");
            this.m_RadioButton4.Text = multiLanguageResourceManager.GetText("Transmission_Type.RadioButton4.Text", " Allison 6600");
            this.m_RadioButton5.Text = multiLanguageResourceManager.GetText("Transmission_Type.RadioButton5.Text", " Allison 8900");
            this.m_RadioButton6.Text = multiLanguageResourceManager.GetText("Transmission_Type.RadioButton6.Text", " Allison CEC3");
            this.m_RadioButton7.Text = multiLanguageResourceManager.GetText("Transmission_Type.RadioButton7.Text", " Twin Disc 8501");
            this.m_RadioButton8.Text = multiLanguageResourceManager.GetText("Transmission_Type.RadioButton8.Text", " Cat TH48/TH55");
            this.m_RadioButton9.Text = multiLanguageResourceManager.GetText("Transmission_Type.RadioButton9.Text", " Cat CX48");
            this.m_RadioButton10.Text = multiLanguageResourceManager.GetText("Transmission_Type.RadioButton10.Text", " ZF 8 TX 10");
            this.m_Text3.Text = multiLanguageResourceManager.GetText("Transmission_Type.Text3.Text", "TRANSMISSION MAKE & MODEL");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            if (((Interfaces.IScreen)(this)).IsCachedDeactivated) {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            if (!m_Initialized_Transmission_Type) {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            DynamicBinding dynamicBinding;
            dynamicBinding = new DynamicBinding("FontSizePixels", Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicBinding);
            this.m_DynamicBindings.Add(dynamicBinding);
            dynamicBinding = new DynamicBinding("FontSizePixels", Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, DataSourceUpdateMode.Never, Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(dynamicBinding);
            this.m_DynamicBindings.Add(dynamicBinding);
        }

        private void Transmission_Type_Opened(object sender, System.EventArgs e)
        {
            Globals.Tags.Transmission_Type.ValueChange += new Interfaces.Events.ValueChangedEventHandler(Transmission_Type_ValueChanged);
            SetRadioButtonState((int)Globals.Tags.Transmission_Type.Value);
        }

        private void Transmission_Type_Closed(object sender, System.EventArgs e)
        {
            Globals.Tags.Transmission_Type.ValueChange -= new Interfaces.Events.ValueChangedEventHandler(Transmission_Type_ValueChanged);
        }

        private void Transmission_Type_ValueChanged(object sender, System.EventArgs e)
        {
            SetRadioButtonState((int)Globals.Tags.Transmission_Type.Value);
        }

        private void SetRadioButtonState(int Value)
        {
            RadioButton1.Checked = Value == 1;// Allison 9800
            RadioButton2.Checked = Value == 5;// Allison 4700
            RadioButton3.Checked = Value == 3;// Allison 6000
            RadioButton4.Checked = Value == 6;// Allison 6600
            RadioButton5.Checked = Value == 8;// Allison 8900
            RadioButton6.Checked = Value == 7;// Allison CEC3
            RadioButton7.Checked = Value == 4;// Twin Disc 8501
            RadioButton8.Checked = Value == 9;// Cat TH48/TH55
            RadioButton9.Checked = Value == 10;// Cat CX48
            RadioButton10.Checked = Value == 11;// ZF 8 TX 10
        }

        private void RadioButton1_Click(object sender, EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 1; // Allison 9800
        }

        private void RadioButton2_Click(object sender, EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 5; // Allison 4700
        }

        private void RadioButton3_Click(object sender, EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 3; // Allison 6000
        }

        private void RadioButton4_Click(object sender, EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 6; // Allison 6600
        }

        private void RadioButton5_Click(object sender, EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 8; // Allison 8900
        }

        private void RadioButton6_Click(object sender, EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 7; // Allison CEC3
        }

        private void RadioButton7_Click(object sender, EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 4; // Twin Disc 8501
        }
        private void RadioButton8_Click(object sender, EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 9; // Cat TH48/TH55
        }

        private void RadioButton9_Click(object sender, EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 10; // Cat CX48
        }

        private void RadioButton10_Click(object sender, EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 11; // ZF 8 TX 10
        }


    }

}
