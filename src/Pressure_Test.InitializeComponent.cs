/*
 * Creates and lays out the Pressure_Test screen's controls, converters and colour intervals, then
 * runs eight further setup parts.
 */
#pragma warning disable
#pragma warning restore
namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Pressure_Test : Background
    {
        
        /// <summary>
        /// Every object is created before any property is set, so later settings can reference any
        /// of them.
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf71 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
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
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.m_Picture10 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numPressure = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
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
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Picture12 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture11 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture13 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture14 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture15 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture16 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnNeutral = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnBrake = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btn1st = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btn2nd = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btn3rd = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btn4th = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btn5th = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btn7th = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btn6th = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numRpmRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmDownDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RpmUpUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNeutral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnBrake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn1st)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn2nd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn3rd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn4th)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn5th)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn7th)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btn6th)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            this.SuspendLayout();
            // 
            // Pressure_Test
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Picture10
            // 
            this.m_Picture10.BlinkDynamicsValue = false;
            this.m_Picture10.EnabledDynamicsValue = true;
            this.m_Picture10.Height = 384;
            this.m_Picture10.Left = 152;
            this.m_Picture10.Name = "m_Picture10";
            this.m_Picture10.ScreenOwnerName = "Pressure_Test";
            this.m_Picture10.Stretch = true;
            this.m_Picture10.SymbolName = "diamond plate 5";
            this.m_Picture10.Top = 204;
            this.m_Picture10.VisibleDynamicsValue = true;
            this.m_Picture10.Width = 513;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Rectangle3.Height = 87;
            this.m_Rectangle3.Left = 399;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Rectangle3.Top = 116;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 258;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Rectangle2.Height = 88;
            this.m_Rectangle2.Left = 161;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Rectangle2.Top = 115;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 237;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.linearconvertercf1.EndDataValue = 1;
            this.linearconvertercf1.EndPropertyValue = 164;
            this.linearconvertercf1.StartDataValue = 0;
            this.linearconvertercf1.StartPropertyValue = 164;
            this.linearconvertercf2.EndDataValue = 1;
            this.linearconvertercf2.EndPropertyValue = 102;
            this.linearconvertercf2.StartDataValue = 0;
            this.linearconvertercf2.StartPropertyValue = 107;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 71;
            this.m_Text2.Left = 0;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Pressure_Test";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 0;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 145;
            this.m_Text2.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 11;
            this.m_AnalogNumeric2.Height = 71;
            this.m_AnalogNumeric2.Left = 164;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Pressure_Test";
            this.m_AnalogNumeric2.Top = 146;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 145;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.linearconvertercf3.EndDataValue = 1;
            this.linearconvertercf3.EndPropertyValue = 475;
            this.linearconvertercf3.StartDataValue = 0;
            this.linearconvertercf3.StartPropertyValue = 475;
            this.linearconvertercf4.EndDataValue = 1;
            this.linearconvertercf4.EndPropertyValue = 102;
            this.linearconvertercf4.StartDataValue = 0;
            this.linearconvertercf4.StartPropertyValue = 107;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 71;
            this.m_Text3.Left = 0;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Pressure_Test";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Bottom";
            this.m_Text3.Top = 0;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 184;
            this.m_Text3.WordWrap = true;
            // 
            // m_numPressure
            // 
            this.m_numPressure.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numPressure.BlinkDynamicsValue = false;
            this.m_numPressure.Bold = true;
            this.m_numPressure.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_numPressure.EnabledDynamicsValue = true;
            this.m_numPressure.FontFamily = "Arial Unicode MS";
            this.m_numPressure.FontSizePixels = 11;
            this.m_numPressure.Height = 71;
            this.m_numPressure.Left = 482;
            this.m_numPressure.Name = "m_numPressure";
            this.m_numPressure.ReadOnly = true;
            this.m_numPressure.ScreenOwnerName = "Pressure_Test";
            this.m_numPressure.Top = 146;
            this.m_numPressure.Transparent = true;
            this.m_numPressure.VisibleDynamicsValue = true;
            this.m_numPressure.Width = 170;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontSizePixels = 20;
            this.m_AnalogNumeric6.Height = 30;
            this.m_AnalogNumeric6.Left = 284;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ScreenOwnerName = "Pressure_Test";
            this.m_AnalogNumeric6.Top = 492;
            this.m_AnalogNumeric6.Visible = false;
            this.m_AnalogNumeric6.Width = 32;
            // 
            // m_numRpmRequest
            // 
            this.m_numRpmRequest.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_numRpmRequest.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numRpmRequest.BlinkDynamicsValue = false;
            this.m_numRpmRequest.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_numRpmRequest.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_numRpmRequest.EnabledDynamicsValue = true;
            this.m_numRpmRequest.FontSizePixels = 20;
            this.m_numRpmRequest.Height = 30;
            this.m_numRpmRequest.Left = 221;
            this.m_numRpmRequest.Name = "m_numRpmRequest";
            this.m_numRpmRequest.ScreenOwnerName = "Pressure_Test";
            this.m_numRpmRequest.Top = 457;
            this.m_numRpmRequest.Visible = false;
            this.m_numRpmRequest.Width = 30;
            // 
            // m_RpmUp
            // 
            this.m_RpmUp.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_RpmUp.BlinkDynamicsValue = false;
            this.m_RpmUp.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_RpmUp.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_RpmUp.EnabledDynamicsValue = true;
            this.m_RpmUp.FontFamily = "Arial";
            this.m_RpmUp.FontSizePixels = 36;
            this.m_RpmUp.ForceTransparency = true;
            this.m_RpmUp.Height = 52;
            this.m_RpmUp.ImageHorizontalAlignment = "Left";
            this.m_RpmUp.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500, 5, 5, 5);
            this.m_RpmUp.ImageStretch = true;
            this.m_RpmUp.IndicatorMargin = null;
            this.m_RpmUp.Left = 189;
            this.m_RpmUp.MultiLine = true;
            this.m_RpmUp.Name = "m_RpmUp";
            this.m_RpmUp.RequiresTransparency = true;
            this.m_RpmUp.ScreenOwnerName = "Pressure_Test";
            this.m_RpmUp.StyleName = "Chrome";
            this.m_RpmUp.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_RpmUp.SymbolName = "play (1)";
            this.m_RpmUp.TextHeight = 42;
            this.m_RpmUp.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_RpmUp.TextValue = 0;
            this.m_RpmUp.TextWidth = 96;
            this.m_RpmUp.Top = 345;
            this.m_RpmUp.Value = 0D;
            this.m_RpmUp.VisibleDynamicsValue = true;
            this.m_RpmUp.VisualPropertiesHashCode = -1208456102;
            this.m_RpmUp.Width = 98;
            this.m_RpmUp.WordWrap = true;
            // 
            // m_RpmDown
            // 
            this.m_RpmDown.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_RpmDown.BlinkDynamicsValue = false;
            this.m_RpmDown.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_RpmDown.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_RpmDown.EnabledDynamicsValue = true;
            this.m_RpmDown.FontFamily = "Arial";
            this.m_RpmDown.FontSizePixels = 36;
            this.m_RpmDown.ForceTransparency = true;
            this.m_RpmDown.Height = 52;
            this.m_RpmDown.ImageHorizontalAlignment = "Left";
            this.m_RpmDown.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500, 5, 5, 5);
            this.m_RpmDown.ImageStretch = true;
            this.m_RpmDown.IndicatorMargin = null;
            this.m_RpmDown.Left = 189;
            this.m_RpmDown.MultiLine = true;
            this.m_RpmDown.Name = "m_RpmDown";
            this.m_RpmDown.RequiresTransparency = true;
            this.m_RpmDown.ScreenOwnerName = "Pressure_Test";
            this.m_RpmDown.StyleName = "Chrome";
            this.m_RpmDown.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_RpmDown.SymbolName = "play (1)";
            this.m_RpmDown.TextHeight = 42;
            this.m_RpmDown.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_RpmDown.TextValue = 0;
            this.m_RpmDown.TextWidth = 96;
            this.m_RpmDown.Top = 396;
            this.m_RpmDown.Value = 0D;
            this.m_RpmDown.VisibleDynamicsValue = true;
            this.m_RpmDown.VisualPropertiesHashCode = -1208456102;
            this.m_RpmDown.Width = 98;
            this.m_RpmDown.WordWrap = true;
            // 
            // m_RpmDownDown
            // 
            this.m_RpmDownDown.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_RpmDownDown.BlinkDynamicsValue = false;
            this.m_RpmDownDown.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_RpmDownDown.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_RpmDownDown.EnabledDynamicsValue = true;
            this.m_RpmDownDown.FontFamily = "Arial";
            this.m_RpmDownDown.FontSizePixels = 72;
            this.m_RpmDownDown.ForceTransparency = true;
            this.m_RpmDownDown.Height = 94;
            this.m_RpmDownDown.ImageHorizontalAlignment = "Left";
            this.m_RpmDownDown.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500, 5, 5, 5);
            this.m_RpmDownDown.ImageStretch = true;
            this.m_RpmDownDown.IndicatorMargin = null;
            this.m_RpmDownDown.Left = 189;
            this.m_RpmDownDown.MultiLine = true;
            this.m_RpmDownDown.Name = "m_RpmDownDown";
            this.m_RpmDownDown.RequiresTransparency = true;
            this.m_RpmDownDown.ScreenOwnerName = "Pressure_Test";
            this.m_RpmDownDown.StyleName = "Chrome";
            this.m_RpmDownDown.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_RpmDownDown.SymbolName = "play (1)";
            this.m_RpmDownDown.TextHeight = 83;
            this.m_RpmDownDown.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_RpmDownDown.TextValue = 0;
            this.m_RpmDownDown.TextWidth = 96;
            this.m_RpmDownDown.Top = 445;
            this.m_RpmDownDown.Value = 0D;
            this.m_RpmDownDown.VisibleDynamicsValue = true;
            this.m_RpmDownDown.VisualPropertiesHashCode = -1025753491;
            this.m_RpmDownDown.Width = 98;
            this.m_RpmDownDown.WordWrap = true;
            // 
            // m_RpmUpUp
            // 
            this.m_RpmUpUp.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_RpmUpUp.BlinkDynamicsValue = false;
            this.m_RpmUpUp.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_RpmUpUp.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_RpmUpUp.EnabledDynamicsValue = true;
            this.m_RpmUpUp.FontFamily = "Arial";
            this.m_RpmUpUp.FontSizePixels = 72;
            this.m_RpmUpUp.ForceTransparency = true;
            this.m_RpmUpUp.Height = 95;
            this.m_RpmUpUp.ImageHorizontalAlignment = "Left";
            this.m_RpmUpUp.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500, 5, 5, 5);
            this.m_RpmUpUp.ImageStretch = true;
            this.m_RpmUpUp.IndicatorMargin = null;
            this.m_RpmUpUp.Left = 189;
            this.m_RpmUpUp.MultiLine = true;
            this.m_RpmUpUp.Name = "m_RpmUpUp";
            this.m_RpmUpUp.RequiresTransparency = true;
            this.m_RpmUpUp.ScreenOwnerName = "Pressure_Test";
            this.m_RpmUpUp.StyleName = "Chrome";
            this.m_RpmUpUp.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_RpmUpUp.SymbolName = "throttle up up";
            this.m_RpmUpUp.TextHeight = 83;
            this.m_RpmUpUp.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_RpmUpUp.TextValue = 0;
            this.m_RpmUpUp.TextWidth = 96;
            this.m_RpmUpUp.Top = 253;
            this.m_RpmUpUp.Value = 0D;
            this.m_RpmUpUp.VisibleDynamicsValue = true;
            this.m_RpmUpUp.VisualPropertiesHashCode = 1359759559;
            this.m_RpmUpUp.Width = 98;
            this.m_RpmUpUp.WordWrap = true;
            // 
            // m_T1
            // 
            this.m_T1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T1.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval1)).End = 1.4491;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval1)).Start = -1000;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval1)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval2)).End = 1003.8982;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval2)).Start = 1.4285;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval2)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).Intervals)).Add(brushcfinterval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf1.BrushIntervalMapper)).Intervals)).Add(brushcfinterval2);
            this.m_T1.EnabledDynamicsValue = true;
            this.m_T1.Fill = null;
            this.m_T1.Height = 4;
            this.m_T1.Left = 304;
            this.m_T1.Name = "m_T1";
            this.m_T1.ScreenOwnerName = "Pressure_Test";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
    }
}
