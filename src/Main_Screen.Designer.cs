namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Main_Screen
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public partial class Main_Screen : Background
	{
		#region Component Designer generated code
		/// <summary>
		/// Initializes and sets up all the components
		/// </summary>
		/// <remarks>
		/// This method is required by the IDE / Screen Editor.
		/// </remarks>
		private void InitializeComponent()
		{
			this.brushdynamicsconvertercf72 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf71 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf70 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf69 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf68 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf67 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf66 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf65 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf64 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf63 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf62 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf61 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf60 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf59 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf58 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf57 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf56 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf55 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf54 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf53 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf52 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf51 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf50 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf49 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf48 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf47 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf46 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf45 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf44 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf43 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf42 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf41 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf40 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf39 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf38 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf37 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf36 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf35 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf34 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf33 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf32 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf31 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf30 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf29 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf28 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf27 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf26 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf25 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf24 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf23 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf22 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf21 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf20 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf19 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf18 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf17 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf16 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf15 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf14 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf13 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf12 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf11 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf10 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf9 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf8 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf7 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf6 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf5 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.brushdynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.linearconvertercf4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			this.m_Picture10 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Rectangle3 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle2 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text1 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric2 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_numPressure = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_numRate = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Line2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_AnalogNumeric6 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_numRpmRequest = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_RpmUp = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_RpmDown = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_RpmDownDown = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_RpmUpUp = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_T1 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T2 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T3 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T4 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T5 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T6 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T8 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T9 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T10 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T11 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T12 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T13 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T14 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T15 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T16 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T17 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T18 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T19 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T20 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T21 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T22 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T23 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T24 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T25 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_T26 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle28 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle29 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle30 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle31 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle32 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle33 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle34 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle35 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle36 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle37 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle38 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle39 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle40 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle41 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle42 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle43 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle44 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle45 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle46 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle47 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle48 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle49 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle50 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle51 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle52 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle53 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle54 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle55 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle56 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle57 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle58 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle59 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle60 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle61 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle62 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle63 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle64 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle65 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle66 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle67 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle68 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle69 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle70 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_GearDown = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_GearUp = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Rectangle71 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text6 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text12 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text13 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text14 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text15 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text9 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Line4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Line();
			this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture2 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture3 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture4 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture5 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture6 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture7 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture8 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text16 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric3 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle4 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Rectangle1 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Picture12 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture11 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture13 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture14 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture15 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture16 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text17 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture17 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture9 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text5 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numPressure)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numRpmRequest)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmUp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmDownDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RpmUpUp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GearDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_GearUp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_Picture10
			// 
			this.m_Picture10.BlinkDynamicsValue = false;
			this.m_Picture10.EnabledDynamicsValue = true;
			this.m_Picture10.Height = 384;
			this.m_Picture10.Left = 152;
			this.m_Picture10.Name = "m_Picture10";
			this.m_Picture10.ScreenOwnerName = "Main_Screen";
			this.m_Picture10.Stretch = true;
			this.m_Picture10.SymbolName = "diamond plate 5";
			this.m_Picture10.Top = 204;
			this.m_Picture10.VisibleDynamicsValue = true;
			this.m_Picture10.Width = 513;
			// 
			// m_Rectangle3
			// 
			this.m_Rectangle3.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle3.BlinkDynamicsValue = false;
			this.m_Rectangle3.EnabledDynamicsValue = true;
			this.m_Rectangle3.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Rectangle3.Height = 87;
			this.m_Rectangle3.Left = 399;
			this.m_Rectangle3.Name = "m_Rectangle3";
			this.m_Rectangle3.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle3.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Rectangle3.Top = 116;
			this.m_Rectangle3.VisibleDynamicsValue = true;
			this.m_Rectangle3.Width = 258;
			// 
			// m_Rectangle2
			// 
			this.m_Rectangle2.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle2.BlinkDynamicsValue = false;
			this.m_Rectangle2.EnabledDynamicsValue = true;
			this.m_Rectangle2.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Rectangle2.Height = 88;
			this.m_Rectangle2.Left = 161;
			this.m_Rectangle2.Name = "m_Rectangle2";
			this.m_Rectangle2.ScreenOwnerName = "Main_Screen";
			this.m_Rectangle2.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Rectangle2.Top = 115;
			this.m_Rectangle2.VisibleDynamicsValue = true;
			this.m_Rectangle2.Width = 237;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			linearconvertercf1.EndDataValue = 1D;
			linearconvertercf1.EndPropertyValue = 145D;
			linearconvertercf1.StartDataValue = 0D;
			linearconvertercf1.StartPropertyValue = 141D;
			linearconvertercf2.EndDataValue = 1D;
			linearconvertercf2.EndPropertyValue = 115D;
			linearconvertercf2.StartDataValue = 0D;
			linearconvertercf2.StartPropertyValue = 115D;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 11;
			this.m_Text1.Height = 32;
			this.m_Text1.Left = 0;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Main_Screen";
			this.m_Text1.TextHorizontalAlignment = "Right";
			stringintervalmappercf1.DefaultValue = "HYDRAULIC HP";
			stringintervalcf1.Value = "HYDRAULIC HP";
			stringintervalcf2.End = 1D;
			stringintervalcf2.Start = 1D;
			stringintervalcf2.Value = "HYDRAULIC KW";
			stringintervalmappercf1.Intervals.Add(stringintervalcf1);
			stringintervalmappercf1.Intervals.Add(stringintervalcf2);
			this.m_Text1.TextIntervalMapper = stringintervalmappercf1;
			this.m_Text1.Top = 0;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 192;
			this.m_Text1.WordWrap = true;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			linearconvertercf3.EndDataValue = 1D;
			linearconvertercf3.EndPropertyValue = 145D;
			linearconvertercf3.StartDataValue = 0D;
			linearconvertercf3.StartPropertyValue = 141D;
			linearconvertercf4.EndDataValue = 1D;
			linearconvertercf4.EndPropertyValue = 142D;
			linearconvertercf4.StartDataValue = 0D;
			linearconvertercf4.StartPropertyValue = 142D;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 11;
			this.m_Text2.Height = 30;
			this.m_Text2.Left = 0;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Main_Screen";
			this.m_Text2.TextHorizontalAlignment = "Right";
			this.m_Text2.Top = 0;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 192;
			this.m_Text2.WordWrap = true;
			// 
			// m_AnalogNumeric1
			// 
			this.m_AnalogNumeric1.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DiagonalBottomRight);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 11;
			this.m_AnalogNumeric1.Height = 30;
			this.m_AnalogNumeric1.Left = 321;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.ReadOnly = true;
			this.m_AnalogNumeric1.ScreenOwnerName = "Main_Screen";
			this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric1.Top = 115;
			this.m_AnalogNumeric1.Transparent = true;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 70;
			// 
			// m_AnalogNumeric2
			// 
			this.m_AnalogNumeric2.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DiagonalBottomRight);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 11;
			this.m_AnalogNumeric2.Height = 30;
			this.m_AnalogNumeric2.Left = 321;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.ReadOnly = true;
			this.m_AnalogNumeric2.ScreenOwnerName = "Main_Screen";
			this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric2.Top = 142;
			this.m_AnalogNumeric2.Transparent = true;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 70;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			brushcfinterval1.Value = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			brushcfinterval2.End = 1000D;
			brushcfinterval2.Start = 1D;
			brushcfinterval2.Value = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))))
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
			brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Height = 30;
			this.m_Text3.Left = 376;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Main_Screen";
			this.m_Text3.TextHorizontalAlignment = "Right";
			this.m_Text3.Top = 115;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 152;
			this.m_Text3.WordWrap = true;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 11;
			this.m_Text4.Height = 30;
			this.m_Text4.Left = 376;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Main_Screen";
			this.m_Text4.TextHorizontalAlignment = "Right";
			this.m_Text4.Top = 142;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 152;
			this.m_Text4.WordWrap = true;
			// 
			// m_numPressure
			// 
			this.m_numPressure.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DiagonalBottomRight);
			this.m_numPressure.BlinkDynamicsValue = false;
			this.m_numPressure.Bold = true;
			this.m_numPressure.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroupPsiShort";
			messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
			brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			brushcfinterval3.Value = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			brushcfinterval4.End = 1000D;
			brushcfinterval4.Start = 1D;
			brushcfinterval4.Value = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36)))))
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
			brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
			this.m_numPressure.EnabledDynamicsValue = true;
			this.m_numPressure.FontFamily = "Arial Unicode MS";
			this.m_numPressure.FontSizePixels = 11;
			this.m_numPressure.Height = 36;
			this.m_numPressure.Left = 517;
			this.m_numPressure.Name = "m_numPressure";
			this.m_numPressure.ReadOnly = true;
			this.m_numPressure.ScreenOwnerName = "Main_Screen";
			this.m_numPressure.TextHorizontalAlignment = "Right";
			this.m_numPressure.Top = 114;
			this.m_numPressure.Transparent = true;
			this.m_numPressure.VisibleDynamicsValue = true;
			this.m_numPressure.Width = 129;
			// 
			// m_numRate
			// 
			this.m_numRate.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DiagonalBottomRight);
			this.m_numRate.BlinkDynamicsValue = false;
			this.m_numRate.Bold = true;
			this.m_numRate.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "RateGroupShort";
			messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
			this.m_numRate.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.NumberOfDecimals;
			this.m_numRate.EnabledDynamicsValue = true;
			this.m_numRate.FontFamily = "Arial Unicode MS";
			this.m_numRate.FontSizePixels = 11;
			this.m_numRate.Height = 36;
			this.m_numRate.Left = 532;
			this.m_numRate.Name = "m_numRate";
			this.m_numRate.NumberOfDecimals = 2;
			this.m_numRate.ReadOnly = true;
			this.m_numRate.ScreenOwnerName = "Main_Screen";
			this.m_numRate.TextHorizontalAlignment = "Right";
			this.m_numRate.Top = 141;
			this.m_numRate.Transparent = true;
			this.m_numRate.VisibleDynamicsValue = true;
			this.m_numRate.Width = 129;
			// 
			// m_Line2
			// 
			this.m_Line2.BlinkDynamicsValue = false;
			this.m_Line2.EnabledDynamicsValue = true;
			this.m_Line2.Fill = null;
			this.m_Line2.Name = "m_Line2";
			this.m_Line2.ScreenOwnerName = "Main_Screen";
			this.m_Line2.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Line2.VisibleDynamicsValue = true;
			this.m_Line2.X1 = 398;
			this.m_Line2.X2 = 398;
			this.m_Line2.Y1 = 112;
			this.m_Line2.Y2 = 203;
			// 
			// m_AnalogNumeric6
			// 
			this.m_AnalogNumeric6.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
			, global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))
			, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.TopBottom);
			this.m_AnalogNumeric6.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.DiagonalBottomRight);
			this.m_AnalogNumeric6.BlinkDynamicsValue = false;
			this.m_AnalogNumeric6.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
			, global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric6.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric6.EnabledDynamicsValue = true;
			this.m_AnalogNumeric6.FontSizePixels = 20;
			this.m_AnalogNumeric6.Height = 30;
			this.m_AnalogNumeric6.Left = 308;
			this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
			this.m_AnalogNumeric6.ScreenOwnerName = "Main_Screen";
			this.m_AnalogNumeric6.Top = 492;
			this.m_AnalogNumeric6.Visible = false;
			this.m_AnalogNumeric6.Width = 32;
			// 
			// m_numRpmRequest
			// 
			this.m_numRpmRequest.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
			, global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))
			, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.TopBottom);
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
			InitializeComponentPart6();
			InitializeComponentPart7();
			InitializeComponentPart8();
			InitializeComponentPart9();
		}
		#endregion
	}
}
