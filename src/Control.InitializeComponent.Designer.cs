using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Generated {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Control screen.
    /// </summary>
    public partial class Control : Peldevio.ApplicationFramework.Controls.Controls.Form {
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.brushdynamicsconvertercf71 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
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
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.brushdynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf5 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf6 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.m_GearDown = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_GearUp = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle71 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numPressure = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numRate = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_btnIdle = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_RpmUp = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_RpmDown = new Peldevio.ApplicationFramework.Controls.Controls.Button();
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
            this.m_RpmDownDown = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Button7 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Button8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line4 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_RpmUpUp = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture4 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture5 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture6 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture7 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture8 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Line5 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line6 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line7 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_numRpmRequest = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture10 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture9 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            ((System.ComponentModel.ISupportInitialize)this.m_GearDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_GearUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_numPressure).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_numRate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_btnIdle).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_RpmUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_RpmDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_RpmDownDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Button7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Button8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_RpmUpUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Picture1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Picture2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Picture3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Picture4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Picture5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Picture6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Picture7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Picture8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_numRpmRequest).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_AnalogNumeric6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Button1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Picture10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.m_Picture9).BeginInit();
            this.SuspendLayout();
            // 
            // this
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))) {
            };
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
            this.ControlBox = false;
            // 
            // m_GearDown
            // 
            this.m_GearDown.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_GearDown.BlinkDynamicsValue = false;
            this.m_GearDown.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_GearDown.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_GearDown.EnabledDynamicsValue = true;
            this.m_GearDown.FontFamily = "Arial";
            this.m_GearDown.FontSizePixels = 72;
            this.m_GearDown.ForceTransparency = true;
            this.m_GearDown.Height = 91;
            this.m_GearDown.ImageHorizontalAlignment = "Left";
            this.m_GearDown.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500, 5, 5, 5);
            this.m_GearDown.ImageStretch = true;
            this.m_GearDown.IndicatorMargin = null;
            this.m_GearDown.Left = 179;
            this.m_GearDown.MultiLine = true;
            this.m_GearDown.Name = "m_GearDown";
            this.m_GearDown.RequiresTransparency = true;
            this.m_GearDown.ScreenOwnerName = "Control";
            this.m_GearDown.StyleName = "Chrome";
            this.m_GearDown.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_GearDown.SymbolName = "play (1)";
            this.m_GearDown.TextHeight = 83;
            this.m_GearDown.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_GearDown.TextValue = 0;
            this.m_GearDown.TextWidth = 93;
            this.m_GearDown.Top = 295;
            this.m_GearDown.Value = 0;
            this.m_GearDown.VisibleDynamicsValue = true;
            this.m_GearDown.VisualPropertiesHashCode = -1370610805;
            this.m_GearDown.Width = 95;
            this.m_GearDown.WordWrap = true;
            // 
            // m_GearUp
            // 
            this.m_GearUp.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
            this.m_GearUp.BlinkDynamicsValue = false;
            this.m_GearUp.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.m_GearUp.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
            this.m_GearUp.EnabledDynamicsValue = true;
            this.m_GearUp.FontFamily = "Arial";
            this.m_GearUp.FontSizePixels = 72;
            this.m_GearUp.ForceTransparency = true;
            this.m_GearUp.Height = 95;
            this.m_GearUp.ImageHorizontalAlignment = "Left";
            this.m_GearUp.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(500, 5, 5, 5);
            this.m_GearUp.ImageStretch = true;
            this.m_GearUp.IndicatorMargin = null;
            this.m_GearUp.Left = 179;
            this.m_GearUp.MultiLine = true;
            this.m_GearUp.Name = "m_GearUp";
            this.m_GearUp.RequiresTransparency = true;
            this.m_GearUp.ScreenOwnerName = "Control";
            this.m_GearUp.StyleName = "Chrome";
            this.m_GearUp.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_GearUp.SymbolName = "play (1)";
            this.m_GearUp.TextHeight = 83;
            this.m_GearUp.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_GearUp.TextValue = 0;
            this.m_GearUp.TextWidth = 93;
            this.m_GearUp.Top = 100;
            this.m_GearUp.Value = 0;
            this.m_GearUp.VisibleDynamicsValue = true;
            this.m_GearUp.VisualPropertiesHashCode = 1684694387;
            this.m_GearUp.Width = 95;
            this.m_GearUp.WordWrap = true;
            // 
            // m_Rectangle71
            // 
            this.m_Rectangle71.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF() {
            };
            this.m_Rectangle71.BlinkDynamicsValue = false;
            this.m_Rectangle71.EnabledDynamicsValue = true;
            this.m_Rectangle71.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))) {
            };
            this.m_Rectangle71.Height = 286;
            this.m_Rectangle71.Left = 270;
            this.m_Rectangle71.Name = "m_Rectangle71";
            this.m_Rectangle71.ScreenOwnerName = "Control";
            this.m_Rectangle71.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))) {
            };
            this.m_Rectangle71.Top = 100;
            this.m_Rectangle71.VisibleDynamicsValue = true;
            this.m_Rectangle71.Width = 61;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF() {
            };
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF() {
            };
            this.m_Rectangle1.Height = 280;
            this.m_Rectangle1.Left = 116;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Control";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))) {
            };
            this.m_Rectangle1.StrokeThickness = 2;
            this.m_Rectangle1.Top = 103;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 21;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 3D;
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 0D;
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 31D;
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 31D;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 30;
            this.m_Text1.Left = 0;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Control";
            this.m_Text1.TextHorizontalAlignment = "Right";
            stringintervalmappercf2.DefaultValue = "HYDRAULIC HP ";
            stringintervalcf5.Value = "HYDRAULIC HP ";
            stringintervalcf6.End = 1;
            stringintervalcf6.Start = 1;
            stringintervalcf6.Value = "HYDRAULIC KW ";
            stringintervalmappercf2.Intervals.Add(stringintervalcf5);
            stringintervalmappercf2.Intervals.Add(stringintervalcf6);
            this.m_Text1.TextIntervalMapper = stringintervalmappercf2;
            this.m_Text1.Top = 0;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 180;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.linearconvertercf3.EndDataValue = 1D;
            this.linearconvertercf3.EndPropertyValue = 3D;
            this.linearconvertercf3.StartDataValue = 0D;
            this.linearconvertercf3.StartPropertyValue = 0D;
            this.linearconvertercf4.EndDataValue = 1D;
            this.linearconvertercf4.EndPropertyValue = 58D;
            this.linearconvertercf4.StartDataValue = 0D;
            this.linearconvertercf4.StartPropertyValue = 58D;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 30;
            this.m_Text2.Left = 0;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Control";
            this.m_Text2.TextHorizontalAlignment = "Right";
            this.m_Text2.Top = 0;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 180;
            this.m_Text2.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 11;
            this.m_AnalogNumeric1.Height = 30;
            this.m_AnalogNumeric1.Left = 172;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Control";
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.Top = 31;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 70;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 11;
            this.m_AnalogNumeric2.Height = 30;
            this.m_AnalogNumeric2.Left = 172;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Control";
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.Top = 58;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 70;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) {
            };
            brushcfinterval3.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) {
            };
            brushcfinterval4.End = 1000;
            brushcfinterval4.Start = 1;
            brushcfinterval4.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))))) {
            };
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.linearconvertercf5.EndDataValue = 1D;
            this.linearconvertercf5.EndPropertyValue = 255D;
            this.linearconvertercf5.StartDataValue = 0D;
            this.linearconvertercf5.StartPropertyValue = 252D;
            this.linearconvertercf6.EndDataValue = 1D;
            this.linearconvertercf6.EndPropertyValue = 31D;
            this.linearconvertercf6.StartDataValue = 0D;
            this.linearconvertercf6.StartPropertyValue = 31D;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 30;
            this.m_Text3.Left = 0;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Control";
            this.m_Text3.TextHorizontalAlignment = "Right";
            this.m_Text3.Top = 0;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 127;
            this.m_Text3.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.linearconvertercf7.EndDataValue = 1D;
            this.linearconvertercf7.EndPropertyValue = 255D;
            this.linearconvertercf7.StartDataValue = 0D;
            this.linearconvertercf7.StartPropertyValue = 252D;
            this.linearconvertercf8.EndDataValue = 1D;
            this.linearconvertercf8.EndPropertyValue = 58D;
            this.linearconvertercf8.StartDataValue = 0D;
            this.linearconvertercf8.StartPropertyValue = 58D;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 30;
            this.m_Text4.Left = 0;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Control";
            this.m_Text4.TextHorizontalAlignment = "Right";
            this.m_Text4.Top = 0;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 127;
            this.m_Text4.WordWrap = true;
            // 
            // m_numPressure
            // 
            this.m_numPressure.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomLeft);
            this.m_numPressure.BlinkDynamicsValue = false;
            this.m_numPressure.Bold = true;
            this.m_numPressure.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) {
            };
            brushcfinterval5.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) {
            };
            brushcfinterval6.End = 1000;
            brushcfinterval6.Start = 1;
            brushcfinterval6.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))))) {
            };
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.m_numPressure.EnabledDynamicsValue = true;
            this.m_numPressure.FontFamily = "Arial Unicode MS";
            this.m_numPressure.FontSizePixels = 11;
            this.m_numPressure.Height = 36;
            this.m_numPressure.Left = 356;
            this.m_numPressure.Name = "m_numPressure";
            this.m_numPressure.ReadOnly = true;
            this.m_numPressure.ScreenOwnerName = "Control";
            this.m_numPressure.TextHorizontalAlignment = "Right";
            this.m_numPressure.TextVerticalAlignment = "Top";
            this.m_numPressure.Top = 31;
            this.m_numPressure.Transparent = true;
            this.m_numPressure.VisibleDynamicsValue = true;
            this.m_numPressure.Width = 119;
            // 
            // m_numRate
            // 
            this.m_numRate.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.BottomLeft);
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
