/*
 * Builds the borderless "Engine_Throttle" screen: it creates labels, numeric displays, symbol
 * boxes, buttons, rectangles and brush converters, then positions and styles them before
 * continuing in further setup parts.
 */
namespace Peldevio.ApplicationFramework.Generated 
{
    using System.ComponentModel;
    using System.Drawing;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Generated;
    
	
    /// <summary>
    /// Represents the &quot; Engine_Throttle&quot; Background
    /// </summary>
    public partial class Engine_Throttle : Background
    {
        #region Control Definitions
		
        /// <summary>
        /// Every control is created before any property is set, and BeginInit and SuspendLayout run
        /// before the assignments. The two interval mappers are locals, kept only through the
        /// buttons' SymbolIntervalMapper properties. Two numeric fields start hidden, and parts 2
        /// to 8 run in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf70 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf69 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf68 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf67 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf66 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf65 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf64 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf63 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf62 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf61 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf60 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf59 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf58 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf57 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf56 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf55 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf54 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf53 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf52 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf51 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf50 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf49 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf48 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf47 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf46 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf45 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf44 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf43 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf42 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf41 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf40 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf39 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf38 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf37 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf36 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf35 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf34 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf33 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf32 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf31 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf30 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf29 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf28 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf27 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf26 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf25 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf24 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf23 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf22 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf21 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf20 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf19 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf18 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf17 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numRpmRequest = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_RpmUp = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_RpmDown = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_RpmDownDown = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_RpmUpUp = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_T1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T5 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T6 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T8 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T9 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T10 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T11 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T12 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T13 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T14 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T15 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T16 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T17 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T18 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T19 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T20 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T21 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T22 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T23 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T24 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T25 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_T26 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle28 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle29 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle30 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle31 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle32 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle33 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle34 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle35 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle36 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle37 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle38 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle39 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle40 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle41 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle42 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle43 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle44 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle45 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle46 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle47 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle48 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle49 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle50 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle51 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle52 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle53 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle54 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle55 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle56 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle57 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle58 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle59 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle60 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle61 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle62 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle63 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle64 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle65 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle66 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle67 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle68 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle69 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle70 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numRpmRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmDownDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmUpUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // background properties
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 193;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 172;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Engine_Throttle";
            this.m_SymbolControl1.Top = 153;
            this.m_SymbolControl1.Value = 0D;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 196;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 496;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Engine_Throttle";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 485;
            this.m_Picture1.VisibleDynamicsValue = true;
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
            this.m_Text15.Left = 462;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Engine_Throttle";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 550;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 136;
            this.m_Text15.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 35;
            this.m_Text2.Left = 176;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Engine_Throttle";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 158;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 187;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 35;
            this.m_Text4.Left = 176;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Engine_Throttle";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = 244;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 187;
            this.m_Text4.WordWrap = true;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Up);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric7.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalPoint;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 24;
            this.m_AnalogNumeric7.Height = 38;
            this.m_AnalogNumeric7.Left = 206;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 4;
            this.m_AnalogNumeric7.ScreenOwnerName = "Engine_Throttle";
            this.m_AnalogNumeric7.Top = 193;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 128;
            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Up);
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.Bold = true;
            this.m_AnalogNumeric8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric8.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalPoint;
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric8.FontSizePixels = 24;
            this.m_AnalogNumeric8.Height = 38;
            this.m_AnalogNumeric8.Left = 206;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.NumberOfDecimals = 4;
            this.m_AnalogNumeric8.ScreenOwnerName = "Engine_Throttle";
            this.m_AnalogNumeric8.Top = 279;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 128;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 35;
            this.m_Text7.Left = 177;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Engine_Throttle";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextVerticalAlignment = "Bottom";
            this.m_Text7.Top = 120;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 186;
            this.m_Text7.WordWrap = true;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 193;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 172;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Engine_Throttle";
            this.m_SymbolControl2.Top = 383;
            this.m_SymbolControl2.Value = 0D;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 196;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 35;
            this.m_Text1.Left = 176;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Engine_Throttle";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 388;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 187;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 35;
            this.m_Text8.Left = 176;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Engine_Throttle";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextVerticalAlignment = "Bottom";
            this.m_Text8.Top = 474;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 187;
            this.m_Text8.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Up);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 24;
            this.m_AnalogNumeric1.Height = 38;
            this.m_AnalogNumeric1.Left = 206;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Engine_Throttle";
            this.m_AnalogNumeric1.Top = 423;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 128;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Up);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 24;
            this.m_AnalogNumeric2.Height = 38;
            this.m_AnalogNumeric2.Left = 206;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 4;
            this.m_AnalogNumeric2.ScreenOwnerName = "Engine_Throttle";
            this.m_AnalogNumeric2.Top = 509;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 128;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 35;
            this.m_Text9.Left = 166;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Engine_Throttle";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.TextVerticalAlignment = "Bottom";
            this.m_Text9.Top = 350;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 208;
            this.m_Text9.WordWrap = true;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Up);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontSizePixels = 20;
            this.m_AnalogNumeric6.Height = 30;
            this.m_AnalogNumeric6.Left = 492;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ScreenOwnerName = "Engine_Throttle";
            this.m_AnalogNumeric6.Top = 392;
            this.m_AnalogNumeric6.Visible = false;
            this.m_AnalogNumeric6.Width = 32;
            // 
            // m_numRpmRequest
            // 
            this.m_numRpmRequest.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_numRpmRequest.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Up);
            this.m_numRpmRequest.BlinkDynamicsValue = false;
            this.m_numRpmRequest.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numRpmRequest.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numRpmRequest.EnabledDynamicsValue = true;
            this.m_numRpmRequest.FontSizePixels = 20;
            this.m_numRpmRequest.Height = 30;
            this.m_numRpmRequest.Left = 429;
            this.m_numRpmRequest.Name = "m_numRpmRequest";
            this.m_numRpmRequest.ScreenOwnerName = "Engine_Throttle";
            this.m_numRpmRequest.Top = 357;
            this.m_numRpmRequest.Visible = false;
            this.m_numRpmRequest.Width = 30;
            // 
            // m_RpmUp
            // 
            this.m_RpmUp.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RpmUp.BlinkDynamicsValue = false;
            this.m_RpmUp.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RpmUp.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_RpmUp.EnabledDynamicsValue = true;
            this.m_RpmUp.FontFamily = "Arial";
            this.m_RpmUp.FontSizePixels = 36;
            this.m_RpmUp.ForceTransparency = true;
            this.m_RpmUp.Height = 52;
            this.m_RpmUp.ImageHorizontalAlignment = "Left";
            this.m_RpmUp.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500D, 5D, 5D, 5D);
            this.m_RpmUp.ImageStretch = true;
            this.m_RpmUp.IndicatorMargin = null;
            this.m_RpmUp.Left = 397;
            this.m_RpmUp.MultiLine = true;
            this.m_RpmUp.Name = "m_RpmUp";
            this.m_RpmUp.RequiresTransparency = true;
            this.m_RpmUp.ScreenOwnerName = "Engine_Throttle";
            this.m_RpmUp.StyleName = "Chrome";
            this.m_RpmUp.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_RpmUp.SymbolName = "play (1)";
            this.m_RpmUp.TextHeight = 42;
            this.m_RpmUp.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_RpmUp.TextValue = 0D;
            this.m_RpmUp.TextWidth = 96;
            this.m_RpmUp.Top = 245;
            this.m_RpmUp.Value = 0D;
            this.m_RpmUp.VisibleDynamicsValue = true;
            this.m_RpmUp.VisualPropertiesHashCode = -1208456102;
            this.m_RpmUp.Width = 98;
            this.m_RpmUp.WordWrap = true;
            // 
            // m_RpmDown
            // 
            this.m_RpmDown.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RpmDown.BlinkDynamicsValue = false;
            this.m_RpmDown.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_RpmDown.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_RpmDown.EnabledDynamicsValue = true;
            this.m_RpmDown.FontFamily = "Arial";
            this.m_RpmDown.FontSizePixels = 36;
            this.m_RpmDown.ForceTransparency = true;
            this.m_RpmDown.Height = 52;
            this.m_RpmDown.ImageHorizontalAlignment = "Left";
            this.m_RpmDown.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500D, 5D, 5D, 5D);
            this.m_RpmDown.ImageStretch = true;
            this.m_RpmDown.IndicatorMargin = null;
            this.m_RpmDown.Left = 397;
            this.m_RpmDown.MultiLine = true;
            this.m_RpmDown.Name = "m_RpmDown";
            this.m_RpmDown.RequiresTransparency = true;
            this.m_RpmDown.ScreenOwnerName = "Engine_Throttle";
            this.m_RpmDown.StyleName = "Chrome";
            this.m_RpmDown.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_RpmDown.SymbolName = "play (1)";
            this.m_RpmDown.TextHeight = 42;
            this.m_RpmDown.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_RpmDown.TextValue = 0D;
            this.m_RpmDown.TextWidth = 96;
            this.m_RpmDown.Top = 296;
            this.m_RpmDown.Value = 0D;
            this.m_RpmDown.VisibleDynamicsValue = true;
            this.m_RpmDown.VisualPropertiesHashCode = -1208456102;
            this.m_RpmDown.Width = 98;
            this.m_RpmDown.WordWrap = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }


        #endregion Control Definitions		
    }	
}
