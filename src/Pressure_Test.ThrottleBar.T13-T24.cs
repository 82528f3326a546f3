/*
 * Sets up bars m_T13 to m_T24 at Left 304, each 4 high and 32 wide and stacked upward 4 pixels
 * apart, with converters mapping values to black or green.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Drawing;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient.Client;
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public partial class Pressure_Test : Background
    {
        /// <summary>
        /// Each converter's black-to-green threshold rises about 1.45 per step, for example 18.839
        /// for converter 13 and 20.288 for converter 14.
        /// </summary>
        private void InitializeComponentPart3()
        {

                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf13_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf13_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf14_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf14_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf15_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf15_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf16_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf16_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf17_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf17_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf18_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf18_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf19_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf19_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf20_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf20_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf21_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf21_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf22_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf22_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf23_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf23_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf24_Interval_0 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercf24_Interval_1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
                
                // 
                // brushdynamicsconvertercf13_Interval_0
                // 
                brushdynamicsconvertercf13_Interval_0.End = 18.839;
                brushdynamicsconvertercf13_Interval_0.Start = -1000;
                brushdynamicsconvertercf13_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf13_Interval_1
                // 
                brushdynamicsconvertercf13_Interval_1.End = 1038.6779999999999;
                brushdynamicsconvertercf13_Interval_1.Start = 18.5714;
                brushdynamicsconvertercf13_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf13
                // 
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf13.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf13_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf13.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf13_Interval_1);

                // 
                // m_T13
                // 
                this.m_T13.EnabledDynamicsValue = true;
                this.m_T13.Fill = null;
                this.m_T13.Height = 4;
                this.m_T13.Left = 304;
                this.m_T13.Name = "m_T13";
                this.m_T13.ScreenOwnerName = "Pressure_Test";
                this.m_T13.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T13.Top = 484;
                this.m_T13.VisibleDynamicsValue = true;
                this.m_T13.Width = 32;
                
                // 
                // m_T14
                // 
                this.m_T14.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T14.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf14_Interval_0
                // 
                brushdynamicsconvertercf14_Interval_0.End = 20.288;
                brushdynamicsconvertercf14_Interval_0.Start = -1000;
                brushdynamicsconvertercf14_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf14_Interval_1
                // 
                brushdynamicsconvertercf14_Interval_1.End = 1041.576;
                brushdynamicsconvertercf14_Interval_1.Start = 20;
                brushdynamicsconvertercf14_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf14
                // 
                brushdynamicsconvertercf14.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf14.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf14_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf14.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf14_Interval_1);
                this.m_T14.EnabledDynamicsValue = true;
                this.m_T14.Fill = null;
                this.m_T14.Height = 4;
                this.m_T14.Left = 304;
                this.m_T14.Name = "m_T14";
                this.m_T14.ScreenOwnerName = "Pressure_Test";
                this.m_T14.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T14.Top = 480;
                this.m_T14.VisibleDynamicsValue = true;
                this.m_T14.Width = 32;
                
                // 
                // m_T15
                // 
                this.m_T15.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T15.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf15_Interval_0
                // 
                brushdynamicsconvertercf15_Interval_0.End = 21.738;
                brushdynamicsconvertercf15_Interval_0.Start = -1000;
                brushdynamicsconvertercf15_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf15_Interval_1
                // 
                brushdynamicsconvertercf15_Interval_1.End = 1044.476;
                brushdynamicsconvertercf15_Interval_1.Start = 21.4285;
                brushdynamicsconvertercf15_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf15
                // 
                brushdynamicsconvertercf15.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf15.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf15_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf15.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf15_Interval_1);
                this.m_T15.EnabledDynamicsValue = true;
                this.m_T15.Fill = null;
                this.m_T15.Height = 4;
                this.m_T15.Left = 304;
                this.m_T15.Name = "m_T15";
                this.m_T15.ScreenOwnerName = "Pressure_Test";
                this.m_T15.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T15.Top = 476;
                this.m_T15.VisibleDynamicsValue = true;
                this.m_T15.Width = 32;
                
                // 
                // m_T16
                // 
                this.m_T16.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T16.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf16_Interval_0
                // 
                brushdynamicsconvertercf16_Interval_0.End = 23.187;
                brushdynamicsconvertercf16_Interval_0.Start = -1000;
                brushdynamicsconvertercf16_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf16_Interval_1
                // 
                brushdynamicsconvertercf16_Interval_1.End = 1047.374;
                brushdynamicsconvertercf16_Interval_1.Start = 22.8571;
                brushdynamicsconvertercf16_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf16
                // 
                brushdynamicsconvertercf16.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf16.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf16_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf16.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf16_Interval_1);
                this.m_T16.EnabledDynamicsValue = true;
                this.m_T16.Fill = null;
                this.m_T16.Height = 4;
                this.m_T16.Left = 304;
                this.m_T16.Name = "m_T16";
                this.m_T16.ScreenOwnerName = "Pressure_Test";
                this.m_T16.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T16.Top = 472;
                this.m_T16.VisibleDynamicsValue = true;
                this.m_T16.Width = 32;
                
                // 
                // m_T17
                // 
                this.m_T17.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T17.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf17_Interval_0
                // 
                brushdynamicsconvertercf17_Interval_0.End = 24.636;
                brushdynamicsconvertercf17_Interval_0.Start = -1000;
                brushdynamicsconvertercf17_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf17_Interval_1
                // 
                brushdynamicsconvertercf17_Interval_1.End = 1050.272;
                brushdynamicsconvertercf17_Interval_1.Start = 24.2857;
                brushdynamicsconvertercf17_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf17
                // 
                brushdynamicsconvertercf17.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf17.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf17_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf17.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf17_Interval_1);
                this.m_T17.EnabledDynamicsValue = true;
                this.m_T17.Fill = null;
                this.m_T17.Height = 4;
                this.m_T17.Left = 304;
                this.m_T17.Name = "m_T17";
                this.m_T17.ScreenOwnerName = "Pressure_Test";
                this.m_T17.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T17.Top = 468;
                this.m_T17.VisibleDynamicsValue = true;
                this.m_T17.Width = 32;
                
                // 
                // m_T18
                // 
                this.m_T18.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T18.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf18_Interval_0
                // 
                brushdynamicsconvertercf18_Interval_0.End = 26.085;
                brushdynamicsconvertercf18_Interval_0.Start = -1000;
                brushdynamicsconvertercf18_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf18_Interval_1
                // 
                brushdynamicsconvertercf18_Interval_1.End = 1053.17;
                brushdynamicsconvertercf18_Interval_1.Start = 25.7142;
                brushdynamicsconvertercf18_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf18
                // 
                brushdynamicsconvertercf18.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf18.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf18_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf18.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf18_Interval_1);
                this.m_T18.EnabledDynamicsValue = true;
                this.m_T18.Fill = null;
                this.m_T18.Height = 4;
                this.m_T18.Left = 304;
                this.m_T18.Name = "m_T18";
                this.m_T18.ScreenOwnerName = "Pressure_Test";
                this.m_T18.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T18.Top = 464;
                this.m_T18.VisibleDynamicsValue = true;
                this.m_T18.Width = 32;
                
                // 
                // m_T19
                // 
                this.m_T19.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T19.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf19_Interval_0
                // 
                brushdynamicsconvertercf19_Interval_0.End = 27.535;
                brushdynamicsconvertercf19_Interval_0.Start = -1000;
                brushdynamicsconvertercf19_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf19_Interval_1
                // 
                brushdynamicsconvertercf19_Interval_1.End = 1056.0700000000002;
                brushdynamicsconvertercf19_Interval_1.Start = 27.1428;
                brushdynamicsconvertercf19_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf19
                // 
                brushdynamicsconvertercf19.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf19.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf19_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf19.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf19_Interval_1);
                this.m_T19.EnabledDynamicsValue = true;
                this.m_T19.Fill = null;
                this.m_T19.Height = 4;
                this.m_T19.Left = 304;
                this.m_T19.Name = "m_T19";
                this.m_T19.ScreenOwnerName = "Pressure_Test";
                this.m_T19.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T19.Top = 460;
                this.m_T19.VisibleDynamicsValue = true;
                this.m_T19.Width = 32;
                
                // 
                // m_T20
                // 
                this.m_T20.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T20.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf20_Interval_0
                // 
                brushdynamicsconvertercf20_Interval_0.End = 28.984;
                brushdynamicsconvertercf20_Interval_0.Start = -1000;
                brushdynamicsconvertercf20_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf20_Interval_1
                // 
                brushdynamicsconvertercf20_Interval_1.End = 1058.9679999999998;
                brushdynamicsconvertercf20_Interval_1.Start = 28.5714;
                brushdynamicsconvertercf20_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf20
                // 
                brushdynamicsconvertercf20.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf20.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf20_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf20.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf20_Interval_1);
                this.m_T20.EnabledDynamicsValue = true;
                this.m_T20.Fill = null;
                this.m_T20.Height = 4;
                this.m_T20.Left = 304;
                this.m_T20.Name = "m_T20";
                this.m_T20.ScreenOwnerName = "Pressure_Test";
                this.m_T20.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T20.Top = 456;
                this.m_T20.VisibleDynamicsValue = true;
                this.m_T20.Width = 32;
                
                // 
                // m_T21
                // 
                this.m_T21.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T21.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf21_Interval_0
                // 
                brushdynamicsconvertercf21_Interval_0.End = 30.433;
                brushdynamicsconvertercf21_Interval_0.Start = -1000;
                brushdynamicsconvertercf21_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf21_Interval_1
                // 
                brushdynamicsconvertercf21_Interval_1.End = 1061.866;
                brushdynamicsconvertercf21_Interval_1.Start = 30;
                brushdynamicsconvertercf21_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf21
                // 
                brushdynamicsconvertercf21.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf21.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf21_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf21.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf21_Interval_1);
                this.m_T21.EnabledDynamicsValue = true;
                this.m_T21.Fill = null;
                this.m_T21.Height = 4;
                this.m_T21.Left = 304;
                this.m_T21.Name = "m_T21";
                this.m_T21.ScreenOwnerName = "Pressure_Test";
                this.m_T21.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T21.Top = 452;
                this.m_T21.VisibleDynamicsValue = true;
                this.m_T21.Width = 32;
                
                // 
                // m_T22
                // 
                this.m_T22.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T22.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf22_Interval_0
                // 
                brushdynamicsconvertercf22_Interval_0.End = 31.883;
                brushdynamicsconvertercf22_Interval_0.Start = -1000;
                brushdynamicsconvertercf22_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf22_Interval_1
                // 
                brushdynamicsconvertercf22_Interval_1.End = 1064.766;
                brushdynamicsconvertercf22_Interval_1.Start = 31.4285;
                brushdynamicsconvertercf22_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf22
                // 
                brushdynamicsconvertercf22.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf22.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf22_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf22.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf22_Interval_1);
                this.m_T22.EnabledDynamicsValue = true;
                this.m_T22.Fill = null;
                this.m_T22.Height = 4;
                this.m_T22.Left = 304;
                this.m_T22.Name = "m_T22";
                this.m_T22.ScreenOwnerName = "Pressure_Test";
                this.m_T22.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T22.Top = 448;
                this.m_T22.VisibleDynamicsValue = true;
                this.m_T22.Width = 32;
                
                // 
                // m_T23
                // 
                this.m_T23.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T23.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf23_Interval_0
                // 
                brushdynamicsconvertercf23_Interval_0.End = 33.332;
                brushdynamicsconvertercf23_Interval_0.Start = -1000;
                brushdynamicsconvertercf23_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf23_Interval_1
                // 
                brushdynamicsconvertercf23_Interval_1.End = 1067.6640000000002;
                brushdynamicsconvertercf23_Interval_1.Start = 32.8571;
                brushdynamicsconvertercf23_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf23
                // 
                brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf23.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf23_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf23.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf23_Interval_1);
                this.m_T23.EnabledDynamicsValue = true;
                this.m_T23.Fill = null;
                this.m_T23.Height = 4;
                this.m_T23.Left = 304;
                this.m_T23.Name = "m_T23";
                this.m_T23.ScreenOwnerName = "Pressure_Test";
                this.m_T23.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                this.m_T23.Top = 444;
                this.m_T23.VisibleDynamicsValue = true;
                this.m_T23.Width = 32;
                
                // 
                // m_T24
                // 
                this.m_T24.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
                this.m_T24.BlinkDynamicsValue = false;

                // 
                // brushdynamicsconvertercf24_Interval_0
                // 
                brushdynamicsconvertercf24_Interval_0.End = 34.781;
                brushdynamicsconvertercf24_Interval_0.Start = -1000;
                brushdynamicsconvertercf24_Interval_0.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf24_Interval_1
                // 
                brushdynamicsconvertercf24_Interval_1.End = 1070.562;
                brushdynamicsconvertercf24_Interval_1.Start = 34.2857;
                brushdynamicsconvertercf24_Interval_1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                
                // 
                // brushdynamicsconvertercf24
                // 
                brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf24.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf24_Interval_0);
                ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf24.BrushIntervalMapper.Intervals)).Add(brushdynamicsconvertercf24_Interval_1);
                this.m_T24.EnabledDynamicsValue = true;
                this.m_T24.Fill = null;
                this.m_T24.Height = 4;
                this.m_T24.Left = 304;
                this.m_T24.Name = "m_T24";
                this.m_T24.ScreenOwnerName = "Pressure_Test";
                this.m_T24.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
        }
    }
}
