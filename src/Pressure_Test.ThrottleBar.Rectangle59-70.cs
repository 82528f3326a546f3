/*
 * Sets up a column of 32x4 rectangles at Left 304, each 4 pixels above the previous one (Top 304
 * up to 264), and gives each brush converter a black interval from -1000 and a green interval
 * starting slightly lower than the black one ends.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;
    using System.Resources;
    using Peldevio.ApplicationFramework.Constants;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.Symbol;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Exceptions;
    using System.Drawing;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Security;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.Symbol.Constants;
    using Peldevio.ApplicationFramework.Common.Graphics.Geometry;
    
    public partial class Pressure_Test : Background
    {
        
        /// <summary>
        /// Green interval starts rise by about 1.4286 per bar, for example 82.8571 at Top 304 and
        /// 84.2857 at Top 300, so higher bars need higher values.
        /// </summary>
        private void InitializeComponentPart7()
        {
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval47 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval48 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval49 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval50 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval51 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval52 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval53 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval54 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval55 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval56 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval57 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval58 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval59 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval60 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval61 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval62 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval63 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval64 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval65 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval66 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval67 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval68 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // m_Rectangle59
            // 
			brushcfinterval47.End = 84.056D;
			brushcfinterval47.Start = -1000D;
			brushcfinterval47.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval48.End = 1169.112D;
			brushcfinterval48.Start = 82.8571D;
			brushcfinterval48.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf58.BrushIntervalMapper.Intervals.Add(brushcfinterval47);
			this.brushdynamicsconvertercf58.BrushIntervalMapper.Intervals.Add(brushcfinterval48);
            this.m_Rectangle59.EnabledDynamicsValue = true;
            this.m_Rectangle59.Fill = null;
            this.m_Rectangle59.Height = 4;
            this.m_Rectangle59.Left = 304;
            this.m_Rectangle59.Name = "m_Rectangle59";
            this.m_Rectangle59.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle59.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle59.Top = 304;
            this.m_Rectangle59.VisibleDynamicsValue = true;
            this.m_Rectangle59.Width = 32;
            // 
            // m_Rectangle60
            // 
            this.m_Rectangle60.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle60.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf59.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval49.End = 85.506D;
			brushcfinterval49.Start = -1000D;
			brushcfinterval49.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval50.End = 1172.0120000000002D;
			brushcfinterval50.Start = 84.2857D;
			brushcfinterval50.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf59.BrushIntervalMapper.Intervals.Add(brushcfinterval49);
			this.brushdynamicsconvertercf59.BrushIntervalMapper.Intervals.Add(brushcfinterval50);
            this.m_Rectangle60.EnabledDynamicsValue = true;
            this.m_Rectangle60.Fill = null;
            this.m_Rectangle60.Height = 4;
            this.m_Rectangle60.Left = 304;
            this.m_Rectangle60.Name = "m_Rectangle60";
            this.m_Rectangle60.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle60.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle60.Top = 300;
            this.m_Rectangle60.VisibleDynamicsValue = true;
            this.m_Rectangle60.Width = 32;
            // 
            // m_Rectangle61
            // 
            this.m_Rectangle61.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle61.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf60.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval51.End = 86.955D;
			brushcfinterval51.Start = -1000D;
			brushcfinterval51.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval52.End = 1174.9099999999999D;
			brushcfinterval52.Start = 85.7142D;
			brushcfinterval52.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf60.BrushIntervalMapper.Intervals.Add(brushcfinterval51);
			this.brushdynamicsconvertercf60.BrushIntervalMapper.Intervals.Add(brushcfinterval52);
            this.m_Rectangle61.EnabledDynamicsValue = true;
            this.m_Rectangle61.Fill = null;
            this.m_Rectangle61.Height = 4;
            this.m_Rectangle61.Left = 304;
            this.m_Rectangle61.Name = "m_Rectangle61";
            this.m_Rectangle61.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle61.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle61.Top = 296;
            this.m_Rectangle61.VisibleDynamicsValue = true;
            this.m_Rectangle61.Width = 32;
            // 
            // m_Rectangle62
            // 
            this.m_Rectangle62.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle62.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf61.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval53.End = 88.404D;
			brushcfinterval53.Start = -1000D;
			brushcfinterval53.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval54.End = 1177.808D;
			brushcfinterval54.Start = 87.1428D;
			brushcfinterval54.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf61.BrushIntervalMapper.Intervals.Add(brushcfinterval53);
			this.brushdynamicsconvertercf61.BrushIntervalMapper.Intervals.Add(brushcfinterval54);
            this.m_Rectangle62.EnabledDynamicsValue = true;
            this.m_Rectangle62.Fill = null;
            this.m_Rectangle62.Height = 4;
            this.m_Rectangle62.Left = 304;
            this.m_Rectangle62.Name = "m_Rectangle62";
            this.m_Rectangle62.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle62.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle62.Top = 292;
            this.m_Rectangle62.VisibleDynamicsValue = true;
            this.m_Rectangle62.Width = 32;
            // 
            // m_Rectangle63
            // 
            this.m_Rectangle63.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle63.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf62.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval55.End = 89.854D;
			brushcfinterval55.Start = -1000D;
			brushcfinterval55.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval56.End = 1180.708D;
			brushcfinterval56.Start = 88.5714D;
			brushcfinterval56.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf62.BrushIntervalMapper.Intervals.Add(brushcfinterval55);
			this.brushdynamicsconvertercf62.BrushIntervalMapper.Intervals.Add(brushcfinterval56);
            this.m_Rectangle63.EnabledDynamicsValue = true;
            this.m_Rectangle63.Fill = null;
            this.m_Rectangle63.Height = 4;
            this.m_Rectangle63.Left = 304;
            this.m_Rectangle63.Name = "m_Rectangle63";
            this.m_Rectangle63.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle63.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle63.Top = 288;
            this.m_Rectangle63.VisibleDynamicsValue = true;
            this.m_Rectangle63.Width = 32;
            // 
            // m_Rectangle64
            // 
            this.m_Rectangle64.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle64.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf63.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval57.End = 91.303D;
			brushcfinterval57.Start = -1000D;
			brushcfinterval57.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval58.End = 1183.6059999999998D;
			brushcfinterval58.Start = 90D;
			brushcfinterval58.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf63.BrushIntervalMapper.Intervals.Add(brushcfinterval57);
			this.brushdynamicsconvertercf63.BrushIntervalMapper.Intervals.Add(brushcfinterval58);
            this.m_Rectangle64.EnabledDynamicsValue = true;
            this.m_Rectangle64.Fill = null;
            this.m_Rectangle64.Height = 4;
            this.m_Rectangle64.Left = 304;
            this.m_Rectangle64.Name = "m_Rectangle64";
            this.m_Rectangle64.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle64.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle64.Top = 284;
            this.m_Rectangle64.VisibleDynamicsValue = true;
            this.m_Rectangle64.Width = 32;
            // 
            // m_Rectangle65
            // 
            this.m_Rectangle65.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle65.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf64.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval59.End = 92.752D;
			brushcfinterval59.Start = -1000D;
			brushcfinterval59.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval60.End = 1186.504D;
			brushcfinterval60.Start = 91.4285D;
			brushcfinterval60.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf64.BrushIntervalMapper.Intervals.Add(brushcfinterval59);
			this.brushdynamicsconvertercf64.BrushIntervalMapper.Intervals.Add(brushcfinterval60);
            this.m_Rectangle65.EnabledDynamicsValue = true;
            this.m_Rectangle65.Fill = null;
            this.m_Rectangle65.Height = 4;
            this.m_Rectangle65.Left = 304;
            this.m_Rectangle65.Name = "m_Rectangle65";
            this.m_Rectangle65.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle65.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle65.Top = 280;
            this.m_Rectangle65.VisibleDynamicsValue = true;
            this.m_Rectangle65.Width = 32;
            // 
            // m_Rectangle66
            // 
            this.m_Rectangle66.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle66.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf65.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval61.End = 94.201D;
			brushcfinterval61.Start = -1000D;
			brushcfinterval61.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval62.End = 1189.402D;
			brushcfinterval62.Start = 92.8571D;
			brushcfinterval62.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf65.BrushIntervalMapper.Intervals.Add(brushcfinterval61);
			this.brushdynamicsconvertercf65.BrushIntervalMapper.Intervals.Add(brushcfinterval62);
            this.m_Rectangle66.EnabledDynamicsValue = true;
            this.m_Rectangle66.Fill = null;
            this.m_Rectangle66.Height = 4;
            this.m_Rectangle66.Left = 304;
            this.m_Rectangle66.Name = "m_Rectangle66";
            this.m_Rectangle66.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle66.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle66.Top = 276;
            this.m_Rectangle66.VisibleDynamicsValue = true;
            this.m_Rectangle66.Width = 32;
            // 
            // m_Rectangle67
            // 
            this.m_Rectangle67.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle67.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf66.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval63.End = 95.651D;
			brushcfinterval63.Start = -1000D;
			brushcfinterval63.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval64.End = 1192.3020000000001D;
			brushcfinterval64.Start = 94.2857D;
			brushcfinterval64.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf66.BrushIntervalMapper.Intervals.Add(brushcfinterval63);
			this.brushdynamicsconvertercf66.BrushIntervalMapper.Intervals.Add(brushcfinterval64);
            this.m_Rectangle67.EnabledDynamicsValue = true;
            this.m_Rectangle67.Fill = null;
            this.m_Rectangle67.Height = 4;
            this.m_Rectangle67.Left = 304;
            this.m_Rectangle67.Name = "m_Rectangle67";
            this.m_Rectangle67.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle67.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle67.Top = 272;
            this.m_Rectangle67.VisibleDynamicsValue = true;
            this.m_Rectangle67.Width = 32;
            // 
            // m_Rectangle68
            // 
            this.m_Rectangle68.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle68.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf67.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval65.End = 97.1D;
			brushcfinterval65.Start = -1000D;
			brushcfinterval65.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval66.End = 1195.1999999999998D;
			brushcfinterval66.Start = 95.7142D;
			brushcfinterval66.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf67.BrushIntervalMapper.Intervals.Add(brushcfinterval65);
			this.brushdynamicsconvertercf67.BrushIntervalMapper.Intervals.Add(brushcfinterval66);
            this.m_Rectangle68.EnabledDynamicsValue = true;
            this.m_Rectangle68.Fill = null;
            this.m_Rectangle68.Height = 4;
            this.m_Rectangle68.Left = 304;
            this.m_Rectangle68.Name = "m_Rectangle68";
            this.m_Rectangle68.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle68.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle68.Top = 268;
            this.m_Rectangle68.VisibleDynamicsValue = true;
            this.m_Rectangle68.Width = 32;
            // 
            // m_Rectangle69
            // 
            this.m_Rectangle69.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle69.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf68.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval67.End = 98.549D;
			brushcfinterval67.Start = -1000D;
			brushcfinterval67.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			brushcfinterval68.End = 1198.098D;
			brushcfinterval68.Start = 97.1428D;
			brushcfinterval68.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf68.BrushIntervalMapper.Intervals.Add(brushcfinterval67);
			this.brushdynamicsconvertercf68.BrushIntervalMapper.Intervals.Add(brushcfinterval68);
            this.m_Rectangle69.EnabledDynamicsValue = true;
            this.m_Rectangle69.Fill = null;
            this.m_Rectangle69.Height = 4;
            this.m_Rectangle69.Left = 304;
            this.m_Rectangle69.Name = "m_Rectangle69";
            this.m_Rectangle69.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle69.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle69.Top = 264;
            this.m_Rectangle69.VisibleDynamicsValue = true;
            this.m_Rectangle69.Width = 32;
            // 
            // m_Rectangle70
            // 
            this.m_Rectangle70.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle70.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf69.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
        }
    }
}
