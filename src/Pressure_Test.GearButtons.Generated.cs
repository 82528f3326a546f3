/*
 * Sets position, size, colors, fonts and value-to-brush intervals for a screen's rectangles,
 * pictures, labels and gear buttons.
 */
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Generated
{
    #region Derived Screen Class

    public partial class Pressure_Test : Background
    {
        /// <summary>
        /// Only assigns properties, so every object used here must already exist before this runs.
        /// </summary>
        private void InitializeComponentPart8()
        {
                brushdynamicsconvertercf69.BrushIntervalMapper.Intervals.Add(new BrushCFInterval()
                {
                    Start = -1000,
                    End = 99.99,
                    Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.None)
                });

                brushdynamicsconvertercf69.BrushIntervalMapper.Intervals.Add(new BrushCFInterval()
                {
                    Start = 98.5714,
                    End = 1200.98,
                    Value = new BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, FillDirection.None)
                });

                m_Rectangle70.EnabledDynamicsValue = true;
                m_Rectangle70.Fill = null;
                m_Rectangle70.Height = 4;
                m_Rectangle70.Left = 304;
                m_Rectangle70.Name = "m_Rectangle70";
                m_Rectangle70.ScreenOwnerName = "Pressure_Test";
                m_Rectangle70.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_Rectangle70.Top = 260;
                m_Rectangle70.VisibleDynamicsValue = true;
                m_Rectangle70.Width = 32;

                m_Text15.AutoSize = false;
                m_Text15.Background = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_Text15.BlinkDynamicsValue = false;
                m_Text15.Bold = true;
                m_Text15.EnabledDynamicsValue = true;
                m_Text15.FontFamily = "Arial Unicode MS";
                m_Text15.FontSizePixels = 11;
                m_Text15.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
                m_Text15.Height = 91;
                m_Text15.Left = 446;
                m_Text15.MultiLine = true;
                m_Text15.Name = "m_Text15";
                m_Text15.ScreenOwnerName = "Pressure_Test";
                m_Text15.TextHorizontalAlignment = "Center";
                m_Text15.Top = 353;
                m_Text15.VisibleDynamicsValue = true;
                m_Text15.Width = 89;
                m_Text15.WordWrap = true;

                m_Rectangle4.BitmapEffect = new BitmapEffectCF();
                m_Rectangle4.BlinkDynamicsValue = false;
                brushdynamicsconvertercf70.BrushIntervalMapper.DefaultValue = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.None);

                brushdynamicsconvertercf70.BrushIntervalMapper.Intervals.Add(new BrushCFInterval()
                {
                    Start = -1000,
                    End = 99.99,
                    Value = new BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, FillDirection.None)
                });

                brushdynamicsconvertercf70.BrushIntervalMapper.Intervals.Add(new BrushCFInterval()
                {
                    Start = 99.5,
                    End = 1200.98,
                    Value = new BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, FillDirection.None)
                });

                m_Rectangle4.EnabledDynamicsValue = true;
                m_Rectangle4.Fill = null;
                m_Rectangle4.Height = 4;
                m_Rectangle4.Left = 304;
                m_Rectangle4.Name = "m_Rectangle4";
                m_Rectangle4.ScreenOwnerName = "Pressure_Test";
                m_Rectangle4.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_Rectangle4.Top = 256;
                m_Rectangle4.VisibleDynamicsValue = true;
                m_Rectangle4.Width = 32;

                m_Rectangle1.BitmapEffect = new BitmapEffectCF();
                m_Rectangle1.BlinkDynamicsValue = false;
                m_Rectangle1.EnabledDynamicsValue = true;
                m_Rectangle1.Fill = new BrushCF();
                m_Rectangle1.Height = 286;
                m_Rectangle1.Left = 301;
                m_Rectangle1.Name = "m_Rectangle1";
                m_Rectangle1.ScreenOwnerName = "Pressure_Test";
                m_Rectangle1.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_Rectangle1.StrokeThickness = 3;
                m_Rectangle1.Top = 253;
                m_Rectangle1.VisibleDynamicsValue = true;
                m_Rectangle1.Width = 38;

                m_Picture12.BlinkDynamicsValue = false;
                m_Picture12.EnabledDynamicsValue = true;
                m_Picture12.Height = 37;
                m_Picture12.Left = 150;
                m_Picture12.Name = "m_Picture12";
                m_Picture12.ScreenOwnerName = "Pressure_Test";

                m_Picture12.SymbolName = "diamond plate top (2)";
                m_Picture12.Top = 203;
                m_Picture12.VisibleDynamicsValue = true;
                m_Picture12.Width = 518;

                m_Picture11.BlinkDynamicsValue = false;
                m_Picture11.EnabledDynamicsValue = true;
                m_Picture11.Height = 37;
                m_Picture11.Left = 150;
                m_Picture11.Name = "m_Picture11";
                m_Picture11.ScreenOwnerName = "Pressure_Test";

                m_Picture11.SymbolName = "diamond plate bottom (1)";
                m_Picture11.Top = 554;
                m_Picture11.VisibleDynamicsValue = true;
                m_Picture11.Width = 518;

                m_Picture13.BlinkDynamicsValue = false;
                m_Picture13.EnabledDynamicsValue = true;
                m_Picture13.Height = 25;
                m_Picture13.Left = 159;
                m_Picture13.Name = "m_Picture13";
                m_Picture13.ScreenOwnerName = "Pressure_Test";
                m_Picture13.Stretch = true;
                m_Picture13.SymbolName = "bolt less light";
                m_Picture13.Top = 213;
                m_Picture13.Transparent = true;
                m_Picture13.VisibleDynamicsValue = true;
                m_Picture13.Width = 26;

                m_Picture14.BlinkDynamicsValue = false;
                m_Picture14.EnabledDynamicsValue = true;
                m_Picture14.Height = 25;
                m_Picture14.Left = 159;
                m_Picture14.Name = "m_Picture14";
                m_Picture14.ScreenOwnerName = "Pressure_Test";
                m_Picture14.Stretch = true;
                m_Picture14.SymbolName = "bolt less dark (1)";
                m_Picture14.Top = 556;
                m_Picture14.Transparent = true;
                m_Picture14.VisibleDynamicsValue = true;
                m_Picture14.Width = 26;

                m_Picture15.BlinkDynamicsValue = false;
                m_Picture15.EnabledDynamicsValue = true;
                m_Picture15.Height = 25;
                m_Picture15.Left = 632;
                m_Picture15.Name = "m_Picture15";
                m_Picture15.ScreenOwnerName = "Pressure_Test";
                m_Picture15.Stretch = true;
                m_Picture15.SymbolName = "bolt dark (1)";
                m_Picture15.Top = 213;
                m_Picture15.Transparent = true;
                m_Picture15.VisibleDynamicsValue = true;
                m_Picture15.Width = 26;

                m_Picture16.BlinkDynamicsValue = false;
                m_Picture16.EnabledDynamicsValue = true;
                m_Picture16.Height = 25;
                m_Picture16.Left = 632;
                m_Picture16.Name = "m_Picture16";
                m_Picture16.ScreenOwnerName = "Pressure_Test";
                m_Picture16.Stretch = true;
                m_Picture16.SymbolName = "bolt light";
                m_Picture16.Top = 556;
                m_Picture16.Transparent = true;
                m_Picture16.VisibleDynamicsValue = true;
                m_Picture16.Width = 26;

                m_Text1.AutoSize = false;
                m_Text1.BlinkDynamicsValue = false;
                m_Text1.Bold = true;

                messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "GearGroup";
                messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
                m_Text1.EnabledDynamicsValue = true;
                m_Text1.FontFamily = "Arial Unicode MS";
                m_Text1.FontSizePixels = 36;
                m_Text1.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
                m_Text1.Height = 54;
                m_Text1.Left = 449;
                m_Text1.Name = "m_Text1";
                m_Text1.ScreenOwnerName = "Pressure_Test";
                m_Text1.TextHorizontalAlignment = "Center";
                m_Text1.Top = 370;
                m_Text1.VisibleDynamicsValue = true;
                m_Text1.Width = 85;

                m_btnNeutral.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
                m_btnNeutral.BlinkDynamicsValue = false;
                m_btnNeutral.Bold = true;
                m_btnNeutral.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_btnNeutral.BorderThickness = new ThicknessCF(2, 2, 2, 2);
                m_btnNeutral.EnabledDynamicsValue = true;
                m_btnNeutral.FontFamily = "Arial Unicode MS";
                m_btnNeutral.FontSizePixels = 36;
                m_btnNeutral.ForceTransparency = true;
                m_btnNeutral.Height = 84;
                m_btnNeutral.IndicatorMargin = null;
                m_btnNeutral.Left = 354;
                m_btnNeutral.MultiLine = true;
                m_btnNeutral.Name = "m_btnNeutral";
                m_btnNeutral.RequiresTransparency = true;
                m_btnNeutral.ScreenOwnerName = "Pressure_Test";
                m_btnNeutral.StyleName = "Chrome";

                m_btnNeutral.SymbolIntervalMapper = new SymbolIntervalMapper();

                m_btnNeutral.TextHeight = 48;
                m_btnNeutral.TextMargin = new ThicknessCF();
                m_btnNeutral.TextValue = 0;
                m_btnNeutral.TextWidth = 85;
                m_btnNeutral.Top = 489;
                m_btnNeutral.Value = 0;
                m_btnNeutral.VisibleDynamicsValue = true;
                m_btnNeutral.VisualPropertiesHashCode = 82136659;
                m_btnNeutral.Width = 87;
                m_btnNeutral.WordWrap = true;
                m_btnBrake.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
                m_btnBrake.BlinkDynamicsValue = false;
                m_btnBrake.Bold = true;
                m_btnBrake.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_btnBrake.BorderThickness = new ThicknessCF(2, 2, 2, 2);

                messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "TransBrakeTypeShort";
                messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
                m_btnBrake.EnabledDynamicsValue = true;
                m_btnBrake.FontFamily = "Arial Unicode MS";
                m_btnBrake.FontSizePixels = 36;
                m_btnBrake.ForceTransparency = true;
                m_btnBrake.Height = 84;
                m_btnBrake.IndicatorMargin = null;
                m_btnBrake.Left = 447;
                m_btnBrake.MultiLine = true;
                m_btnBrake.Name = "m_btnBrake";
                m_btnBrake.RequiresTransparency = true;
                m_btnBrake.ScreenOwnerName = "Pressure_Test";
                m_btnBrake.StyleName = "Chrome";

                m_btnBrake.SymbolIntervalMapper = new SymbolIntervalMapper();

                m_btnBrake.TextHeight = 48;
                m_btnBrake.TextMargin = new ThicknessCF();
                m_btnBrake.TextValue = 0;
                m_btnBrake.TextWidth = 85;
                m_btnBrake.Top = 489;
                m_btnBrake.Value = 0;
                m_btnBrake.VisibleDynamicsValue = true;
                m_btnBrake.VisualPropertiesHashCode = -582838907;
                m_btnBrake.Width = 87;
                m_btnBrake.WordWrap = true;
                m_btn1st.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
                m_btn1st.BlinkDynamicsValue = false;
                m_btn1st.Bold = true;
                m_btn1st.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_btn1st.BorderThickness = new ThicknessCF(2, 2, 2, 2);
                m_btn1st.EnabledDynamicsValue = true;
                m_btn1st.FontFamily = "Arial Unicode MS";
                m_btn1st.FontSizePixels = 36;
                m_btn1st.ForceTransparency = true;
                m_btn1st.Height = 84;
                m_btn1st.IndicatorMargin = null;
                m_btn1st.Left = 354;
                m_btn1st.MultiLine = true;
                m_btn1st.Name = "m_btn1st";
                m_btn1st.RequiresTransparency = true;
                m_btn1st.ScreenOwnerName = "Pressure_Test";
                m_btn1st.StyleName = "Chrome";

                m_btn1st.SymbolIntervalMapper = new SymbolIntervalMapper();

                m_btn1st.TextHeight = 48;
                m_btn1st.TextMargin = new ThicknessCF();
                m_btn1st.TextValue = 0;
                m_btn1st.TextWidth = 85;
                m_btn1st.Top = 399;
                m_btn1st.Value = 0;
                m_btn1st.VisibleDynamicsValue = true;
                m_btn1st.VisualPropertiesHashCode = -582838907;
                m_btn1st.Width = 87;
                m_btn1st.WordWrap = true;
                m_btn2nd.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
                m_btn2nd.BlinkDynamicsValue = false;
                m_btn2nd.Bold = true;
                m_btn2nd.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_btn2nd.BorderThickness = new ThicknessCF(2, 2, 2, 2);
                m_btn2nd.EnabledDynamicsValue = true;
                m_btn2nd.FontFamily = "Arial Unicode MS";
                m_btn2nd.FontSizePixels = 36;
                m_btn2nd.ForceTransparency = true;
                m_btn2nd.Height = 84;
                m_btn2nd.IndicatorMargin = null;
                m_btn2nd.Left = 354;
                m_btn2nd.MultiLine = true;
                m_btn2nd.Name = "m_btn2nd";
                m_btn2nd.RequiresTransparency = true;
                m_btn2nd.ScreenOwnerName = "Pressure_Test";
                m_btn2nd.StyleName = "Chrome";

                m_btn2nd.SymbolIntervalMapper = new SymbolIntervalMapper();

                m_btn2nd.TextHeight = 48;
                m_btn2nd.TextMargin = new ThicknessCF();
                m_btn2nd.TextValue = 0;
                m_btn2nd.TextWidth = 85;
                m_btn2nd.Top = 309;
                m_btn2nd.Value = 0;
                m_btn2nd.VisibleDynamicsValue = true;
                m_btn2nd.VisualPropertiesHashCode = -582838907;
                m_btn2nd.Width = 87;
                m_btn2nd.WordWrap = true;
                m_btn3rd.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
                m_btn3rd.BlinkDynamicsValue = false;
                m_btn3rd.Bold = true;
                m_btn3rd.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_btn3rd.BorderThickness = new ThicknessCF(2, 2, 2, 2);
                m_btn3rd.EnabledDynamicsValue = true;
                m_btn3rd.FontFamily = "Arial Unicode MS";
                m_btn3rd.FontSizePixels = 36;
                m_btn3rd.ForceTransparency = true;
                m_btn3rd.Height = 84;
                m_btn3rd.IndicatorMargin = null;
                m_btn3rd.Left = 354;
                m_btn3rd.MultiLine = true;
                m_btn3rd.Name = "m_btn3rd";
                m_btn3rd.RequiresTransparency = true;
                m_btn3rd.ScreenOwnerName = "Pressure_Test";
                m_btn3rd.StyleName = "Chrome";

                m_btn3rd.SymbolIntervalMapper = new SymbolIntervalMapper();

                m_btn3rd.TextHeight = 48;
                m_btn3rd.TextMargin = new ThicknessCF();
                m_btn3rd.TextValue = 0;
                m_btn3rd.TextWidth = 85;
                m_btn3rd.Top = 219;
                m_btn3rd.Value = 0;
                m_btn3rd.VisibleDynamicsValue = true;
                m_btn3rd.VisualPropertiesHashCode = 1175753493;
                m_btn3rd.Width = 87;
                m_btn3rd.WordWrap = true;
                m_btn4th.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
                m_btn4th.BlinkDynamicsValue = false;
                m_btn4th.Bold = true;
                m_btn4th.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_btn4th.BorderThickness = new ThicknessCF(2, 2, 2, 2);
                m_btn4th.EnabledDynamicsValue = true;
                m_btn4th.FontFamily = "Arial Unicode MS";
                m_btn4th.FontSizePixels = 36;
                m_btn4th.ForceTransparency = true;
                m_btn4th.Height = 84;
                m_btn4th.IndicatorMargin = null;
                m_btn4th.Left = 447;
                m_btn4th.MultiLine = true;
                m_btn4th.Name = "m_btn4th";
                m_btn4th.RequiresTransparency = true;
                m_btn4th.ScreenOwnerName = "Pressure_Test";
                m_btn4th.StyleName = "Chrome";

                m_btn4th.SymbolIntervalMapper = new SymbolIntervalMapper();

                m_btn4th.TextHeight = 48;
                m_btn4th.TextMargin = new ThicknessCF();
                m_btn4th.TextValue = 0;
                m_btn4th.TextWidth = 85;
                m_btn4th.Top = 219;
                m_btn4th.Value = 0;
                m_btn4th.VisibleDynamicsValue = true;
                m_btn4th.VisualPropertiesHashCode = -582838907;
                m_btn4th.Width = 87;
                m_btn4th.WordWrap = true;
                m_btn5th.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
                m_btn5th.BlinkDynamicsValue = false;
                m_btn5th.Bold = true;
                m_btn5th.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_btn5th.BorderThickness = new ThicknessCF(2, 2, 2, 2);
                m_btn5th.EnabledDynamicsValue = true;
                m_btn5th.FontFamily = "Arial Unicode MS";
                m_btn5th.FontSizePixels = 36;
                m_btn5th.ForceTransparency = true;
                m_btn5th.Height = 84;
                m_btn5th.IndicatorMargin = null;
                m_btn5th.Left = 540;
                m_btn5th.MultiLine = true;
                m_btn5th.Name = "m_btn5th";
                m_btn5th.RequiresTransparency = true;
                m_btn5th.ScreenOwnerName = "Pressure_Test";
                m_btn5th.StyleName = "Chrome";

                m_btn5th.SymbolIntervalMapper = new SymbolIntervalMapper();

                m_btn5th.TextHeight = 48;
                m_btn5th.TextMargin = new ThicknessCF();
                m_btn5th.TextValue = 0;
                m_btn5th.TextWidth = 85;
                m_btn5th.Top = 219;
                m_btn5th.Value = 0;
                m_btn5th.VisibleDynamicsValue = true;
                m_btn5th.VisualPropertiesHashCode = 2015997422;
                m_btn5th.Width = 87;
                m_btn5th.WordWrap = true;
                m_btn7th.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
                m_btn7th.BlinkDynamicsValue = false;
                m_btn7th.Bold = true;
                m_btn7th.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_btn7th.BorderThickness = new ThicknessCF(2, 2, 2, 2);
                m_btn7th.EnabledDynamicsValue = true;
                m_btn7th.FontFamily = "Arial Unicode MS";
                m_btn7th.FontSizePixels = 36;
                m_btn7th.ForceTransparency = true;
                m_btn7th.Height = 84;
                m_btn7th.IndicatorMargin = null;
                m_btn7th.Left = 540;
                m_btn7th.MultiLine = true;
                m_btn7th.Name = "m_btn7th";
                m_btn7th.RequiresTransparency = true;
                m_btn7th.ScreenOwnerName = "Pressure_Test";
                m_btn7th.StyleName = "Chrome";

                m_btn7th.SymbolIntervalMapper = new SymbolIntervalMapper();

                m_btn7th.TextHeight = 48;
                m_btn7th.TextMargin = new ThicknessCF();
                m_btn7th.TextValue = 0;
                m_btn7th.TextWidth = 85;
                m_btn7th.Top = 399;
                m_btn7th.Value = 0;
                m_btn7th.VisibleDynamicsValue = true;
                m_btn7th.VisualPropertiesHashCode = -2104474329;
                m_btn7th.Width = 87;
                m_btn7th.WordWrap = true;
                m_btn6th.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, FillDirection.None);
                m_btn6th.BlinkDynamicsValue = false;
                m_btn6th.Bold = true;
                m_btn6th.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, FillDirection.None);
                m_btn6th.BorderThickness = new ThicknessCF(2, 2, 2, 2);
                m_btn6th.EnabledDynamicsValue = true;
                m_btn6th.FontFamily = "Arial Unicode MS";
                m_btn6th.FontSizePixels = 36;
                m_btn6th.ForceTransparency = true;
                m_btn6th.Height = 84;
                m_btn6th.IndicatorMargin = null;
                m_btn6th.Left = 540;
                m_btn6th.MultiLine = true;
                m_btn6th.Name = "m_btn6th";
                m_btn6th.RequiresTransparency = true;
                m_btn6th.ScreenOwnerName = "Pressure_Test";
                m_btn6th.StyleName = "Chrome";

                m_btn6th.SymbolIntervalMapper = new SymbolIntervalMapper();

                m_btn6th.TextHeight = 48;
                m_btn6th.TextMargin = new ThicknessCF();
                m_btn6th.TextValue = 0;
                m_btn6th.TextWidth = 85;
                m_btn6th.Top = 309;
                m_btn6th.Value = 0;
                m_btn6th.VisibleDynamicsValue = true;
                m_btn6th.VisualPropertiesHashCode = -582838907;
                m_btn6th.Width = 87;
                m_btn6th.WordWrap = true;
                m_Text4.AutoSize = false;
                m_Text4.BlinkDynamicsValue = false;
                m_Text4.Bold = true;

                linearconvertercf5.EndDataValue = 1;
                linearconvertercf5.EndPropertyValue = 314;
                linearconvertercf5.StartDataValue = 0;
                linearconvertercf5.StartPropertyValue = 314;

                linearconvertercf6.EndDataValue = 1;
                linearconvertercf6.EndPropertyValue = 102;
                linearconvertercf6.StartDataValue = 0;
                linearconvertercf6.StartPropertyValue = 107;
                m_Text4.EnabledDynamicsValue = true;
                m_Text4.FontFamily = "Arial Unicode MS";
                m_Text4.FontSizePixels = 11;
                m_Text4.Height = 71;
                m_Text4.Left = 0;
                m_Text4.MultiLine = true;
                m_Text4.Name = "m_Text4";
                m_Text4.ScreenOwnerName = "Pressure_Test";
                m_Text4.TextHorizontalAlignment = "Center";
                m_Text4.TextVerticalAlignment = "Bottom";
                m_Text4.Top = 0;
                m_Text4.VisibleDynamicsValue = true;
                m_Text4.Width = 160;
                m_Text4.WordWrap = true;
                m_AnalogNumeric1.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.N45_315);
                m_AnalogNumeric1.BlinkDynamicsValue = false;
                m_AnalogNumeric1.Bold = true;
                m_AnalogNumeric1.BorderThickness = new ThicknessCF(1, 1, 1, 1);

                messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "PressureGroupPsiShort";
                messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = new MessageLibraryGroupResolver();
                m_AnalogNumeric1.EnabledDynamicsValue = true;
                m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            }}

    #endregion
}
