namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Generated;
    using DataSourceTableAdapters;
    
    
    #pragma warning disable 1591
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public partial class GaugePanel4_Metric : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter1;
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter2;
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter4;
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_mtrRPM;
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter8;
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter6;
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter5;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter3;
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter7;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numRPM;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter9;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text19;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text20;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text22;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;

        public GaugePanel4_Metric()
        {
            this.InitializeComponent();
		    ((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)this.numRPM).MouseUp += new System.Windows.Forms.MouseEventHandler(this.numRPM_MouseUp);
            this.Adapter.Opened += new System.EventHandler(this.GaugePanel4_Metric_Opened);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle1)).MouseUp += new System.EventHandler(this.m_Rectangle1_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CircularMeter1)).MouseUp += new System.EventHandler(this.m_CircularMeter1_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CircularMeter2)).MouseUp += new System.EventHandler(this.m_CircularMeter2_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CircularMeter4)).MouseUp += new System.EventHandler(this.m_CircularMeter4_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_mtrRPM)).MouseUp += new System.EventHandler(this.m_mtrRPM_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CircularMeter8)).MouseUp += new System.EventHandler(this.m_CircularMeter8_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CircularMeter6)).MouseUp += new System.EventHandler(this.m_CircularMeter6_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_CircularMeter5)).MouseUp += new System.EventHandler(this.m_CircularMeter5_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).MouseUp += new System.EventHandler(this.m_AnalogNumeric1_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).MouseUp += new System.EventHandler(this.m_AnalogNumeric2_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).MouseUp += new System.EventHandler(this.m_AnalogNumeric4_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric3)).MouseUp += new System.EventHandler(this.m_AnalogNumeric3_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric8)).MouseUp += new System.EventHandler(this.m_AnalogNumeric8_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric6)).MouseUp += new System.EventHandler(this.m_AnalogNumeric6_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric5)).MouseUp += new System.EventHandler(this.m_AnalogNumeric5_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text1)).MouseUp += new System.EventHandler(this.m_Text1_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text2)).MouseUp += new System.EventHandler(this.m_Text2_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text3)).MouseUp += new System.EventHandler(this.m_Text3_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text4)).MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text5)).MouseUp += new System.EventHandler(this.m_Text5_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text6)).MouseUp += new System.EventHandler(this.m_Text6_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text7)).MouseUp += new System.EventHandler(this.m_Text7_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text8)).MouseUp += new System.EventHandler(this.m_Text8_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric10)).MouseUp += new System.EventHandler(this.m_AnalogNumeric10_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text10)).MouseUp += new System.EventHandler(this.m_Text10_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text13)).MouseUp += new System.EventHandler(this.m_Text13_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).MouseUp += new System.EventHandler(this.m_Text9_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture4)).MouseUp += new System.EventHandler(this.m_Picture4_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).MouseUp += new System.EventHandler(this.m_Text12_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture3)).MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }
        #region Control Properties
        protected new Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter1);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter2);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter4);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter mtrRPM
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_mtrRPM);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter8);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter6);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter5);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter3);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter7);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRPM
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRPM);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric10);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter9);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text20);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text22);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture4);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3);
            }
        }
        #endregion
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf3;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf4;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf5;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf6;

        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf7;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf8;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf9;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf10;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf11;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf12;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf13;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf14;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf15;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf16;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf17;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf18;

        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf19;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf20;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf21;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf22;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf23;

        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf24;
    }
}

#pragma warning restore 1591
