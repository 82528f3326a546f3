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
        /// Each 4-pixel segment sits 4 px above the previous one and turns green one step higher:
        /// m_Rectangle59 from 82.8571, m_Rectangle60 from 84.2857 (+1.4286).
        /// </summary>
        private void InitializeComponentPart7()
        {
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i47 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i48 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i49 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i50 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i51 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i52 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i53 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i54 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i55 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i56 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i57 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i58 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i59 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i60 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i61 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i62 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i63 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i64 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i65 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i66 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i67 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
			Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval i68 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // m_Rectangle59
            // 
			i47.End = 84.056D;
			i47.Start = -1000D;
			i47.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i48.End = 1169.112D;
			i48.Start = 82.8571D;
			i48.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf58.BrushIntervalMapper.Intervals.Add(i47);
			this.brushdynamicsconvertercf58.BrushIntervalMapper.Intervals.Add(i48);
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
			i49.End = 85.506D;
			i49.Start = -1000D;
			i49.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i50.End = 1172.0120000000002D;
			i50.Start = 84.2857D;
			i50.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf59.BrushIntervalMapper.Intervals.Add(i49);
			this.brushdynamicsconvertercf59.BrushIntervalMapper.Intervals.Add(i50);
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
			i51.End = 86.955D;
			i51.Start = -1000D;
			i51.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i52.End = 1174.9099999999999D;
			i52.Start = 85.7142D;
			i52.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf60.BrushIntervalMapper.Intervals.Add(i51);
			this.brushdynamicsconvertercf60.BrushIntervalMapper.Intervals.Add(i52);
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
			i53.End = 88.404D;
			i53.Start = -1000D;
			i53.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i54.End = 1177.808D;
			i54.Start = 87.1428D;
			i54.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf61.BrushIntervalMapper.Intervals.Add(i53);
			this.brushdynamicsconvertercf61.BrushIntervalMapper.Intervals.Add(i54);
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
			i55.End = 89.854D;
			i55.Start = -1000D;
			i55.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i56.End = 1180.708D;
			i56.Start = 88.5714D;
			i56.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf62.BrushIntervalMapper.Intervals.Add(i55);
			this.brushdynamicsconvertercf62.BrushIntervalMapper.Intervals.Add(i56);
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
			i57.End = 91.303D;
			i57.Start = -1000D;
			i57.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i58.End = 1183.6059999999998D;
			i58.Start = 90D;
			i58.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf63.BrushIntervalMapper.Intervals.Add(i57);
			this.brushdynamicsconvertercf63.BrushIntervalMapper.Intervals.Add(i58);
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
			i59.End = 92.752D;
			i59.Start = -1000D;
			i59.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i60.End = 1186.504D;
			i60.Start = 91.4285D;
			i60.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf64.BrushIntervalMapper.Intervals.Add(i59);
			this.brushdynamicsconvertercf64.BrushIntervalMapper.Intervals.Add(i60);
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
			i61.End = 94.201D;
			i61.Start = -1000D;
			i61.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i62.End = 1189.402D;
			i62.Start = 92.8571D;
			i62.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf65.BrushIntervalMapper.Intervals.Add(i61);
			this.brushdynamicsconvertercf65.BrushIntervalMapper.Intervals.Add(i62);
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
			i63.End = 95.651D;
			i63.Start = -1000D;
			i63.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i64.End = 1192.3020000000001D;
			i64.Start = 94.2857D;
			i64.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf66.BrushIntervalMapper.Intervals.Add(i63);
			this.brushdynamicsconvertercf66.BrushIntervalMapper.Intervals.Add(i64);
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
			i65.End = 97.1D;
			i65.Start = -1000D;
			i65.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i66.End = 1195.1999999999998D;
			i66.Start = 95.7142D;
			i66.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf67.BrushIntervalMapper.Intervals.Add(i65);
			this.brushdynamicsconvertercf67.BrushIntervalMapper.Intervals.Add(i66);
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
			i67.End = 98.549D;
			i67.Start = -1000D;
			i67.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			i68.End = 1198.098D;
			i68.Start = 97.1428D;
			i68.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.brushdynamicsconvertercf68.BrushIntervalMapper.Intervals.Add(i67);
			this.brushdynamicsconvertercf68.BrushIntervalMapper.Intervals.Add(i68);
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
