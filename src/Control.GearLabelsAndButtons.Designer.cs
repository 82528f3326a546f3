#pragma warning disable 1591

#region Using Directives
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.Resources;
using System.Windows.Forms;

using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.BarCodeReaderProvider;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Common.Graphics.Drawing;
using Peldevio.ApplicationFramework.Controls.DataChart;
#endregion

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Control : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
    /// <summary>
    /// Interval bounds are quotients: rectangle 69 is green from 98.55 to 1198.098 and rectangle 70
    /// from 99.991 to 1200.98, black by default; m_Text15 shows LOCK UP from 1 to 9999, TORQ CONV
    /// by default.
    /// </summary>
    private void InitializeComponentPart8()
    {
      #pragma warning disable 612, 618
      // 
      // m_Rectangle68
      // 
      m_Rectangle68.EnabledDynamicsValue = true;
      m_Rectangle68.Fill = null;
      m_Rectangle68.Height = 4;
      m_Rectangle68.Left = 118;
      m_Rectangle68.Name = "m_Rectangle68";
      m_Rectangle68.ScreenOwnerName = "Control";
      m_Rectangle68.Stroke = new BrushCF(Color.FromArgb(0, 0, 0));
      m_Rectangle68.Top = 113;
      m_Rectangle68.VisibleDynamicsValue = true;
      m_Rectangle68.Width = 17;
      // 
      // m_Rectangle69
      // 
      BrushCFInterval m_Rectangle69_brushdynamicsconvertercf70_brushintervalmapper_interval0 = new BrushCFInterval();
      BrushCFInterval m_Rectangle69_brushdynamicsconvertercf70_brushintervalmapper_interval1 = new BrushCFInterval();
      this.m_Rectangle69.BitmapEffect = new BitmapEffectCF();
      this.m_Rectangle69.BlinkDynamicsValue = false;
      this.brushdynamicsconvertercf70.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black);
      m_Rectangle69_brushdynamicsconvertercf70_brushintervalmapper_interval0.End = 9854900000000000d / 100000000000000d;
      m_Rectangle69_brushdynamicsconvertercf70_brushintervalmapper_interval0.Start = -10000000000000000000d / 10000000000000000d;
      m_Rectangle69_brushdynamicsconvertercf70_brushintervalmapper_interval0.Value = new BrushCF(Color.Black);
      m_Rectangle69_brushdynamicsconvertercf70_brushintervalmapper_interval1.End = 119809800000000000d / 100000000000000d;
      m_Rectangle69_brushdynamicsconvertercf70_brushintervalmapper_interval1.Start = 98550000000000000d / 1000000000000000d;
      m_Rectangle69_brushdynamicsconvertercf70_brushintervalmapper_interval1.Value = new BrushCF(Color.FromArgb(10, 255, 17));
      this.brushdynamicsconvertercf70.BrushIntervalMapper.Intervals.Add(m_Rectangle69_brushdynamicsconvertercf70_brushintervalmapper_interval0);
      this.brushdynamicsconvertercf70.BrushIntervalMapper.Intervals.Add(m_Rectangle69_brushdynamicsconvertercf70_brushintervalmapper_interval1);
      this.m_Rectangle69.EnabledDynamicsValue = true;
      this.m_Rectangle69.Fill = null;
      this.m_Rectangle69.Height = 4;
      this.m_Rectangle69.Left = 118;
      this.m_Rectangle69.Name = "m_Rectangle69";
      this.m_Rectangle69.ScreenOwnerName = "Control";
      this.m_Rectangle69.Stroke = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_Rectangle69.Top = 109;
      this.m_Rectangle69.VisibleDynamicsValue = true;
      this.m_Rectangle69.Width = 17;
      // 
      // m_Rectangle70
      // 
      BrushCFInterval m_Rectangle70_brushdynamicsconvertercf71_brushintervalmapper_interval0 = new BrushCFInterval();
      BrushCFInterval m_Rectangle70_brushdynamicsconvertercf71_brushintervalmapper_interval1 = new BrushCFInterval();
      this.m_Rectangle70.BitmapEffect = new BitmapEffectCF();
      this.m_Rectangle70.BlinkDynamicsValue = false;
      this.brushdynamicsconvertercf71.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black);
      m_Rectangle70_brushdynamicsconvertercf71_brushintervalmapper_interval0.End = 9999000000000000d / 100000000000000d;
      m_Rectangle70_brushdynamicsconvertercf71_brushintervalmapper_interval0.Start = -10000000000000000000d / 10000000000000000d;
      m_Rectangle70_brushdynamicsconvertercf71_brushintervalmapper_interval0.Value = new BrushCF(Color.Black);
      m_Rectangle70_brushdynamicsconvertercf71_brushintervalmapper_interval1.End = 120098000000000000d / 100000000000000d;
      m_Rectangle70_brushdynamicsconvertercf71_brushintervalmapper_interval1.Start = 99991000000000000d / 1000000000000000d;
      m_Rectangle70_brushdynamicsconvertercf71_brushintervalmapper_interval1.Value = new BrushCF(Color.FromArgb(10, 255, 17));
      this.brushdynamicsconvertercf71.BrushIntervalMapper.Intervals.Add(m_Rectangle70_brushdynamicsconvertercf71_brushintervalmapper_interval0);
      this.brushdynamicsconvertercf71.BrushIntervalMapper.Intervals.Add(m_Rectangle70_brushdynamicsconvertercf71_brushintervalmapper_interval1);
      this.m_Rectangle70.EnabledDynamicsValue = true;
      this.m_Rectangle70.Fill = null;
      this.m_Rectangle70.Height = 4;
      this.m_Rectangle70.Left = 118;
      this.m_Rectangle70.Name = "m_Rectangle70";
      this.m_Rectangle70.ScreenOwnerName = "Control";
      this.m_Rectangle70.Stroke = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_Rectangle70.Top = 105;
      this.m_Rectangle70.VisibleDynamicsValue = true;
      this.m_Rectangle70.Width = 17;
      // 
      // m_RpmDownDown
      // 
      SymbolIntervalMapper symbolintervalmappercf32 = new SymbolIntervalMapper();
      this.m_RpmDownDown.Background = new BrushCF(Color.FromArgb(255, 255, 255));
      this.m_RpmDownDown.BlinkDynamicsValue = false;
      this.m_RpmDownDown.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_RpmDownDown.BorderThickness = new ThicknessCF(3, 3, 3, 3);
      this.m_RpmDownDown.EnabledDynamicsValue = true;
      this.m_RpmDownDown.FontFamily = "Arial";
      this.m_RpmDownDown.FontSizePixels = 72;
      this.m_RpmDownDown.ForceTransparency = true;
      this.m_RpmDownDown.Height = 94;
      this.m_RpmDownDown.ImageHorizontalAlignment = "Left";
      this.m_RpmDownDown.ImageMargin = new ThicknessCF(500, 5, 5, 5);
      this.m_RpmDownDown.ImageStretch = true;
      this.m_RpmDownDown.IndicatorMargin = null;
      this.m_RpmDownDown.Left = -3;
      this.m_RpmDownDown.MultiLine = true;
      this.m_RpmDownDown.Name = "m_RpmDownDown";
      this.m_RpmDownDown.RequiresTransparency = true;
      this.m_RpmDownDown.ScreenOwnerName = "Control";
      this.m_RpmDownDown.StyleName = "Chrome";
      this.m_RpmDownDown.SymbolIntervalMapper = symbolintervalmappercf32;
      this.m_RpmDownDown.SymbolName = "play (1)";
      this.m_RpmDownDown.TextHeight = 83;
      this.m_RpmDownDown.TextMargin = new ThicknessCF();
      this.m_RpmDownDown.TextValue = 0;
      this.m_RpmDownDown.TextWidth = 96;
      this.m_RpmDownDown.Top = 292;
      this.m_RpmDownDown.Value = 0;
      this.m_RpmDownDown.VisibleDynamicsValue = true;
      this.m_RpmDownDown.VisualPropertiesHashCode = -499735570;
      this.m_RpmDownDown.Width = 98;
      this.m_RpmDownDown.WordWrap = true;
      // 
      // m_Line1
      // 
      this.m_Line1.BlinkDynamicsValue = false;
      this.m_Line1.EnabledDynamicsValue = true;
      this.m_Line1.Fill = null;
      this.m_Line1.Name = "m_Line1";
      this.m_Line1.ScreenOwnerName = "Control";
      this.m_Line1.Stroke = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_Line1.VisibleDynamicsValue = true;
      this.m_Line1.X1 = 495;
      this.m_Line1.X2 = 1;
      this.m_Line1.Y1 = 92;
      this.m_Line1.Y2 = 92;
      // 
      // m_Text6
      // 
      this.m_Text6.AutoSize = false;
      this.m_Text6.BlinkDynamicsValue = false;
      this.m_Text6.Bold = true;
      this.m_Text6.BorderThickness = new ThicknessCF(2, 2, 2, 2);
      this.m_Text6.EnabledDynamicsValue = true;
      this.m_Text6.FontSizePixels = 32;
      this.m_Text6.Foreground = Color.FromArgb(255, 255, 255);
      this.m_Text6.Height = 54;
      this.m_Text6.Left = 270;
      this.m_Text6.Name = "m_Text6";
      this.m_Text6.ScreenOwnerName = "Control";
      this.m_Text6.TextHorizontalAlignment = "Center";
      this.m_Text6.TextVerticalAlignment = "Center";
      this.m_Text6.Top = 100;
      this.m_Text6.VisibleDynamicsValue = true;
      this.m_Text6.Width = 61;
      // 
      // m_Text7
      // 
      this.m_Text7.AutoSize = false;
      this.m_Text7.BlinkDynamicsValue = false;
      this.m_Text7.Bold = true;
      this.m_Text7.BorderThickness = new ThicknessCF(2, 2, 2, 2);
      this.m_Text7.EnabledDynamicsValue = true;
      this.m_Text7.FontSizePixels = 32;
      this.m_Text7.Foreground = Color.FromArgb(255, 255, 255);
      this.m_Text7.Height = 54;
      this.m_Text7.Left = 270;
      this.m_Text7.Name = "m_Text7";
      this.m_Text7.ScreenOwnerName = "Control";
      this.m_Text7.TextHorizontalAlignment = "Center";
      this.m_Text7.TextVerticalAlignment = "Center";
      this.m_Text7.Top = 129;
      this.m_Text7.VisibleDynamicsValue = true;
      this.m_Text7.Width = 61;
      // 
      // m_Text8
      // 
      this.m_Text8.AutoSize = false;
      this.m_Text8.BlinkDynamicsValue = false;
      this.m_Text8.Bold = true;
      this.m_Text8.BorderThickness = new ThicknessCF(2, 2, 2, 2);
      this.m_Text8.EnabledDynamicsValue = true;
      this.m_Text8.FontSizePixels = 32;
      this.m_Text8.Foreground = Color.FromArgb(255, 255, 255);
      this.m_Text8.Height = 54;
      this.m_Text8.Left = 270;
      this.m_Text8.Name = "m_Text8";
      this.m_Text8.ScreenOwnerName = "Control";
      this.m_Text8.TextHorizontalAlignment = "Center";
      this.m_Text8.TextVerticalAlignment = "Center";
      this.m_Text8.Top = 158;
      this.m_Text8.VisibleDynamicsValue = true;
      this.m_Text8.Width = 61;
      // 
      // m_Text10
      // 
      this.m_Text10.AutoSize = false;
      this.m_Text10.BlinkDynamicsValue = false;
      this.m_Text10.Bold = true;
      this.m_Text10.BorderThickness = new ThicknessCF(2, 2, 2, 2);
      this.m_Text10.EnabledDynamicsValue = true;
      this.m_Text10.FontSizePixels = 32;
      this.m_Text10.Foreground = Color.FromArgb(255, 255, 255);
      this.m_Text10.Height = 54;
      this.m_Text10.Left = 271;
      this.m_Text10.Name = "m_Text10";
      this.m_Text10.ScreenOwnerName = "Control";
      this.m_Text10.TextHorizontalAlignment = "Center";
      this.m_Text10.TextVerticalAlignment = "Center";
      this.m_Text10.Top = 216;
      this.m_Text10.VisibleDynamicsValue = true;
      this.m_Text10.Width = 61;
      // 
      // m_Text11
      // 
      this.m_Text11.AutoSize = false;
      this.m_Text11.BlinkDynamicsValue = false;
      this.m_Text11.Bold = true;
      this.m_Text11.BorderThickness = new ThicknessCF(2, 2, 2, 2);
      this.m_Text11.EnabledDynamicsValue = true;
      this.m_Text11.FontSizePixels = 32;
      this.m_Text11.Foreground = Color.FromArgb(255, 255, 255);
      this.m_Text11.Height = 54;
      this.m_Text11.Left = 270;
      this.m_Text11.Name = "m_Text11";
      this.m_Text11.ScreenOwnerName = "Control";
      this.m_Text11.TextHorizontalAlignment = "Center";
      this.m_Text11.TextVerticalAlignment = "Center";
      this.m_Text11.Top = 245;
      this.m_Text11.VisibleDynamicsValue = true;
      this.m_Text11.Width = 61;
      // 
      // m_Text12
      // 
      this.m_Text12.AutoSize = false;
      this.m_Text12.BlinkDynamicsValue = false;
      this.m_Text12.Bold = true;
      this.m_Text12.BorderThickness = new ThicknessCF(2, 2, 2, 2);
      this.m_Text12.EnabledDynamicsValue = true;
      this.m_Text12.FontSizePixels = 32;
      this.m_Text12.Foreground = Color.FromArgb(255, 255, 255);
      this.m_Text12.Height = 54;
      this.m_Text12.Left = 270;
      this.m_Text12.Name = "m_Text12";
      this.m_Text12.ScreenOwnerName = "Control";
      this.m_Text12.TextHorizontalAlignment = "Center";
      this.m_Text12.TextVerticalAlignment = "Center";
      this.m_Text12.Top = 274;
      this.m_Text12.VisibleDynamicsValue = true;
      this.m_Text12.Width = 61;
      // 
      // m_Text13
      // 
      this.m_Text13.AutoSize = false;
      this.m_Text13.BlinkDynamicsValue = false;
      this.m_Text13.Bold = true;
      this.m_Text13.BorderThickness = new ThicknessCF(2, 2, 2, 2);
      this.m_Text13.EnabledDynamicsValue = true;
      this.m_Text13.FontSizePixels = 32;
      this.m_Text13.Foreground = Color.FromArgb(255, 255, 255);
      this.m_Text13.Height = 54;
      this.m_Text13.Left = 270;
      this.m_Text13.Name = "m_Text13";
      this.m_Text13.ScreenOwnerName = "Control";
      this.m_Text13.TextHorizontalAlignment = "Center";
      this.m_Text13.TextVerticalAlignment = "Center";
      this.m_Text13.Top = 303;
      this.m_Text13.VisibleDynamicsValue = true;
      this.m_Text13.Width = 61;
      // 
      // m_Text14
      // 
      this.m_Text14.AutoSize = false;
      this.m_Text14.BlinkDynamicsValue = false;
      this.m_Text14.Bold = true;
      this.m_Text14.BorderThickness = new ThicknessCF(2, 2, 2, 2);
      this.m_Text14.EnabledDynamicsValue = true;
      this.m_Text14.FontSizePixels = 32;
      this.m_Text14.Foreground = Color.FromArgb(255, 255, 255);
      this.m_Text14.Height = 54;
      this.m_Text14.Left = 270;
      this.m_Text14.Name = "m_Text14";
      this.m_Text14.ScreenOwnerName = "Control";
      this.m_Text14.TextHorizontalAlignment = "Center";
      this.m_Text14.TextVerticalAlignment = "Center";
      this.m_Text14.Top = 332;
      this.m_Text14.VisibleDynamicsValue = true;
      this.m_Text14.Width = 61;
      // 
      // m_Text15
      // 
      StringIntervalMapperCF m_Text15_textdynamicsconvertercf36_textintervalmapper = new StringIntervalMapperCF();
      StringIntervalCF m_Text15_textdynamicsconvertercf36_textintervalmapper_interval0 = new StringIntervalCF();
      StringIntervalCF m_Text15_textdynamicsconvertercf36_textintervalmapper_interval1 = new StringIntervalCF();
      this.m_Text15.AutoSize = false;
      this.m_Text15.BlinkDynamicsValue = false;
      this.m_Text15.Bold = true;
      this.m_Text15.EnabledDynamicsValue = true;
      this.m_Text15.FontFamily = "Arial Unicode MS";
      this.m_Text15.FontSizePixels = 11;
      this.m_Text15.Height = 76;
      this.m_Text15.Left = 178;
      this.m_Text15.MultiLine = true;
      this.m_Text15.Name = "m_Text15";
      this.m_Text15.ScreenOwnerName = "Control";
      this.m_Text15.TextHorizontalAlignment = "Center";
      m_Text15_textdynamicsconvertercf36_textintervalmapper.DefaultValue = "TORQ\r\nCONV";
      m_Text15_textdynamicsconvertercf36_textintervalmapper_interval0.Value = "TORQ\r\nCONV";
      m_Text15_textdynamicsconvertercf36_textintervalmapper_interval1.End = 9999000000000000000d / 1000000000000000d;
      m_Text15_textdynamicsconvertercf36_textintervalmapper_interval1.Start = 1000000000000000d / 1000000000000000d;
      m_Text15_textdynamicsconvertercf36_textintervalmapper_interval1.Value = "LOCK\r\nUP";
      m_Text15_textdynamicsconvertercf36_textintervalmapper.Intervals.Add(m_Text15_textdynamicsconvertercf36_textintervalmapper_interval0);
      m_Text15_textdynamicsconvertercf36_textintervalmapper.Intervals.Add(m_Text15_textdynamicsconvertercf36_textintervalmapper_interval1);
      this.m_Text15.TextIntervalMapper = m_Text15_textdynamicsconvertercf36_textintervalmapper;
      this.m_Text15.TextVerticalAlignment = "Center";
      this.m_Text15.Top = 207;
      this.m_Text15.VisibleDynamicsValue = true;
      this.m_Text15.Width = 96;
      this.m_Text15.WordWrap = true;
      // 
      // m_Line2
      // 
      this.m_Line2.BlinkDynamicsValue = false;
      this.m_Line2.EnabledDynamicsValue = true;
      this.m_Line2.Fill = null;
      this.m_Line2.Name = "m_Line2";
      this.m_Line2.ScreenOwnerName = "Control";
      this.m_Line2.Stroke = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_Line2.VisibleDynamicsValue = true;
      this.m_Line2.X1 = 249;
      this.m_Line2.X2 = 249;
      this.m_Line2.Y1 = 28;
      this.m_Line2.Y2 = 92;
      // 
      // m_Button7
      // 
      SymbolIntervalMapper symbolintervalmappercf35 = new SymbolIntervalMapper();
      this.m_Button7.Background = new BrushCF(Color.FromArgb(255, 255, 255));
      this.m_Button7.BlinkDynamicsValue = false;
      this.m_Button7.Bold = true;
      this.m_Button7.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_Button7.BorderThickness = new ThicknessCF(3, 3, 3, 3);
      this.m_Button7.EnabledDynamicsValue = true;
      this.m_Button7.FontFamily = "Arial Unicode MS";
      this.m_Button7.FontSizePixels = 11;
      this.m_Button7.ForceTransparency = true;
      this.m_Button7.Height = 93;
      this.m_Button7.ImageHorizontalAlignment = "Left";
      this.m_Button7.ImageMargin = new ThicknessCF(500, 5, 5, 5);
      this.m_Button7.ImageStretch = true;
      this.m_Button7.IndicatorMargin = null;
      this.m_Button7.Left = 366;
      this.m_Button7.MultiLine = true;
      this.m_Button7.Name = "m_Button7";
      this.m_Button7.RequiresTransparency = true;
      this.m_Button7.ScreenOwnerName = "Control";
      this.m_Button7.StyleName = "Chrome";
      this.m_Button7.SymbolIntervalMapper = symbolintervalmappercf35;
      this.m_Button7.SymbolName = "play (1)";
      this.m_Button7.TextHeight = 24;
      this.m_Button7.TextMargin = new ThicknessCF();
      this.m_Button7.TextValue = 0;
      this.m_Button7.TextWidth = 128;
      this.m_Button7.Top = 293;
      this.m_Button7.Value = 0;
      this.m_Button7.VisibleDynamicsValue = true;
      this.m_Button7.VisualPropertiesHashCode = -737932878;
      this.m_Button7.Width = 130;
      this.m_Button7.WordWrap = true;
      // 
      // m_Button8
      // 
      SymbolIntervalMapper symbolintervalmappercf34 = new SymbolIntervalMapper();
      this.m_Button8.Background = new BrushCF(Color.FromArgb(255, 255, 255));
      this.m_Button8.BlinkDynamicsValue = false;
      this.m_Button8.Bold = true;
      this.m_Button8.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_Button8.BorderThickness = new ThicknessCF(3, 3, 3, 3);
      this.m_Button8.EnabledDynamicsValue = true;
      this.m_Button8.FontFamily = "Arial Unicode MS";
      this.m_Button8.FontSizePixels = 11;
      this.m_Button8.ForceTransparency = true;
      this.m_Button8.Height = 101;
      this.m_Button8.ImageHorizontalAlignment = "Left";
      this.m_Button8.ImageMargin = new ThicknessCF(500, 5, 5, 5);
      this.m_Button8.ImageStretch = true;
      this.m_Button8.IndicatorMargin = null;
      this.m_Button8.Left = 362;
      this.m_Button8.MultiLine = true;
      this.m_Button8.Name = "m_Button8";
      this.m_Button8.RequiresTransparency = true;
      this.m_Button8.ScreenOwnerName = "Control";
      this.m_Button8.StyleName = "Chrome";
      this.m_Button8.SymbolIntervalMapper = symbolintervalmappercf34;
      this.m_Button8.SymbolName = "play (1)";
      this.m_Button8.TextHeight = 72;
      this.m_Button8.TextMargin = new ThicknessCF(0, 5, 0, 0);
      this.m_Button8.TextValue = 0;
      this.m_Button8.TextWidth = 128;
      this.m_Button8.Top = 194;
      this.m_Button8.Transparent = true;
      this.m_Button8.Value = 0;
      this.m_Button8.VisibleDynamicsValue = true;
      this.m_Button8.VisualPropertiesHashCode = 972042280;
      this.m_Button8.Width = 130;
      this.m_Button8.WordWrap = true;
      // 
      // m_Line3
      // 
      this.m_Line3.BlinkDynamicsValue = false;
      this.m_Line3.EnabledDynamicsValue = true;
      this.m_Line3.Fill = null;
      this.m_Line3.Name = "m_Line3";
      this.m_Line3.ScreenOwnerName = "Control";
      this.m_Line3.Stroke = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_Line3.VisibleDynamicsValue = true;
      this.m_Line3.X1 = 496;
      this.m_Line3.X2 = 1;
      this.m_Line3.Y1 = 28;
      this.m_Line3.Y2 = 28;
      // 
      // m_Text5
      // 
      this.m_Text5.AutoSize = false;
      this.m_Text5.Background = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_Text5.BlinkDynamicsValue = false;
      this.m_Text5.Bold = true;
      this.m_Text5.EnabledDynamicsValue = true;
      this.m_Text5.FontFamily = "Arial Unicode MS";
      this.m_Text5.FontSizePixels = 11;
      this.m_Text5.Foreground = Color.FromArgb(255, 255, 255);
      this.m_Text5.Height = 34;
      this.m_Text5.Left = 0;
      this.m_Text5.MultiLine = true;
      this.m_Text5.Name = "m_Text5";
      this.m_Text5.ScreenOwnerName = "Control";
      this.m_Text5.TextHorizontalAlignment = "Center";
      this.m_Text5.TextVerticalAlignment = "Center";
      this.m_Text5.Top = -5;
      this.m_Text5.VisibleDynamicsValue = true;
      this.m_Text5.Width = 496;
      this.m_Text5.WordWrap = true;
      // 
      // m_Text9
      // 
      this.m_Text9.AutoSize = false;
      this.m_Text9.BlinkDynamicsValue = false;
      this.m_Text9.Bold = true;
      this.m_Text9.BorderThickness = new ThicknessCF(2, 2, 2, 2);
      this.m_Text9.EnabledDynamicsValue = true;
      this.m_Text9.FontSizePixels = 32;
      this.m_Text9.Foreground = Color.FromArgb(255, 255, 255);
      this.m_Text9.Height = 54;
      this.m_Text9.Left = 269;
      this.m_Text9.Name = "m_Text9";
      this.m_Text9.ScreenOwnerName = "Control";
      this.m_Text9.TextHorizontalAlignment = "Center";
      this.m_Text9.TextVerticalAlignment = "Center";
      this.m_Text9.Top = 187;
      this.m_Text9.VisibleDynamicsValue = true;
      this.m_Text9.Width = 61;
      // 
      // m_Line4
      // 
      this.m_Line4.BlinkDynamicsValue = false;
      this.m_Line4.EnabledDynamicsValue = true;
      this.m_Line4.Fill = null;
      this.m_Line4.Name = "m_Line4";
      this.m_Line4.ScreenOwnerName = "Control";
      this.m_Line4.Stroke = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_Line4.StrokeThickness = 2;
      this.m_Line4.VisibleDynamicsValue = true;
      this.m_Line4.X1 = 180;
      this.m_Line4.X2 = 180;
      this.m_Line4.Y1 = 196;
      this.m_Line4.Y2 = 296;
      // 
      // m_RpmUpUp
      // 
      SymbolIntervalMapper symbolintervalmappercf33 = new SymbolIntervalMapper();
      this.m_RpmUpUp.Background = new BrushCF(Color.FromArgb(255, 255, 255));
      this.m_RpmUpUp.BlinkDynamicsValue = false;
      this.m_RpmUpUp.BorderBrush = new BrushCF(Color.FromArgb(0, 0, 0));
      this.m_RpmUpUp.BorderThickness = new ThicknessCF(3, 3, 3, 3);
      this.m_RpmUpUp.EnabledDynamicsValue = true;
      this.m_RpmUpUp.FontFamily = "Arial";
      this.m_RpmUpUp.FontSizePixels = 72;
      this.m_RpmUpUp.ForceTransparency = true;
      this.m_RpmUpUp.Height = 95;
      this.m_RpmUpUp.ImageHorizontalAlignment = "Left";
      this.m_RpmUpUp.ImageMargin = new ThicknessCF(500, 5, 5, 5);
      this.m_RpmUpUp.ImageStretch = true;
      this.m_RpmUpUp.IndicatorMargin = null;
      this.m_RpmUpUp.Left = -3;
      this.m_RpmUpUp.MultiLine = true;
      this.m_RpmUpUp.Name = "m_RpmUpUp";
      this.m_RpmUpUp.RequiresTransparency = true;
      this.m_RpmUpUp.ScreenOwnerName = "Control";
      this.m_RpmUpUp.StyleName = "Chrome";
      this.m_RpmUpUp.SymbolIntervalMapper = symbolintervalmappercf33;
      this.m_RpmUpUp.SymbolName = "play (1)";
      this.m_RpmUpUp.TextHeight = 83;
      this.m_RpmUpUp.TextMargin = new ThicknessCF();
      this.m_RpmUpUp.TextValue = 0;
      this.m_RpmUpUp.TextWidth = 96;
      this.m_RpmUpUp.Top = 100;
      this.m_RpmUpUp.Value = 0;
      this.m_RpmUpUp.VisibleDynamicsValue = true;
      this.m_RpmUpUp.VisualPropertiesHashCode = -376088237;
      this.m_RpmUpUp.Width = 98;
      this.m_RpmUpUp.WordWrap = true;
      // 
      // m_Picture1
      // 
      this.m_Picture1.BlinkDynamicsValue = false;
      this.m_Picture1.EnabledDynamicsValue = true;
      this.m_Picture1.Height = 49;
      this.m_Picture1.Left = 259;
      this.m_Picture1.Name = "m_Picture1";
      this.m_Picture1.ScreenOwnerName = "Control";
      this.m_Picture1.Stretch = true;
      this.m_Picture1.SymbolName = "four";
      this.m_Picture1.Top = 191;
      this.m_Picture1.VisibleDynamicsValue = true;
      this.m_Picture1.Width = 83;
      // 
      // m_Picture2
      // 
      this.m_Picture2.BlinkDynamicsValue = false;
      this.m_Picture2.EnabledDynamicsValue = true;
      this.m_Picture2.Height = 49;
      this.m_Picture2.Left = 259;
      this.m_Picture2.Name = "m_Picture2";
      this.m_Picture2.ScreenOwnerName = "Control";
      this.m_Picture2.Stretch = true;
      this.m_Picture2.SymbolName = "five";
      this.m_Picture2.Top = 164;
      this.m_Picture2.VisibleDynamicsValue = true;
      this.m_Picture2.Width = 83;
      // 
      // m_Picture3
      // 
      this.m_Picture3.BlinkDynamicsValue = false;
      this.m_Picture3.EnabledDynamicsValue = true;
      this.m_Picture3.Height = 49;
      this.m_Picture3.Left = 259;
      this.m_Picture3.Name = "m_Picture3";
      this.m_Picture3.ScreenOwnerName = "Control";
      this.m_Picture3.Stretch = true;
      this.m_Picture3.SymbolName = "six";
      this.m_Picture3.Top = 130;
      this.m_Picture3.VisibleDynamicsValue = true;
      this.m_Picture3.Width = 83;
      // 
      // m_Picture4
      // 
      this.m_Picture4.BlinkDynamicsValue = false;
      this.m_Picture4.EnabledDynamicsValue = true;
      this.m_Picture4.Height = 49;
      this.m_Picture4.Left = 259;
      this.m_Picture4.Name = "m_Picture4";
      this.m_Picture4.ScreenOwnerName = "Control";
      this.m_Picture4.Stretch = true;
      this.m_Picture4.SymbolName = "seven";
      this.m_Picture4.Top = 105;
      this.m_Picture4.VisibleDynamicsValue = true;
      this.m_Picture4.Width = 83;
      // 
      // m_Picture5
      // 
      this.m_Picture5.BlinkDynamicsValue = false;
      this.m_Picture5.EnabledDynamicsValue = true;
      this.m_Picture5.Height = 49;
      this.m_Picture5.Left = 259;
      this.m_Picture5.Name = "m_Picture5";
      this.m_Picture5.ScreenOwnerName = "Control";
      this.m_Picture5.Stretch = true;
      this.m_Picture5.SymbolName = "three";
      this.m_Picture5.Top = 221;
      this.m_Picture5.VisibleDynamicsValue = true;
      this.m_Picture5.Width = 83;
      // 
      // m_Picture6
      // 
      this.m_Picture6.BlinkDynamicsValue = false;
      this.m_Picture6.EnabledDynamicsValue = true;
      this.m_Picture6.Height = 49;
      this.m_Picture6.Left = 259;
      this.m_Picture6.Name = "m_Picture6";
      this.m_Picture6.ScreenOwnerName = "Control";
      this.m_Picture6.Stretch = true;
      #pragma warning restore 612, 618
    }
    }
}
#pragma warning restore 1591
