#region Using directives

using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.AngularDynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.UndoFramework;
using Peldevio.ApplicationFramework.Controls.Screen;
using Peldevio.ApplicationFramework.Controls.PropertyMapper;
using System.Collections.ObjectModel;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Runtime.Logic;
using Peldevio.ApplicationFramework.Controls.Controls.List;
using Peldevio.ApplicationFramework.Common.Graphics.Shapes;
using Peldevio.ApplicationFramework.Controls.Controls.String;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;

#endregion

namespace Peldevio.ApplicationFramework.Generated
{
   /// <summary>
   /// Generated class Main_Screen.
   /// </summary>
   /// <remarks>
   /// This file is generated. Do not modify.
   /// </remarks>
   public partial class Main_Screen : Background
   {

       private void InitializeComponentPart8()
       {
// 
// brushdynamicsconvertercf67
// 
Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_Rectangle_GearDownA_Start_Child0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_Rectangle_GearDownA_Start_Child1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDownA_Start_Child0).End = 94.201D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDownA_Start_Child0).Start = -1000D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDownA_Start_Child0).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.Black,  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDownA_Start_Child1).End = 1189.402D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDownA_Start_Child1).Start = 92.8571D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDownA_Start_Child1).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(10, 255, 17),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

this.brushdynamicsconvertercf67.BrushIntervalMapper.Intervals.Add(m_Rectangle_GearDownA_Start_Child0);
this.brushdynamicsconvertercf67.BrushIntervalMapper.Intervals.Add(m_Rectangle_GearDownA_Start_Child1);

// 
// m_Rectangle66
// 
this.m_Rectangle66.EnabledDynamicsValue = true;
this.m_Rectangle66.Fill = null;
this.m_Rectangle66.Height = 4;
this.m_Rectangle66.Left = 324;
this.m_Rectangle66.Name = "m_Rectangle66";
this.m_Rectangle66.ScreenOwnerName = "Main_Screen";
this.m_Rectangle66.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(0, 0, 0),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle66.Top = 276;
this.m_Rectangle66.VisibleDynamicsValue = true;
this.m_Rectangle66.Width = 32;

// 
// brushdynamicsconvertercf68
// 
Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_Rectangle_GearDown_Start_Child0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_Rectangle_GearDown_Start_Child1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDown_Start_Child0).End = 95.651D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDown_Start_Child0).Start = -1000D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDown_Start_Child0).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.Black,  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDown_Start_Child1).End = 1192.3020000000001D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDown_Start_Child1).Start = 94.2857D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearDown_Start_Child1).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(10, 255, 17),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

this.brushdynamicsconvertercf68.BrushIntervalMapper.Intervals.Add(m_Rectangle_GearDown_Start_Child0);
this.brushdynamicsconvertercf68.BrushIntervalMapper.Intervals.Add(m_Rectangle_GearDown_Start_Child1);

// 
// m_Rectangle67
// 
this.m_Rectangle67.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
this.m_Rectangle67.BlinkDynamicsValue = false;
this.brushdynamicsconvertercf68.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.Black,  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle67.EnabledDynamicsValue = true;
this.m_Rectangle67.Fill = null;
this.m_Rectangle67.Height = 4;
this.m_Rectangle67.Left = 324;
this.m_Rectangle67.Name = "m_Rectangle67";
this.m_Rectangle67.ScreenOwnerName = "Main_Screen";
this.m_Rectangle67.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(0, 0, 0),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle67.Top = 272;
this.m_Rectangle67.VisibleDynamicsValue = true;
this.m_Rectangle67.Width = 32;

// 
// brushdynamicsconvertercf69
// 
Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_Rectangle_GearUpA_Start_Child0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_Rectangle_GearUpA_Start_Child1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUpA_Start_Child0).End = 97.1D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUpA_Start_Child0).Start = -1000D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUpA_Start_Child0).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.Black,  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUpA_Start_Child1).End = 1195.1999999999998D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUpA_Start_Child1).Start = 95.7142D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUpA_Start_Child1).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(10, 255, 17),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

this.brushdynamicsconvertercf69.BrushIntervalMapper.Intervals.Add(m_Rectangle_GearUpA_Start_Child0);
this.brushdynamicsconvertercf69.BrushIntervalMapper.Intervals.Add(m_Rectangle_GearUpA_Start_Child1);

// 
// m_Rectangle68
// 
this.m_Rectangle68.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
this.m_Rectangle68.BlinkDynamicsValue = false;
this.brushdynamicsconvertercf69.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.Black,  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle68.EnabledDynamicsValue = true;
this.m_Rectangle68.Fill = null;
this.m_Rectangle68.Height = 4;
this.m_Rectangle68.Left = 324;
this.m_Rectangle68.Name = "m_Rectangle68";
this.m_Rectangle68.ScreenOwnerName = "Main_Screen";
this.m_Rectangle68.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(0, 0, 0),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle68.Top = 268;
this.m_Rectangle68.VisibleDynamicsValue = true;
this.m_Rectangle68.Width = 32;

// 
// brushdynamicsconvertercf70
// 
Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_Rectangle_GearUp_Start_Child0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_Rectangle_GearUp_Start_Child1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUp_Start_Child0).End = 98.549D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUp_Start_Child0).Start = -1000D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUp_Start_Child0).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.Black,  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUp_Start_Child1).End = 1198.098D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUp_Start_Child1).Start = 97.1428D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_GearUp_Start_Child1).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(10, 255, 17),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

this.brushdynamicsconvertercf70.BrushIntervalMapper.Intervals.Add(m_Rectangle_GearUp_Start_Child0);
this.brushdynamicsconvertercf70.BrushIntervalMapper.Intervals.Add(m_Rectangle_GearUp_Start_Child1);

// 
// m_Rectangle69
// 
this.m_Rectangle69.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
this.m_Rectangle69.BlinkDynamicsValue = false;
this.brushdynamicsconvertercf70.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.Black,  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle69.EnabledDynamicsValue = true;
this.m_Rectangle69.Fill = null;
this.m_Rectangle69.Height = 4;
this.m_Rectangle69.Left = 324;
this.m_Rectangle69.Name = "m_Rectangle69";
this.m_Rectangle69.ScreenOwnerName = "Main_Screen";
this.m_Rectangle69.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(0, 0, 0),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle69.Top = 264;
this.m_Rectangle69.VisibleDynamicsValue = true;
this.m_Rectangle69.Width = 32;

// 
// brushdynamicsconvertercf71
// 
Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_Rectangle_Auto_Start_Child0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_Rectangle_Auto_Start_Child1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_Auto_Start_Child0).End = 99.99D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_Auto_Start_Child0).Start = -1000D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_Auto_Start_Child0).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.Black,  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_Auto_Start_Child1).End = 1200.98D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_Auto_Start_Child1).Start = 98.5714D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)m_Rectangle_Auto_Start_Child1).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(10, 255, 17),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);

this.brushdynamicsconvertercf71.BrushIntervalMapper.Intervals.Add(m_Rectangle_Auto_Start_Child0);
this.brushdynamicsconvertercf71.BrushIntervalMapper.Intervals.Add(m_Rectangle_Auto_Start_Child1);

// 
// m_Rectangle70
// 
this.m_Rectangle70.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
this.m_Rectangle70.BlinkDynamicsValue = false;
this.brushdynamicsconvertercf71.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.Black,  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle70.EnabledDynamicsValue = true;
this.m_Rectangle70.Fill = null;
this.m_Rectangle70.Height = 4;
this.m_Rectangle70.Left = 324;
this.m_Rectangle70.Name = "m_Rectangle70";
this.m_Rectangle70.ScreenOwnerName = "Main_Screen";
this.m_Rectangle70.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(0, 0, 0),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle70.Top = 260;
this.m_Rectangle70.VisibleDynamicsValue = true;
this.m_Rectangle70.Width = 32;

// 
// m_GearDown
// 
this.m_GearDown.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(255, 255, 255),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_GearDown.BlinkDynamicsValue = false;
this.m_GearDown.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(0, 0, 0),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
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
this.m_GearDown.Left = 454;
this.m_GearDown.MultiLine = true;
this.m_GearDown.Name = "m_GearDown";
this.m_GearDown.RequiresTransparency = true;
this.m_GearDown.ScreenOwnerName = "Main_Screen";
this.m_GearDown.StyleName = "Chrome";

// 
// symbolconvertercf4
// 
Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolconvertercf4Child0 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
this.m_GearDown.SymbolIntervalMapper = symbolconvertercf4Child0;
this.m_GearDown.SymbolName =  "play (1)";
this.m_GearDown.TextHeight = 83;
this.m_GearDown.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
this.m_GearDown.TextValue = 0;
this.m_GearDown.TextWidth = 93;
this.m_GearDown.Top = 448;
this.m_GearDown.Value = 0;
this.m_GearDown.VisibleDynamicsValue = true;
this.m_GearDown.VisualPropertiesHashCode = -1370610805;
this.m_GearDown.Width = 95;
this.m_GearDown.WordWrap = true;

// 
// m_GearUp
// 
this.m_GearUp.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(255, 255, 255),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_GearUp.BlinkDynamicsValue = false;
this.m_GearUp.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(0, 0, 0),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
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
this.m_GearUp.Left = 454;
this.m_GearUp.MultiLine = true;
this.m_GearUp.Name = "m_GearUp";
this.m_GearUp.RequiresTransparency = true;
this.m_GearUp.ScreenOwnerName = "Main_Screen";
this.m_GearUp.StyleName = "Chrome";

// 
// symbolconvertercf5
// 
Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolconvertercf5Child0 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
this.m_GearUp.SymbolIntervalMapper = symbolconvertercf5Child0;
this.m_GearUp.SymbolName =  "bluetabalarm";
this.m_GearUp.TextHeight = 83;
this.m_GearUp.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
this.m_GearUp.TextValue = 0;
this.m_GearUp.TextWidth = 93;
this.m_GearUp.Top = 253;
this.m_GearUp.Value = 0;
this.m_GearUp.VisibleDynamicsValue = true;
this.m_GearUp.VisualPropertiesHashCode = 445083852;
this.m_GearUp.Width = 95;
this.m_GearUp.WordWrap = true;

// 
// m_Rectangle71
// 
this.m_Rectangle71.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
this.m_Rectangle71.BlinkDynamicsValue = false;
this.m_Rectangle71.EnabledDynamicsValue = true;
this.m_Rectangle71.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(0, 0, 0),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle71.Height = 286;
this.m_Rectangle71.Left = 545;
this.m_Rectangle71.Name = "m_Rectangle71";
this.m_Rectangle71.ScreenOwnerName = "Main_Screen";
this.m_Rectangle71.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(0, 0, 0),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Rectangle71.Top = 253;
this.m_Rectangle71.VisibleDynamicsValue = true;
this.m_Rectangle71.Width = 61;

// 
// m_Text6
// 
this.m_Text6.AutoSize = false;
this.m_Text6.BlinkDynamicsValue = false;
this.m_Text6.Bold = true;
this.m_Text6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
this.m_Text6.EnabledDynamicsValue = true;
this.m_Text6.FontSizePixels = 32;
this.m_Text6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
this.m_Text6.Height = 54;
this.m_Text6.Left = 545;
this.m_Text6.Name = "m_Text6";
this.m_Text6.ScreenOwnerName = "Main_Screen";
this.m_Text6.TextHorizontalAlignment = "Center";
this.m_Text6.TextVerticalAlignment = "Center";
this.m_Text6.Top = 253;
this.m_Text6.VisibleDynamicsValue = true;
this.m_Text6.Width = 61;

// 
// m_Text7
// 
this.m_Text7.AutoSize = false;
this.m_Text7.BlinkDynamicsValue = false;
this.m_Text7.Bold = true;
this.m_Text7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
this.m_Text7.EnabledDynamicsValue = true;
this.m_Text7.FontSizePixels = 32;
this.m_Text7.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
this.m_Text7.Height = 54;
this.m_Text7.Left = 545;
this.m_Text7.Name = "m_Text7";
this.m_Text7.ScreenOwnerName = "Main_Screen";
this.m_Text7.TextHorizontalAlignment = "Center";
this.m_Text7.TextVerticalAlignment = "Center";
this.m_Text7.Top = 282;
this.m_Text7.VisibleDynamicsValue = true;
this.m_Text7.Width = 61;

// 
// m_Text8
// 
this.m_Text8.AutoSize = false;
this.m_Text8.BlinkDynamicsValue = false;
this.m_Text8.Bold = true;
this.m_Text8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
this.m_Text8.EnabledDynamicsValue = true;
this.m_Text8.FontSizePixels = 32;
this.m_Text8.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
this.m_Text8.Height = 54;
this.m_Text8.Left = 545;
this.m_Text8.Name = "m_Text8";
this.m_Text8.ScreenOwnerName = "Main_Screen";
this.m_Text8.TextHorizontalAlignment = "Center";
this.m_Text8.TextVerticalAlignment = "Center";
this.m_Text8.Top = 311;
this.m_Text8.VisibleDynamicsValue = true;
this.m_Text8.Width = 61;

// 
// m_Text10
// 
this.m_Text10.AutoSize = false;
this.m_Text10.BlinkDynamicsValue = false;
this.m_Text10.Bold = true;
this.m_Text10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
this.m_Text10.EnabledDynamicsValue = true;
this.m_Text10.FontSizePixels = 32;
this.m_Text10.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
this.m_Text10.Height = 54;
this.m_Text10.Left = 546;
this.m_Text10.Name = "m_Text10";
this.m_Text10.ScreenOwnerName = "Main_Screen";
this.m_Text10.TextHorizontalAlignment = "Center";
this.m_Text10.TextVerticalAlignment = "Center";
this.m_Text10.Top = 369;
this.m_Text10.VisibleDynamicsValue = true;
this.m_Text10.Width = 61;

// 
// m_Text11
// 
this.m_Text11.AutoSize = false;
this.m_Text11.BlinkDynamicsValue = false;
this.m_Text11.Bold = true;
this.m_Text11.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
this.m_Text11.EnabledDynamicsValue = true;
this.m_Text11.FontSizePixels = 32;
this.m_Text11.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
this.m_Text11.Height = 54;
this.m_Text11.Left = 545;
this.m_Text11.Name = "m_Text11";
this.m_Text11.ScreenOwnerName = "Main_Screen";
this.m_Text11.TextHorizontalAlignment = "Center";
this.m_Text11.TextVerticalAlignment = "Center";
this.m_Text11.Top = 398;
this.m_Text11.VisibleDynamicsValue = true;
this.m_Text11.Width = 61;

// 
// m_Text12
// 
this.m_Text12.AutoSize = false;
this.m_Text12.BlinkDynamicsValue = false;
this.m_Text12.Bold = true;
this.m_Text12.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
this.m_Text12.EnabledDynamicsValue = true;
this.m_Text12.FontSizePixels = 32;
this.m_Text12.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
this.m_Text12.Height = 54;
this.m_Text12.Left = 545;
this.m_Text12.Name = "m_Text12";
this.m_Text12.ScreenOwnerName = "Main_Screen";
this.m_Text12.TextHorizontalAlignment = "Center";
this.m_Text12.TextVerticalAlignment = "Center";
this.m_Text12.Top = 427;
this.m_Text12.VisibleDynamicsValue = true;
this.m_Text12.Width = 61;

// 
// m_Text13
// 
this.m_Text13.AutoSize = false;
this.m_Text13.BlinkDynamicsValue = false;
this.m_Text13.Bold = true;
this.m_Text13.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
this.m_Text13.EnabledDynamicsValue = true;
this.m_Text13.FontSizePixels = 32;
this.m_Text13.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
this.m_Text13.Height = 54;
this.m_Text13.Left = 545;
this.m_Text13.Name = "m_Text13";
this.m_Text13.ScreenOwnerName = "Main_Screen";
this.m_Text13.TextHorizontalAlignment = "Center";
this.m_Text13.TextVerticalAlignment = "Center";
this.m_Text13.Top = 456;
this.m_Text13.VisibleDynamicsValue = true;
this.m_Text13.Width = 61;

// 
// m_Text14
// 
this.m_Text14.AutoSize = false;
this.m_Text14.BlinkDynamicsValue = false;
this.m_Text14.Bold = true;
this.m_Text14.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
this.m_Text14.EnabledDynamicsValue = true;
this.m_Text14.FontSizePixels = 32;
this.m_Text14.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
this.m_Text14.Height = 54;
this.m_Text14.Left = 545;
this.m_Text14.Name = "m_Text14";
this.m_Text14.ScreenOwnerName = "Main_Screen";
this.m_Text14.TextHorizontalAlignment = "Center";
this.m_Text14.TextVerticalAlignment = "Center";
this.m_Text14.Top = 485;
this.m_Text14.VisibleDynamicsValue = true;
this.m_Text14.Width = 61;

// 
// m_Text15
// 
this.m_Text15.AutoSize = false;
this.m_Text15.BlinkDynamicsValue = false;
this.m_Text15.Bold = true;
this.m_Text15.EnabledDynamicsValue = true;
this.m_Text15.FontFamily = "Arial Unicode MS";
this.m_Text15.FontSizePixels = 11;
this.m_Text15.Height = 100;
this.m_Text15.Left = 453;
this.m_Text15.MultiLine = true;
this.m_Text15.Name = "m_Text15";
this.m_Text15.ScreenOwnerName = "Main_Screen";

// 
// m_Text15_Text
// 
Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_Text15_Text = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF m_Text15_Text_Child0 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF m_Text15_Text_Child1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Peldevio.ApplicationFramework.Interfaces.IInterval<string>, Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)m_Text15_Text).DefaultValue = "TORQ\r\nCONV";
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<string>)m_Text15_Text_Child0).Value =  "TORQ\r\nCONV";

((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<string>)m_Text15_Text_Child1).End = 9999D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<string>)m_Text15_Text_Child1).Start = 1D;
((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<string>)m_Text15_Text_Child1).Value =  "LOCK\r\nUP";

((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IInterval<string>>)((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Peldevio.ApplicationFramework.Interfaces.IInterval<string>, Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)m_Text15_Text).Intervals).Add(m_Text15_Text_Child0);
((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Interfaces.IInterval<string>>)((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<string, Peldevio.ApplicationFramework.Interfaces.IInterval<string>, Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalListCF, Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCFProvider>)m_Text15_Text).Intervals).Add(m_Text15_Text_Child1);
m_Text15.TextIntervalMapper = m_Text15_Text;
this.m_Text15.TextHorizontalAlignment = "Center";
this.m_Text15.TextVerticalAlignment = "Center";
this.m_Text15.Top = 348;
this.m_Text15.VisibleDynamicsValue = true;
this.m_Text15.Width = 93;
this.m_Text15.WordWrap = true;

// 
// m_Text9
// 
this.m_Text9.AutoSize = false;
this.m_Text9.BlinkDynamicsValue = false;
this.m_Text9.Bold = true;
this.m_Text9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
this.m_Text9.EnabledDynamicsValue = true;
this.m_Text9.FontSizePixels = 32;
this.m_Text9.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
this.m_Text9.Height = 54;
this.m_Text9.Left = 544;
this.m_Text9.Name = "m_Text9";
this.m_Text9.ScreenOwnerName = "Main_Screen";
this.m_Text9.TextHorizontalAlignment = "Center";
this.m_Text9.TextVerticalAlignment = "Center";
this.m_Text9.Top = 340;
this.m_Text9.VisibleDynamicsValue = true;
this.m_Text9.Width = 61;

// 
// m_Line4
// 
this.m_Line4.BlinkDynamicsValue = false;
this.m_Line4.EnabledDynamicsValue = true;
this.m_Line4.Fill = null;
this.m_Line4.Name = "m_Line4";
this.m_Line4.ScreenOwnerName = "Main_Screen";
this.m_Line4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System. Drawing.Color.FromArgb(0, 0, 0),  System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
this.m_Line4.StrokeThickness = 2;
this.m_Line4.VisibleDynamicsValue = true;
this.m_Line4.X1 = 455;
this.m_Line4.X2 = 455;
this.m_Line4.Y1 = 349;
this.m_Line4.Y2 = 449;

// 
// m_Picture1
// 
this.m_Picture1.BlinkDynamicsValue = false;
this.m_Picture1.EnabledDynamicsValue = true;
this.m_Picture1.Height = 49;
this.m_Picture1.Left = 534;
this.m_Picture1.Name = "m_Picture1";
this.m_Picture1.ScreenOwnerName = "Main_Screen";
this.m_Picture1.Stretch = true;
this.m_Picture1.SymbolName =  "four green";
this.m_Picture1.Top = 344;
this.m_Picture1.VisibleDynamicsValue = true;
this.m_Picture1.Width = 83;

// 
// m_Picture2
// 
this.m_Picture2.BlinkDynamicsValue = false;
this.m_Picture2.EnabledDynamicsValue = true;
this.m_Picture2.Height = 49;
this.m_Picture2.Left = 534;
this.m_Picture2.Name = "m_Picture2";
this.m_Picture2.ScreenOwnerName = "Main_Screen";
this.m_Picture2.Stretch = true;
this.m_Picture2.SymbolName =  "five green";
this.m_Picture2.Top = 317;
this.m_Picture2.VisibleDynamicsValue = true;
this.m_Picture2.Width = 83;

// 
// m_Picture3
// 
this.m_Picture3.BlinkDynamicsValue = false;
this.m_Picture3.EnabledDynamicsValue = true;
this.m_Picture3.Height = 49;
this.m_Picture3.Left = 534;
this.m_Picture3.Name = "m_Picture3";
this.m_Picture3.ScreenOwnerName = "Main_Screen";
this.m_Picture3.Stretch = true;
this.m_Picture3.SymbolName =  "six green";
this.m_Picture3.Top = 283;
this.m_Picture3.VisibleDynamicsValue = true;
this.m_Picture3.Width = 83;

// 
// m_Picture4
// 
this.m_Picture4.BlinkDynamicsValue = false;
this.m_Picture4.EnabledDynamicsValue = true;
this.m_Picture4.Height = 49;
this.m_Picture4.Left = 534;
this.m_Picture4.Name = "m_Picture4";
this.m_Picture4.ScreenOwnerName = "Main_Screen";
this.m_Picture4.Stretch = true;
this.m_Picture4.SymbolName =  "seven green";
this.m_Picture4.Top = 258;
this.m_Picture4.VisibleDynamicsValue = true;

       }
   }
}
