/*
 * Builds a fixed 800x600 screen of circular meters, numeric readouts, labels and pictures, and
 * sets up unattached linear, brush and message-group converters before adding the controls.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using System.Drawing;
    
    
    public partial class GaugePanel4 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        /// <summary>
        /// The flag m_Initialized_GaugePanel4 is set before AddControlsAndPrimitives, and
        /// ResumeLayout runs last, after every control's properties are in place.
        /// </summary>
        private void InitializeComponent()
        {
            linearconvertercf30 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf29 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf28 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf27 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf26 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf25 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf24 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf23 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            linearconvertercf22 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf21 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            linearconvertercf20 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf19 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            linearconvertercf18 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf17 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            linearconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_CircularMeter1 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter2 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter4 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_mtrRPM = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter8 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter6 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter5 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_CircularMeter3 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_CircularMeter7 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_numRPM = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CircularMeter9 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text20 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture4 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_mtrRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            this.SuspendLayout();
            // 
            // GaugePanel4
            // 
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Rectangle1.Height = 616;
            this.m_Rectangle1.Left = -12;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "GaugePanel4";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Rectangle1.Top = -6;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 822;
            // 
            // m_CircularMeter1
            // 
            this.m_CircularMeter1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter1.BlinkDynamicsValue = false;
            this.m_CircularMeter1.Clockwise = true;
            this.m_CircularMeter1.EnabledDynamicsValue = true;
            this.m_CircularMeter1.EndAngle = 300;
            this.m_CircularMeter1.ForceTransparency = false;
            this.m_CircularMeter1.Height = 190;
            this.m_CircularMeter1.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter1.IndicatorLength = 49.35883333333333;
            this.m_CircularMeter1.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666, 24.066666666666666, 24.066666666666663, 24.066666666666663);
            this.m_CircularMeter1.IndicatorWidth = 3.1666666666666665;
            this.m_CircularMeter1.InvalidateAtValueChanged = true;
            this.m_CircularMeter1.Left = 6;
            this.m_CircularMeter1.MajorTickCount = 9;
            this.m_CircularMeter1.Maximum = 160;
            this.m_CircularMeter1.Minimum = 0;
            this.m_CircularMeter1.MinorTickCount = 3;
            this.m_CircularMeter1.Name = "m_CircularMeter1";
            this.m_CircularMeter1.NeedleAnimation = false;
            this.m_CircularMeter1.NeedleOscillations = false;
            this.m_CircularMeter1.RequiresTransparency = false;
            this.m_CircularMeter1.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter1.ShortestPathAnimation = false;
            this.m_CircularMeter1.StartAngle = 240;
            this.m_CircularMeter1.Top = 32;
            this.m_CircularMeter1.VisibleDynamicsValue = true;
            this.m_CircularMeter1.Width = 190;
            // 
            // m_CircularMeter2
            // 
            this.m_CircularMeter2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter2.BlinkDynamicsValue = false;
            this.m_CircularMeter2.Clockwise = true;
            this.m_CircularMeter2.EnabledDynamicsValue = true;
            this.m_CircularMeter2.EndAngle = 300;
            this.m_CircularMeter2.ForceTransparency = false;
            this.m_CircularMeter2.Height = 190;
            this.m_CircularMeter2.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter2.IndicatorLength = 49.35883333333333;
            this.m_CircularMeter2.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666, 24.066666666666666, 24.066666666666663, 24.066666666666663);
            this.m_CircularMeter2.IndicatorWidth = 3.1666666666666665;
            this.m_CircularMeter2.InvalidateAtValueChanged = true;
            this.m_CircularMeter2.Left = 205;
            this.m_CircularMeter2.MajorTickCount = 7;
            this.m_CircularMeter2.Maximum = 600;
            this.m_CircularMeter2.Minimum = 0;
            this.m_CircularMeter2.MinorTickCount = 3;
            this.m_CircularMeter2.Name = "m_CircularMeter2";
            this.m_CircularMeter2.NeedleAnimation = false;
            this.m_CircularMeter2.NeedleOscillations = false;
            this.m_CircularMeter2.RequiresTransparency = false;
            this.m_CircularMeter2.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter2.ShortestPathAnimation = false;
            this.m_CircularMeter2.StartAngle = 240;
            this.m_CircularMeter2.Top = 32;
            this.m_CircularMeter2.VisibleDynamicsValue = true;
            this.m_CircularMeter2.Width = 190;
            // 
            // m_CircularMeter4
            // 
            this.m_CircularMeter4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter4.BlinkDynamicsValue = false;
            this.m_CircularMeter4.Clockwise = true;
            this.m_CircularMeter4.EnabledDynamicsValue = true;
            this.m_CircularMeter4.EndAngle = 300;
            this.m_CircularMeter4.ForceTransparency = false;
            this.m_CircularMeter4.Height = 190;
            this.m_CircularMeter4.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter4.IndicatorLength = 49.35883333333333;
            this.m_CircularMeter4.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666, 24.066666666666666, 24.066666666666663, 24.066666666666663);
            this.m_CircularMeter4.IndicatorWidth = 3.1666666666666665;
            this.m_CircularMeter4.InvalidateAtValueChanged = true;
            this.m_CircularMeter4.Left = 404;
            this.m_CircularMeter4.MajorTickCount = 9;
            this.m_CircularMeter4.Maximum = 160;
            this.m_CircularMeter4.Minimum = 0;
            this.m_CircularMeter4.MinorTickCount = 3;
            this.m_CircularMeter4.Name = "m_CircularMeter4";
            this.m_CircularMeter4.NeedleAnimation = false;
            this.m_CircularMeter4.NeedleOscillations = false;
            this.m_CircularMeter4.RequiresTransparency = false;
            this.m_CircularMeter4.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter4.ShortestPathAnimation = false;
            this.m_CircularMeter4.StartAngle = 240;
            this.m_CircularMeter4.Top = 32;
            this.m_CircularMeter4.VisibleDynamicsValue = true;
            this.m_CircularMeter4.Width = 190;
            // 
            // m_mtrRPM
            // 
            this.m_mtrRPM.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_mtrRPM.BlinkDynamicsValue = false;
            this.m_mtrRPM.Clockwise = true;
            this.m_mtrRPM.EnabledDynamicsValue = true;
            this.m_mtrRPM.EndAngle = 300;
            this.m_mtrRPM.ForceTransparency = false;
            this.m_mtrRPM.Height = 190;
            this.m_mtrRPM.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_mtrRPM.IndicatorLength = 49.35883333333333;
            this.m_mtrRPM.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666, 24.066666666666666, 24.066666666666663, 24.066666666666663);
            this.m_mtrRPM.IndicatorWidth = 3.1666666666666665;
            this.m_mtrRPM.InvalidateAtValueChanged = true;
            this.m_mtrRPM.Left = 603;
            this.m_mtrRPM.MajorTickCount = 7;
            this.m_mtrRPM.Maximum = 30;
            this.m_mtrRPM.Minimum = 0;
            this.m_mtrRPM.MinorTickCount = 3;
            this.m_mtrRPM.Name = "m_mtrRPM";
            this.m_mtrRPM.NeedleAnimation = false;
            this.m_mtrRPM.NeedleOscillations = false;
            this.m_mtrRPM.RequiresTransparency = false;
            this.m_mtrRPM.ScreenOwnerName = "GaugePanel4";
            this.m_mtrRPM.ShortestPathAnimation = false;
            this.m_mtrRPM.StartAngle = 240;
            this.m_mtrRPM.Top = 32;
            this.m_mtrRPM.VisibleDynamicsValue = true;
            this.m_mtrRPM.Width = 190;
            // 
            // m_CircularMeter8
            // 
            this.m_CircularMeter8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter8.BlinkDynamicsValue = false;
            this.m_CircularMeter8.Clockwise = true;
            linearconvertercf1.EndDataValue = 1D;
            linearconvertercf1.EndPropertyValue = 404D;
            linearconvertercf1.StartDataValue = 0D;
            linearconvertercf1.StartPropertyValue = 404D;
            linearconvertercf2.EndDataValue = 1D;
            linearconvertercf2.EndPropertyValue = 292D;
            linearconvertercf2.StartDataValue = 0D;
            linearconvertercf2.StartPropertyValue = 312D;
            linearconvertercf3.EndDataValue = 1D;
            linearconvertercf3.EndPropertyValue = 205D;
            linearconvertercf3.StartDataValue = 0D;
            linearconvertercf3.StartPropertyValue = 205D;
            linearconvertercf4.EndDataValue = 1D;
            linearconvertercf4.EndPropertyValue = 292D;
            linearconvertercf4.StartDataValue = 0D;
            linearconvertercf4.StartPropertyValue = 312D;
            linearconvertercf5.EndDataValue = 1D;
            linearconvertercf5.EndPropertyValue = 6D;
            linearconvertercf5.StartDataValue = 0D;
            linearconvertercf5.StartPropertyValue = 6D;
            linearconvertercf6.EndDataValue = 1D;
            linearconvertercf6.EndPropertyValue = 292D;
            linearconvertercf6.StartDataValue = 0D;
            linearconvertercf6.StartPropertyValue = 312D;
            this.m_CircularMeter8.EnabledDynamicsValue = true;
            this.m_CircularMeter8.EndAngle = 300;
            this.m_CircularMeter8.ForceTransparency = false;
            this.m_CircularMeter8.Height = 190;
            this.m_CircularMeter8.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter8.IndicatorLength = 49.35883333333333;
            this.m_CircularMeter8.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666, 24.066666666666666, 24.066666666666663, 24.066666666666663);
            this.m_CircularMeter8.IndicatorWidth = 3.1666666666666665;
            this.m_CircularMeter8.InvalidateAtValueChanged = true;
            this.m_CircularMeter8.Left = 0;
            this.m_CircularMeter8.MajorTickCount = 9;
            this.m_CircularMeter8.Maximum = 240;
            this.m_CircularMeter8.Minimum = 0;
            this.m_CircularMeter8.MinorTickCount = 5;
            this.m_CircularMeter8.Name = "m_CircularMeter8";
            this.m_CircularMeter8.NeedleAnimation = false;
            this.m_CircularMeter8.NeedleOscillations = false;
            this.m_CircularMeter8.RequiresTransparency = false;
            this.m_CircularMeter8.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter8.ShortestPathAnimation = false;
            this.m_CircularMeter8.StartAngle = 240;
            this.m_CircularMeter8.Top = 0;
            this.m_CircularMeter8.VisibleDynamicsValue = true;
            this.m_CircularMeter8.Width = 190;
            // 
            // m_CircularMeter6
            // 
            this.m_CircularMeter6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter6.BlinkDynamicsValue = false;
            this.m_CircularMeter6.Clockwise = true;
            linearconvertercf7.EndDataValue = 1D;
            linearconvertercf7.EndPropertyValue = 469D;
            linearconvertercf7.StartDataValue = 0D;
            linearconvertercf7.StartPropertyValue = 469D;
            linearconvertercf8.EndDataValue = 1D;
            linearconvertercf8.EndPropertyValue = 407D;
            linearconvertercf8.StartDataValue = 0D;
            linearconvertercf8.StartPropertyValue = 427D;
            linearconvertercf9.EndDataValue = 1D;
            linearconvertercf9.EndPropertyValue = 270D;
            linearconvertercf9.StartDataValue = 0D;
            linearconvertercf9.StartPropertyValue = 270D;
            linearconvertercf10.EndDataValue = 1D;
            linearconvertercf10.EndPropertyValue = 407D;
            linearconvertercf10.StartDataValue = 0D;
            linearconvertercf10.StartPropertyValue = 427D;
            linearconvertercf11.EndDataValue = 1D;
            linearconvertercf11.EndPropertyValue = 71D;
            linearconvertercf11.StartDataValue = 0D;
            linearconvertercf11.StartPropertyValue = 71D;
            linearconvertercf12.EndDataValue = 1D;
            linearconvertercf12.EndPropertyValue = 407D;
            linearconvertercf12.StartDataValue = 0D;
            linearconvertercf12.StartPropertyValue = 427D;
            this.m_CircularMeter6.EnabledDynamicsValue = true;
            this.m_CircularMeter6.EndAngle = 300;
            this.m_CircularMeter6.ForceTransparency = false;
            this.m_CircularMeter6.Height = 190;
            this.m_CircularMeter6.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter6.IndicatorLength = 49.35883333333333;
            this.m_CircularMeter6.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666, 24.066666666666666, 24.066666666666663, 24.066666666666663);
            this.m_CircularMeter6.IndicatorWidth = 3.1666666666666665;
            this.m_CircularMeter6.InvalidateAtValueChanged = true;
            this.m_CircularMeter6.Left = 0;
            this.m_CircularMeter6.MajorTickCount = 10;
            this.m_CircularMeter6.Maximum = 360;
            this.m_CircularMeter6.Minimum = 0;
            this.m_CircularMeter6.MinorTickCount = 3;
            this.m_CircularMeter6.Name = "m_CircularMeter6";
            this.m_CircularMeter6.NeedleAnimation = false;
            this.m_CircularMeter6.NeedleOscillations = false;
            this.m_CircularMeter6.RequiresTransparency = false;
            this.m_CircularMeter6.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter6.ShortestPathAnimation = false;
            this.m_CircularMeter6.StartAngle = 240;
            this.m_CircularMeter6.Top = 0;
            this.m_CircularMeter6.VisibleDynamicsValue = true;
            this.m_CircularMeter6.Width = 190;
            // 
            // m_CircularMeter5
            // 
            this.m_CircularMeter5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter5.BlinkDynamicsValue = false;
            this.m_CircularMeter5.Clockwise = true;
            linearconvertercf13.EndDataValue = 1D;
            linearconvertercf13.EndPropertyValue = 6D;
            linearconvertercf13.StartDataValue = 0D;
            linearconvertercf13.StartPropertyValue = 6D;
            linearconvertercf14.EndDataValue = 1D;
            linearconvertercf14.EndPropertyValue = 484D;
            linearconvertercf14.StartDataValue = 0D;
            linearconvertercf14.StartPropertyValue = 504D;
            linearconvertercf15.EndDataValue = 1D;
            linearconvertercf15.EndPropertyValue = 205D;
            linearconvertercf15.StartDataValue = 0D;
            linearconvertercf15.StartPropertyValue = 205D;
            linearconvertercf16.EndDataValue = 1D;
            linearconvertercf16.EndPropertyValue = 484D;
            linearconvertercf16.StartDataValue = 0D;
            linearconvertercf16.StartPropertyValue = 504D;
            linearconvertercf17.EndDataValue = 1D;
            linearconvertercf17.EndPropertyValue = 404D;
            linearconvertercf17.StartDataValue = 0D;
            linearconvertercf17.StartPropertyValue = 404D;
            linearconvertercf18.EndDataValue = 1D;
            linearconvertercf18.EndPropertyValue = 484D;
            linearconvertercf18.StartDataValue = 0D;
            linearconvertercf18.StartPropertyValue = 504D;
            this.m_CircularMeter5.EnabledDynamicsValue = true;
            this.m_CircularMeter5.EndAngle = 300;
            this.m_CircularMeter5.ForceTransparency = false;
            this.m_CircularMeter5.Height = 190;
            this.m_CircularMeter5.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter5.IndicatorLength = 49.35883333333333;
            this.m_CircularMeter5.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666, 24.066666666666666, 24.066666666666663, 24.066666666666663);
            this.m_CircularMeter5.IndicatorWidth = 3.1666666666666665;
            this.m_CircularMeter5.InvalidateAtValueChanged = true;
            this.m_CircularMeter5.Left = 0;
            this.m_CircularMeter5.MajorTickCount = 9;
            this.m_CircularMeter5.Maximum = 240;
            this.m_CircularMeter5.Minimum = 0;
            this.m_CircularMeter5.MinorTickCount = 5;
            this.m_CircularMeter5.Name = "m_CircularMeter5";
            this.m_CircularMeter5.NeedleAnimation = false;
            this.m_CircularMeter5.NeedleOscillations = false;
            this.m_CircularMeter5.RequiresTransparency = false;
            this.m_CircularMeter5.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter5.ShortestPathAnimation = false;
            this.m_CircularMeter5.StartAngle = 240;
            this.m_CircularMeter5.Top = 0;
            this.m_CircularMeter5.VisibleDynamicsValue = true;
            this.m_CircularMeter5.Width = 190;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 28;
            this.m_AnalogNumeric1.Left = 71;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric1.Top = 147;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 58;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 28;
            this.m_AnalogNumeric2.Left = 270;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric2.Top = 147;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 58;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 20;
            this.m_AnalogNumeric4.Height = 28;
            this.m_AnalogNumeric4.Left = 469;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ReadOnly = true;
            this.m_AnalogNumeric4.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric4.Top = 147;
            this.m_AnalogNumeric4.Transparent = true;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 58;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(167, 177, 190), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(4, 4, 4, 4);
            this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Binary;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 43;
            this.m_AnalogNumeric3.Left = 628;
            this.m_AnalogNumeric3.MaxNumberOfCharacters = 9;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric3.Top = 307;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 138;
            this.m_AnalogNumeric3.ZeroFill = true;
            // 
            // m_CircularMeter3
            // 
            this.m_CircularMeter3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 194, 14), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter3.BlinkDynamicsValue = false;
            this.m_CircularMeter3.Clockwise = true;
            this.m_CircularMeter3.EnabledDynamicsValue = true;
            this.m_CircularMeter3.EndAngle = 300;
            this.m_CircularMeter3.ForceTransparency = false;
            this.m_CircularMeter3.Height = 190;
            this.m_CircularMeter3.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter3.IndicatorLength = 49.35883333333333;
            this.m_CircularMeter3.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666, 24.066666666666666, 24.066666666666663, 24.066666666666663);
            this.m_CircularMeter3.IndicatorWidth = 3.1666666666666665;
            this.m_CircularMeter3.InvalidateAtValueChanged = true;
            this.m_CircularMeter3.Left = 603;
            this.m_CircularMeter3.MajorTickCount = 7;
            this.m_CircularMeter3.Maximum = 30;
            this.m_CircularMeter3.Minimum = 0;
            this.m_CircularMeter3.MinorTickCount = 3;
            this.m_CircularMeter3.Name = "m_CircularMeter3";
            this.m_CircularMeter3.NeedleAnimation = false;
            this.m_CircularMeter3.NeedleOscillations = false;
            this.m_CircularMeter3.RequiresTransparency = true;
            this.m_CircularMeter3.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter3.ShortestPathAnimation = false;
            this.m_CircularMeter3.StartAngle = 240;
            this.m_CircularMeter3.Top = 32;
            this.m_CircularMeter3.VisibleDynamicsValue = true;
            this.m_CircularMeter3.Width = 190;
            // 
            // m_CircularMeter7
            // 
            this.m_CircularMeter7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 10, 10), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter7.BlinkDynamicsValue = false;
            this.m_CircularMeter7.Clockwise = true;
            this.m_CircularMeter7.EnabledDynamicsValue = true;
            this.m_CircularMeter7.EndAngle = 300;
            this.m_CircularMeter7.ForceTransparency = false;
            this.m_CircularMeter7.Height = 190;
            this.m_CircularMeter7.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter7.IndicatorLength = 49.35883333333333;
            this.m_CircularMeter7.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666, 24.066666666666666, 24.066666666666663, 24.066666666666663);
            this.m_CircularMeter7.IndicatorWidth = 3.1666666666666665;
            this.m_CircularMeter7.InvalidateAtValueChanged = true;
            this.m_CircularMeter7.Left = 603;
            this.m_CircularMeter7.MajorTickCount = 7;
            this.m_CircularMeter7.Maximum = 30;
            this.m_CircularMeter7.Minimum = 0;
            this.m_CircularMeter7.MinorTickCount = 3;
            this.m_CircularMeter7.Name = "m_CircularMeter7";
            this.m_CircularMeter7.NeedleAnimation = false;
            this.m_CircularMeter7.NeedleOscillations = false;
            this.m_CircularMeter7.RequiresTransparency = true;
            this.m_CircularMeter7.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter7.ShortestPathAnimation = false;
            this.m_CircularMeter7.StartAngle = 240;
            this.m_CircularMeter7.Top = 32;
            this.m_CircularMeter7.VisibleDynamicsValue = true;
            this.m_CircularMeter7.Width = 190;
            // 
            // m_numRPM
            // 
            this.m_numRPM.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_numRPM.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numRPM.BlinkDynamicsValue = false;
            this.m_numRPM.Bold = true;
            this.m_numRPM.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            brushcfinterval2.End = 1D;
            brushcfinterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            brushcfinterval1.End = 3D;
            brushcfinterval1.Start = 2D;
            brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_numRPM.EnabledDynamicsValue = true;
            this.m_numRPM.FontFamily = "Arial Unicode MS";
            this.m_numRPM.FontSizePixels = 20;
            this.m_numRPM.Height = 28;
            this.m_numRPM.Left = 668;
            this.m_numRPM.Name = "m_numRPM";
            this.m_numRPM.ReadOnly = true;
            this.m_numRPM.ScreenOwnerName = "GaugePanel4";
            this.m_numRPM.Top = 147;
            this.m_numRPM.Transparent = true;
            this.m_numRPM.VisibleDynamicsValue = true;
            this.m_numRPM.Width = 58;
            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.Bold = true;
            this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric8.FontSizePixels = 20;
            this.m_AnalogNumeric8.Height = 28;
            this.m_AnalogNumeric8.Left = 0;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.ReadOnly = true;
            this.m_AnalogNumeric8.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric8.Top = 0;
            this.m_AnalogNumeric8.Transparent = true;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 58;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 20;
            this.m_AnalogNumeric6.Height = 28;
            this.m_AnalogNumeric6.Left = 0;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric6.Top = 0;
            this.m_AnalogNumeric6.Transparent = true;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 58;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 20;
            this.m_AnalogNumeric5.Height = 28;
            this.m_AnalogNumeric5.Left = 0;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.ReadOnly = true;
            this.m_AnalogNumeric5.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric5.Top = 0;
            this.m_AnalogNumeric5.Transparent = true;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 58;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text1.Height = 62;
            this.m_Text1.Left = 6;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "GaugePanel4";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 224;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 190;
            this.m_Text1.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text2.Height = 62;
            this.m_Text2.Left = 205;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "GaugePanel4";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 224;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 190;
            this.m_Text2.WordWrap = true;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text3.Height = 62;
            this.m_Text3.Left = 404;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "GaugePanel4";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 224;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 190;
            this.m_Text3.WordWrap = true;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text4.Height = 62;
            this.m_Text4.Left = 593;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "GaugePanel4";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 350;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 210;
            this.m_Text4.WordWrap = true;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text5.Height = 93;
            this.m_Text5.Left = 0;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "GaugePanel4";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.Top = 0;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 190;
            this.m_Text5.WordWrap = true;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text6.Height = 62;
            this.m_Text6.Left = 0;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "GaugePanel4";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.Top = 0;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 190;
            this.m_Text6.WordWrap = true;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text7.Height = 62;
            this.m_Text7.Left = 0;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "GaugePanel4";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 0;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 190;
            this.m_Text7.WordWrap = true;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "LampGroup";
            messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text8.Height = 62;
            this.m_Text8.Left = 607;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "GaugePanel4";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.Top = 224;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 186;
            this.m_Text8.WordWrap = true;
            // 
            // m_AnalogNumeric10
            // 
            this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric10.BlinkDynamicsValue = false;
            this.m_AnalogNumeric10.Bold = true;
            this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(167, 177, 190), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(4, 4, 4, 4);
            this.m_AnalogNumeric10.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Binary;
            this.m_AnalogNumeric10.EnabledDynamicsValue = true;
            this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric10.FontSizePixels = 20;
            this.m_AnalogNumeric10.Height = 43;
            this.m_AnalogNumeric10.Left = 628;
            this.m_AnalogNumeric10.MaxNumberOfCharacters = 9;
            this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.ReadOnly = true;
            this.m_AnalogNumeric10.ScreenOwnerName = "GaugePanel4";
            this.m_AnalogNumeric10.Top = 391;
            this.m_AnalogNumeric10.VisibleDynamicsValue = true;
            this.m_AnalogNumeric10.Width = 138;
            this.m_AnalogNumeric10.ZeroFill = true;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text10.Height = 62;
            this.m_Text10.Left = 593;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "GaugePanel4";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = 431;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 210;
            this.m_Text10.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 65;
            this.m_Picture2.Left = 584;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "GaugePanel4";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "warning";
            this.m_Picture2.Top = 223;
            this.m_Picture2.Transparent = true;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 65;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 65;
            this.m_Picture1.Left = 163;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "GaugePanel4";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "warning";
            this.m_Picture1.Top = 223;
            this.m_Picture1.Transparent = true;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 65;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 11;
            this.m_Text13.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text13.Height = 96;
            this.m_Text13.Left = 592;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "GaugePanel4";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.TextVerticalAlignment = "Center";
            this.m_Text13.Top = 468;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 93;
            this.m_Text13.WordWrap = true;
            // 
            // m_CircularMeter9
            // 
            this.m_CircularMeter9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter9.BlinkDynamicsValue = false;
            this.m_CircularMeter9.Clockwise = true;
            this.m_CircularMeter9.EnabledDynamicsValue = true;
            this.m_CircularMeter9.EndAngle = 0;
            this.m_CircularMeter9.ForceTransparency = false;
            this.m_CircularMeter9.Height = 131;
            this.m_CircularMeter9.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Normal);
            this.m_CircularMeter9.IndicatorLength = 34.031616666666665;
            this.m_CircularMeter9.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(16.593333333333334, 16.593333333333334, 16.593333333333334, 16.593333333333334);
            this.m_CircularMeter9.IndicatorWidth = 2.183333333333333;
            this.m_CircularMeter9.InvalidateAtValueChanged = true;
            this.m_CircularMeter9.Left = 634;
            this.m_CircularMeter9.MajorTickCount = 2;
            this.m_CircularMeter9.Maximum = 100;
            this.m_CircularMeter9.Minimum = 0;
            this.m_CircularMeter9.MinorTickCount = 3;
            this.m_CircularMeter9.Name = "m_CircularMeter9";
            this.m_CircularMeter9.NeedleAnimation = false;
            this.m_CircularMeter9.NeedleOscillations = false;
            this.m_CircularMeter9.RequiresTransparency = true;
            this.m_CircularMeter9.ScreenOwnerName = "GaugePanel4";
            this.m_CircularMeter9.ShortestPathAnimation = false;
            this.m_CircularMeter9.StartAngle = 90;
            this.m_CircularMeter9.Top = 474;
            this.m_CircularMeter9.VisibleDynamicsValue = true;
            this.m_CircularMeter9.Width = 131;
            // 
            // m_Text14
            // 
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 14;
            this.m_Text14.Height = 21;
            this.m_Text14.Left = 681;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "GaugePanel4";
            this.m_Text14.Top = 478;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 12;
            // 
            // m_Text15
            // 
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 14;
            this.m_Text15.Height = 21;
            this.m_Text15.Left = 740;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "GaugePanel4";
            this.m_Text15.Top = 535;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 12;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroupPsiShort";
            messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            linearconvertercf19.EndDataValue = 1D;
            linearconvertercf19.EndPropertyValue = 74D;
            linearconvertercf19.StartDataValue = 0D;
            linearconvertercf19.StartPropertyValue = 71D;
            linearconvertercf20.EndDataValue = 1D;
            linearconvertercf20.EndPropertyValue = 170D;
            linearconvertercf20.StartDataValue = 0D;
            linearconvertercf20.StartPropertyValue = 170D;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 11;
            this.m_Text16.Height = 30;
            this.m_Text16.Left = 0;
            this.m_Text16.MultiLine = true;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "GaugePanel4";
            this.m_Text16.TextHorizontalAlignment = "Center";
            this.m_Text16.Top = 0;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 53;
            this.m_Text16.WordWrap = true;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureGroupPsiShort";
            messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            linearconvertercf21.EndDataValue = 1D;
            linearconvertercf21.EndPropertyValue = 273D;
            linearconvertercf21.StartDataValue = 0D;
            linearconvertercf21.StartPropertyValue = 270D;
            linearconvertercf22.EndDataValue = 1D;
            linearconvertercf22.EndPropertyValue = 170D;
            linearconvertercf22.StartDataValue = 0D;
            linearconvertercf22.StartPropertyValue = 170D;
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 11;
            this.m_Text17.Height = 30;
            this.m_Text17.Left = 0;
            this.m_Text17.MultiLine = true;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "GaugePanel4";
            this.m_Text17.TextHorizontalAlignment = "Center";
            this.m_Text17.Top = 0;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 53;
            this.m_Text17.WordWrap = true;
            // 
            // m_Text18
            // 
            this.m_Text18.AutoSize = false;
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.Bold = true;
            messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroupPsiShort";
            messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            linearconvertercf23.EndDataValue = 1D;
            linearconvertercf23.EndPropertyValue = 472D;
            linearconvertercf23.StartDataValue = 0D;
            linearconvertercf23.StartPropertyValue = 469D;
            linearconvertercf24.EndDataValue = 1D;
            linearconvertercf24.EndPropertyValue = 170D;
            linearconvertercf24.StartDataValue = 0D;
            linearconvertercf24.StartPropertyValue = 170D;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 11;
            this.m_Text18.Height = 30;
            this.m_Text18.Left = 0;
            this.m_Text18.MultiLine = true;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "GaugePanel4";
            this.m_Text18.TextHorizontalAlignment = "Center";
            this.m_Text18.Top = 0;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 53;
            this.m_Text18.WordWrap = true;
            // 
            // m_Text19
            // 
            this.m_Text19.AutoSize = false;
            this.m_Text19.BlinkDynamicsValue = false;
            this.m_Text19.Bold = true;
            linearconvertercf25.EndDataValue = 1D;
            linearconvertercf25.EndPropertyValue = 77D;
            linearconvertercf25.StartDataValue = 0D;
            linearconvertercf25.StartPropertyValue = 77D;
            linearconvertercf26.EndDataValue = 1D;
            linearconvertercf26.EndPropertyValue = 430D;
            linearconvertercf26.StartDataValue = 0D;
            linearconvertercf26.StartPropertyValue = 450D;
            this.m_Text19.EnabledDynamicsValue = true;
            this.m_Text19.FontFamily = "Arial Unicode MS";
            this.m_Text19.FontSizePixels = 11;
            this.m_Text19.Height = 30;
            this.m_Text19.Left = 0;
            this.m_Text19.MultiLine = true;
            this.m_Text19.Name = "m_Text19";
            this.m_Text19.ScreenOwnerName = "GaugePanel4";
            this.m_Text19.TextHorizontalAlignment = "Center";
            this.m_Text19.Top = 0;
            this.m_Text19.VisibleDynamicsValue = true;
            this.m_Text19.Width = 46;
            this.m_Text19.WordWrap = true;
            // 
            // m_Text20
            // 
            this.m_Text20.AutoSize = false;
            this.m_Text20.BlinkDynamicsValue = false;
            this.m_Text20.Bold = true;
            linearconvertercf27.EndDataValue = 1D;
            linearconvertercf27.EndPropertyValue = 276D;
            linearconvertercf27.StartDataValue = 0D;
            linearconvertercf27.StartPropertyValue = 276D;
            linearconvertercf28.EndDataValue = 1D;
            linearconvertercf28.EndPropertyValue = 430D;
            linearconvertercf28.StartDataValue = 0D;
            linearconvertercf28.StartPropertyValue = 450D;
            this.m_Text20.EnabledDynamicsValue = true;
            this.m_Text20.FontFamily = "Arial Unicode MS";
            this.m_Text20.FontSizePixels = 11;
            this.m_Text20.Height = 30;
            this.m_Text20.Left = 0;
            this.m_Text20.MultiLine = true;
            this.m_Text20.Name = "m_Text20";
            this.m_Text20.ScreenOwnerName = "GaugePanel4";
            this.m_Text20.TextHorizontalAlignment = "Center";
            this.m_Text20.Top = 0;
            this.m_Text20.VisibleDynamicsValue = true;
            this.m_Text20.Width = 46;
            this.m_Text20.WordWrap = true;
            // 
            // m_Text21
            // 
            this.m_Text21.AutoSize = false;
            this.m_Text21.BlinkDynamicsValue = false;
            this.m_Text21.Bold = true;
            linearconvertercf29.EndDataValue = 1D;
            linearconvertercf29.EndPropertyValue = 475D;
            linearconvertercf29.StartDataValue = 0D;
            linearconvertercf29.StartPropertyValue = 475D;
            linearconvertercf30.EndDataValue = 1D;
            linearconvertercf30.EndPropertyValue = 430D;
            linearconvertercf30.StartDataValue = 0D;
            linearconvertercf30.StartPropertyValue = 450D;
            this.m_Text21.EnabledDynamicsValue = true;
            this.m_Text21.FontFamily = "Arial Unicode MS";
            this.m_Text21.FontSizePixels = 11;
            this.m_Text21.Height = 30;
            this.m_Text21.Left = 0;
            this.m_Text21.MultiLine = true;
            this.m_Text21.Name = "m_Text21";
            this.m_Text21.ScreenOwnerName = "GaugePanel4";
            this.m_Text21.TextHorizontalAlignment = "Center";
            this.m_Text21.Top = 0;
            this.m_Text21.VisibleDynamicsValue = true;
            this.m_Text21.Width = 46;
            this.m_Text21.WordWrap = true;
            // 
            // m_Text22
            // 
            this.m_Text22.AutoSize = false;
            this.m_Text22.BlinkDynamicsValue = false;
            this.m_Text22.Bold = true;
            this.m_Text22.EnabledDynamicsValue = true;
            this.m_Text22.FontFamily = "Arial Unicode MS";
            this.m_Text22.FontSizePixels = 16;
            this.m_Text22.Height = 34;
            this.m_Text22.Left = 664;
            this.m_Text22.MultiLine = true;
            this.m_Text22.Name = "m_Text22";
            this.m_Text22.ScreenOwnerName = "GaugePanel4";
            this.m_Text22.TextHorizontalAlignment = "Center";
            this.m_Text22.Top = 175;
            this.m_Text22.VisibleDynamicsValue = true;
            this.m_Text22.Width = 68;
            this.m_Text22.WordWrap = true;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 14;
            this.m_Text9.Foreground = System.Drawing.Color.FromArgb(144, 143, 143);
            this.m_Text9.Height = 25;
            this.m_Text9.Left = 354;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "GaugePanel4";
            this.m_Text9.TextHorizontalAlignment = "Right";
            this.m_Text9.Top = 573;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 409;
            // 
            // m_Picture4
            // 
            this.m_Picture4.BlinkDynamicsValue = false;
            this.m_Picture4.EnabledDynamicsValue = true;
            this.m_Picture4.Height = 33;
            this.m_Picture4.Left = 763;
            this.m_Picture4.Name = "m_Picture4";
            this.m_Picture4.ScreenOwnerName = "GaugePanel4";
            this.m_Picture4.Stretch = true;
            this.m_Picture4.SymbolName = "right arrow gray";
            this.m_Picture4.Top = 564;
            this.m_Picture4.VisibleDynamicsValue = true;
            this.m_Picture4.Width = 33;
            // 
            // m_Text12
            // 
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 14;
            this.m_Text12.Foreground = System.Drawing.Color.FromArgb(144, 143, 143);
            this.m_Text12.Height = 21;
            this.m_Text12.Left = 37;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "GaugePanel4";
            this.m_Text12.Top = 573;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 70;
            // 
            // m_Picture3
            // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 33;
            this.m_Picture3.Left = 0;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "GaugePanel4";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "left arrow gray2";
            this.m_Picture3.Top = 568;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 33;
            // 
            // GaugePanel4
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "GaugePanel4";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_GaugePanel4 = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
    }
}
