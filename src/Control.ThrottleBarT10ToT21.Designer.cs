namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Chart;
    using Peldevio.ApplicationFramework.Controls.Common;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.GroupControls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.Dynamics;
    using System.ComponentModel;
    using System.Drawing;
    
    
    public partial class Control : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        private void InitializeComponentPart3()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf12intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf12intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf13intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf13intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf14intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf14intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf15intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf15intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf16intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf16intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf17intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf17intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf18intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf18intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf19intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf19intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf20intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf20intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf21intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf21intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf22intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf22intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf23intervaldata = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf23intervaldata2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            // 
            // m_T10
            // 
            brushdynamicsconvertercf12intervaldata.End = 14.491D;
            brushdynamicsconvertercf12intervaldata.Start = -1000D;
            brushdynamicsconvertercf12intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf12intervaldata2.End = 1029.982D;
            brushdynamicsconvertercf12intervaldata2.Start = 14.492D;
            brushdynamicsconvertercf12intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf12intervaldata);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf12intervaldata2);
            this.m_T10.EnabledDynamicsValue = true;
            this.m_T10.Fill = null;
            this.m_T10.Height = 4;
            this.m_T10.Left = 118;
            this.m_T10.Name = "m_T10";
            this.m_T10.ScreenOwnerName = "Control";
            this.m_T10.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T10.Top = 341;
            this.m_T10.VisibleDynamicsValue = true;
            this.m_T10.Width = 17;
            // 
            // m_T11
            // 
            this.m_T11.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T11.BlinkDynamicsValue = false;
            brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf13intervaldata.End = 15.941D;
            brushdynamicsconvertercf13intervaldata.Start = -1000D;
            brushdynamicsconvertercf13intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf13intervaldata2.End = 1032.882D;
            brushdynamicsconvertercf13intervaldata2.Start = 15.942D;
            brushdynamicsconvertercf13intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf13intervaldata);
            this.brushdynamicsconvertercf13.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf13intervaldata2);
            this.m_T11.EnabledDynamicsValue = true;
            this.m_T11.Fill = null;
            this.m_T11.Height = 4;
            this.m_T11.Left = 118;
            this.m_T11.Name = "m_T11";
            this.m_T11.ScreenOwnerName = "Control";
            this.m_T11.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T11.Top = 337;
            this.m_T11.VisibleDynamicsValue = true;
            this.m_T11.Width = 17;
            // 
            // m_T12
            // 
            this.m_T12.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T12.BlinkDynamicsValue = false;
            brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf14intervaldata.End = 17.39D;
            brushdynamicsconvertercf14intervaldata.Start = -1000D;
            brushdynamicsconvertercf14intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf14intervaldata2.End = 1035.78D;
            brushdynamicsconvertercf14intervaldata2.Start = 17.391D;
            brushdynamicsconvertercf14intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf14intervaldata);
            this.brushdynamicsconvertercf14.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf14intervaldata2);
            this.m_T12.EnabledDynamicsValue = true;
            this.m_T12.Fill = null;
            this.m_T12.Height = 4;
            this.m_T12.Left = 118;
            this.m_T12.Name = "m_T12";
            this.m_T12.ScreenOwnerName = "Control";
            this.m_T12.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T12.Top = 333;
            this.m_T12.VisibleDynamicsValue = true;
            this.m_T12.Width = 17;
            // 
            // m_T13
            // 
            this.m_T13.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T13.BlinkDynamicsValue = false;
            brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf15intervaldata.End = 18.839D;
            brushdynamicsconvertercf15intervaldata.Start = -1000D;
            brushdynamicsconvertercf15intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf15intervaldata2.End = 1038.6779999999999D;
            brushdynamicsconvertercf15intervaldata2.Start = 18.84D;
            brushdynamicsconvertercf15intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf15intervaldata);
            this.brushdynamicsconvertercf15.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf15intervaldata2);
            this.m_T13.EnabledDynamicsValue = true;
            this.m_T13.Fill = null;
            this.m_T13.Height = 4;
            this.m_T13.Left = 118;
            this.m_T13.Name = "m_T13";
            this.m_T13.ScreenOwnerName = "Control";
            this.m_T13.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T13.Top = 329;
            this.m_T13.VisibleDynamicsValue = true;
            this.m_T13.Width = 17;
            // 
            // m_T14
            // 
            this.m_T14.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T14.BlinkDynamicsValue = false;
            brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf16intervaldata.End = 20.288D;
            brushdynamicsconvertercf16intervaldata.Start = -1000D;
            brushdynamicsconvertercf16intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf16intervaldata2.End = 1041.576D;
            brushdynamicsconvertercf16intervaldata2.Start = 20.289D;
            brushdynamicsconvertercf16intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf16intervaldata);
            this.brushdynamicsconvertercf16.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf16intervaldata2);
            this.m_T14.EnabledDynamicsValue = true;
            this.m_T14.Fill = null;
            this.m_T14.Height = 4;
            this.m_T14.Left = 118;
            this.m_T14.Name = "m_T14";
            this.m_T14.ScreenOwnerName = "Control";
            this.m_T14.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T14.Top = 325;
            this.m_T14.VisibleDynamicsValue = true;
            this.m_T14.Width = 17;
            // 
            // m_T15
            // 
            this.m_T15.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T15.BlinkDynamicsValue = false;
            brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf17intervaldata.End = 21.738D;
            brushdynamicsconvertercf17intervaldata.Start = -1000D;
            brushdynamicsconvertercf17intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf17intervaldata2.End = 1044.476D;
            brushdynamicsconvertercf17intervaldata2.Start = 21.739D;
            brushdynamicsconvertercf17intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf17intervaldata);
            this.brushdynamicsconvertercf17.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf17intervaldata2);
            this.m_T15.EnabledDynamicsValue = true;
            this.m_T15.Fill = null;
            this.m_T15.Height = 4;
            this.m_T15.Left = 118;
            this.m_T15.Name = "m_T15";
            this.m_T15.ScreenOwnerName = "Control";
            this.m_T15.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T15.Top = 321;
            this.m_T15.VisibleDynamicsValue = true;
            this.m_T15.Width = 17;
            // 
            // m_T16
            // 
            this.m_T16.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T16.BlinkDynamicsValue = false;
            brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf18intervaldata.End = 23.187D;
            brushdynamicsconvertercf18intervaldata.Start = -1000D;
            brushdynamicsconvertercf18intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf18intervaldata2.End = 1047.374D;
            brushdynamicsconvertercf18intervaldata2.Start = 23.188D;
            brushdynamicsconvertercf18intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf18intervaldata);
            this.brushdynamicsconvertercf18.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf18intervaldata2);
            this.m_T16.EnabledDynamicsValue = true;
            this.m_T16.Fill = null;
            this.m_T16.Height = 4;
            this.m_T16.Left = 118;
            this.m_T16.Name = "m_T16";
            this.m_T16.ScreenOwnerName = "Control";
            this.m_T16.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T16.Top = 317;
            this.m_T16.VisibleDynamicsValue = true;
            this.m_T16.Width = 17;
            // 
            // m_T17
            // 
            this.m_T17.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T17.BlinkDynamicsValue = false;
            brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf19intervaldata.End = 24.636D;
            brushdynamicsconvertercf19intervaldata.Start = -1000D;
            brushdynamicsconvertercf19intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf19intervaldata2.End = 1050.272D;
            brushdynamicsconvertercf19intervaldata2.Start = 24.637D;
            brushdynamicsconvertercf19intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf19intervaldata);
            this.brushdynamicsconvertercf19.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf19intervaldata2);
            this.m_T17.EnabledDynamicsValue = true;
            this.m_T17.Fill = null;
            this.m_T17.Height = 4;
            this.m_T17.Left = 118;
            this.m_T17.Name = "m_T17";
            this.m_T17.ScreenOwnerName = "Control";
            this.m_T17.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T17.Top = 313;
            this.m_T17.VisibleDynamicsValue = true;
            this.m_T17.Width = 17;
            // 
            // m_T18
            // 
            this.m_T18.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T18.BlinkDynamicsValue = false;
            brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf20intervaldata.End = 26.085D;
            brushdynamicsconvertercf20intervaldata.Start = -1000D;
            brushdynamicsconvertercf20intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf20intervaldata2.End = 1053.17D;
            brushdynamicsconvertercf20intervaldata2.Start = 26.086D;
            brushdynamicsconvertercf20intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf20intervaldata);
            this.brushdynamicsconvertercf20.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf20intervaldata2);
            this.m_T18.EnabledDynamicsValue = true;
            this.m_T18.Fill = null;
            this.m_T18.Height = 4;
            this.m_T18.Left = 118;
            this.m_T18.Name = "m_T18";
            this.m_T18.ScreenOwnerName = "Control";
            this.m_T18.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T18.Top = 309;
            this.m_T18.VisibleDynamicsValue = true;
            this.m_T18.Width = 17;
            // 
            // m_T19
            // 
            this.m_T19.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T19.BlinkDynamicsValue = false;
            brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf21intervaldata.End = 27.535D;
            brushdynamicsconvertercf21intervaldata.Start = -1000D;
            brushdynamicsconvertercf21intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf21intervaldata2.End = 1056.0700000000002D;
            brushdynamicsconvertercf21intervaldata2.Start = 27.536D;
            brushdynamicsconvertercf21intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf21intervaldata);
            this.brushdynamicsconvertercf21.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf21intervaldata2);
            this.m_T19.EnabledDynamicsValue = true;
            this.m_T19.Fill = null;
            this.m_T19.Height = 4;
            this.m_T19.Left = 118;
            this.m_T19.Name = "m_T19";
            this.m_T19.ScreenOwnerName = "Control";
            this.m_T19.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T19.Top = 305;
            this.m_T19.VisibleDynamicsValue = true;
            this.m_T19.Width = 17;
            // 
            // m_T20
            // 
            this.m_T20.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T20.BlinkDynamicsValue = false;
            brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf22intervaldata.End = 28.984D;
            brushdynamicsconvertercf22intervaldata.Start = -1000D;
            brushdynamicsconvertercf22intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf22intervaldata2.End = 1058.9679999999998D;
            brushdynamicsconvertercf22intervaldata2.Start = 28.985D;
            brushdynamicsconvertercf22intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf22intervaldata);
            this.brushdynamicsconvertercf22.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf22intervaldata2);
            this.m_T20.EnabledDynamicsValue = true;
            this.m_T20.Fill = null;
            this.m_T20.Height = 4;
            this.m_T20.Left = 118;
            this.m_T20.Name = "m_T20";
            this.m_T20.ScreenOwnerName = "Control";
            this.m_T20.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T20.Top = 301;
            this.m_T20.VisibleDynamicsValue = true;
            this.m_T20.Width = 17;
            // 
            // m_T21
            // 
            this.m_T21.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T21.BlinkDynamicsValue = false;
            brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf23intervaldata.End = 30.433D;
            brushdynamicsconvertercf23intervaldata.Start = -1000D;
            brushdynamicsconvertercf23intervaldata.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            brushdynamicsconvertercf23intervaldata2.End = 1061.866D;
            brushdynamicsconvertercf23intervaldata2.Start = 30.434D;
            brushdynamicsconvertercf23intervaldata2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf23intervaldata);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf23intervaldata2);
            this.m_T21.EnabledDynamicsValue = true;
            this.m_T21.Fill = null;
            this.m_T21.Height = 4;
            this.m_T21.Left = 118;
            this.m_T21.Name = "m_T21";
            this.m_T21.ScreenOwnerName = "Control";
            this.m_T21.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Down);
            this.m_T21.Top = 297;
            this.m_T21.VisibleDynamicsValue = true;
            this.m_T21.Width = 17;
        }
    }
}
