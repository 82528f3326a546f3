namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Resources;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.Symbol;
    using Peldevio.ApplicationFramework.Tools.Language;
    using Peldevio.ApplicationFramework.Tools.ToolBoxExtenders;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Runtime;
    using Peldevio.ApplicationFramework.Controls.Generic;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Form;
    using Peldevio.ApplicationFramework.Controls.UserScreenBase;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.CSV;
    using Peldevio.ApplicationFramework.Tools.Notification;
    using Peldevio.ApplicationFramework.Tools.ToolBoxExtenders.IO;
    using Peldevio.ApplicationFramework.DataModel.DHCPClient;
    using Peldevio.ApplicationFramework.Common.Drawing;
    using Peldevio.ApplicationFramework.Tools.DesignerExtenders;
    using Peldevio.ApplicationFramework.Tools.ExchangeExt;
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public partial class GaugePanel5 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private RectangleCF m_Rectangle4;
        private RectangleCF m_Rectangle5;
        private RectangleCF m_Rectangle6;
        private RectangleCF m_Rectangle7;
        private RectangleCF m_Rectangle8;
        private RectangleCF m_Rectangle9;
        private RectangleCF m_Rectangle3;
        private RectangleCF m_Rectangle2;
        private RectangleCF m_recRPM;
        private AnalogNumeric m_AnalogNumeric1;
        private AnalogNumeric m_AnalogNumeric2;
        private AnalogNumeric m_AnalogNumeric4;
        private AnalogNumeric m_numRPM;
        private AnalogNumeric m_AnalogNumeric8;
        private AnalogNumeric m_AnalogNumeric6;
        private AnalogNumeric m_AnalogNumeric5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtRPM;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLocal;
        private AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private AnalogNumeric m_AnalogNumeric9;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtLocal;
        private AnalogNumeric m_AnalogNumeric7;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        private AnalogNumeric m_AnalogNumeric11;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;
        
        private bool m_Initialized_GaugePanel5 = false;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf11;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf12;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf13;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf14;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf15;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf16;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf17;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf18;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf19;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf20;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf21;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf22;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf23;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;

        public GaugePanel5() : 
                base()
        {
            this.InitializeComponent();
            ((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)(this.recRPM)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.recRPM_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)(this.numRPM)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.numRPM_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)(this.txtRPM)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtRPM_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)(this.picLocal)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.picLocal_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)(this.txtLocal)).MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtLocal_MouseUp);
            this.Adapter.Opened += new System.EventHandler(this.GaugePanel5_Opened);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle4)).MouseUp += new System.EventHandler(this.m_Rectangle4_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle5)).MouseUp += new System.EventHandler(this.m_Rectangle5_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle6)).MouseUp += new System.EventHandler(this.m_Rectangle6_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle7)).MouseUp += new System.EventHandler(this.m_Rectangle7_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle8)).MouseUp += new System.EventHandler(this.m_Rectangle8_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle9)).MouseUp += new System.EventHandler(this.m_Rectangle9_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle3)).MouseUp += new System.EventHandler(this.m_Rectangle3_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Rectangle2)).MouseUp += new System.EventHandler(this.m_Rectangle2_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric1)).MouseUp += new System.EventHandler(this.m_AnalogNumeric1_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric2)).MouseUp += new System.EventHandler(this.m_AnalogNumeric2_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric4)).MouseUp += new System.EventHandler(this.m_AnalogNumeric4_Action_MouseUp);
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
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text9)).MouseUp += new System.EventHandler(this.m_Text9_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture4)).MouseUp += new System.EventHandler(this.m_Picture4_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text11)).MouseUp += new System.EventHandler(this.m_Text11_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_AnalogNumeric11)).MouseUp += new System.EventHandler(this.m_AnalogNumeric11_Action_MouseUp);
            ((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text12)).MouseUp += new System.EventHandler(this.m_Text12_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Creates an adapter for the Rectangle4 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }

        /// <summary>
        /// Creates an adapter for the Rectangle5 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }

        /// <summary>
        /// Creates an adapter for the Rectangle6 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle6);
            }
        }

        /// <summary>
        /// Creates an adapter for the Rectangle7 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        /// <summary>
        /// Creates an adapter for the Rectangle8 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle8);
            }
        }

        /// <summary>
        /// Creates an adapter for the Rectangle9 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle9);
            }
        }

        /// <summary>
        /// Creates an adapter for the Rectangle3 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }

        /// <summary>
        /// Creates an adapter for the Rectangle2 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }

        /// <summary>
        /// Creates an adapter for the recRPM component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter recRPM
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_recRPM);
            }
        }

        /// <summary>
        /// Creates an adapter for the AnalogNumeric1 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        /// <summary>
        /// Creates an adapter for the AnalogNumeric2 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }

        /// <summary>
        /// Creates an adapter for the AnalogNumeric4 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }

        /// <summary>
        /// Creates an adapter for the numRPM component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRPM
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRPM);
            }
        }

        /// <summary>
        /// Creates an adapter for the AnalogNumeric8 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }

        /// <summary>
        /// Creates an adapter for the AnalogNumeric6 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }

        /// <summary>
        /// Creates an adapter for the AnalogNumeric5 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text1 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text2 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text3 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text4 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text5 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text6 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text7 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }

        /// <summary>
        /// Creates an adapter for the txtRPM component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtRPM
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtRPM);
            }
        }

        /// <summary>
        /// Creates an adapter for the picLocal component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLocal
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLocal);
            }
        }

        /// <summary>
        /// Creates an adapter for the AnalogNumeric3 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text9 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }

        /// <summary>
        /// Creates an adapter for the AnalogNumeric9 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric9);
            }
        }

        /// <summary>
        /// Creates an adapter for the txtLocal component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtLocal
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtLocal);
            }
        }

        /// <summary>
        /// Creates an adapter for the AnalogNumeric7 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }

        /// <summary>
        /// Creates an adapter for the Picture2 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }

        /// <summary>
        /// Creates an adapter for the Picture3 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3);
            }
        }

        /// <summary>
        /// Creates an adapter for the Picture4 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture4);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text11 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }

        /// <summary>
        /// Creates an adapter for the AnalogNumeric11 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric11);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text12 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text13 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text10 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text14 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text15 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text16 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text16);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text17 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
            }
        }

        /// <summary>
        /// Creates an adapter for the Text18 component
        /// </summary>
        /// <value>Read-only</value>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18);
            }
        }
    }
}
