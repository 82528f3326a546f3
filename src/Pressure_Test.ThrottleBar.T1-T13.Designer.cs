namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives
    
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.ObjectLibrary;
    using Peldevio.ApplicationFramework.Tools.ToolboxLogger;
    using Peldevio.ApplicationFramework.Controls.CustomControls;
    using Peldevio.ApplicationFramework.Controls.ObjectSet;
    using Peldevio.ApplicationFramework.Tools.CybolMessageControl;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Modules.AlarmBanner.Controls;
    using Peldevio.ApplicationFramework.Modules.AlarmSummary.Controls;
    using Peldevio.ApplicationFramework.Modules.Trace.Controls;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    
    #endregion
    
    public partial class Pressure_Test : Background
    {
        private void InitializeComponentPart2()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval22 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.m_T1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T1.Top = 532;
            this.m_T1.VisibleDynamicsValue = true;
            this.m_T1.Width = 32;
            this.m_T2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T2.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval1.End = 2.8984;
            brushcfinterval1.Start = -1000;
            brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval2.End = 1006.7968000000001;
            brushcfinterval2.Start = 2.8571;
            brushcfinterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.m_T2.EnabledDynamicsValue = true;
            this.m_T2.Fill = null;
            this.m_T2.Height = 4;
            this.m_T2.Left = 304;
            this.m_T2.Name = "m_T2";
            this.m_T2.ScreenOwnerName = "Pressure_Test";
            this.m_T2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T2.Top = 528;
            this.m_T2.VisibleDynamicsValue = true;
            this.m_T2.Width = 32;
            this.m_T3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T3.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval3.End = 4.3477;
            brushcfinterval3.Start = -1000;
            brushcfinterval3.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval4.End = 1009.6954000000001;
            brushcfinterval4.Start = 4.2857;
            brushcfinterval4.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.m_T3.EnabledDynamicsValue = true;
            this.m_T3.Fill = null;
            this.m_T3.Height = 4;
            this.m_T3.Left = 304;
            this.m_T3.Name = "m_T3";
            this.m_T3.ScreenOwnerName = "Pressure_Test";
            this.m_T3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T3.Top = 524;
            this.m_T3.VisibleDynamicsValue = true;
            this.m_T3.Width = 32;
            this.m_T4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T4.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval5.End = 5.797;
            brushcfinterval5.Start = -1000;
            brushcfinterval5.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval6.End = 1012.594;
            brushcfinterval6.Start = 5.7142;
            brushcfinterval6.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.m_T4.EnabledDynamicsValue = true;
            this.m_T4.Fill = null;
            this.m_T4.Height = 4;
            this.m_T4.Left = 304;
            this.m_T4.Name = "m_T4";
            this.m_T4.ScreenOwnerName = "Pressure_Test";
            this.m_T4.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T4.Top = 520;
            this.m_T4.VisibleDynamicsValue = true;
            this.m_T4.Width = 32;
            this.m_T5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T5.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval7.End = 7.2462;
            brushcfinterval7.Start = -1000;
            brushcfinterval7.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval8.End = 1015.4924000000001;
            brushcfinterval8.Start = 7.1428;
            brushcfinterval8.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.m_T5.EnabledDynamicsValue = true;
            this.m_T5.Fill = null;
            this.m_T5.Height = 4;
            this.m_T5.Left = 304;
            this.m_T5.Name = "m_T5";
            this.m_T5.ScreenOwnerName = "Pressure_Test";
            this.m_T5.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T5.Top = 516;
            this.m_T5.VisibleDynamicsValue = true;
            this.m_T5.Width = 32;
            this.m_T6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T6.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval9.End = 8.6955;
            brushcfinterval9.Start = -1000;
            brushcfinterval9.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval10.End = 1018;
            brushcfinterval10.Start = 8.5714;
            brushcfinterval10.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.m_T6.EnabledDynamicsValue = true;
            this.m_T6.Fill = null;
            this.m_T6.Height = 4;
            this.m_T6.Left = 304;
            this.m_T6.Name = "m_T6";
            this.m_T6.ScreenOwnerName = "Pressure_Test";
            this.m_T6.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T6.Top = 512;
            this.m_T6.VisibleDynamicsValue = true;
            this.m_T6.Width = 32;
            this.m_T7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T7.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval11.End = 10.143;
            brushcfinterval11.Start = -1000;
            brushcfinterval11.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval12.End = 1021.2860000000001;
            brushcfinterval12.Start = 10;
            brushcfinterval12.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.m_T7.EnabledDynamicsValue = true;
            this.m_T7.Fill = null;
            this.m_T7.Height = 4;
            this.m_T7.Left = 304;
            this.m_T7.Name = "m_T7";
            this.m_T7.ScreenOwnerName = "Pressure_Test";
            this.m_T7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T7.Top = 508;
            this.m_T7.VisibleDynamicsValue = true;
            this.m_T7.Width = 32;
            this.m_T8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T8.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval13.End = 11.593;
            brushcfinterval13.Start = -1000;
            brushcfinterval13.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval14.End = 1024.186;
            brushcfinterval14.Start = 11.4285;
            brushcfinterval14.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf8.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.m_T8.EnabledDynamicsValue = true;
            this.m_T8.Fill = null;
            this.m_T8.Height = 4;
            this.m_T8.Left = 304;
            this.m_T8.Name = "m_T8";
            this.m_T8.ScreenOwnerName = "Pressure_Test";
            this.m_T8.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T8.Top = 504;
            this.m_T8.VisibleDynamicsValue = true;
            this.m_T8.Width = 32;
            this.m_T9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T9.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf9.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval15.End = 13.042;
            brushcfinterval15.Start = -1000;
            brushcfinterval15.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval16.End = 1027.084;
            brushcfinterval16.Start = 12.8571;
            brushcfinterval16.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.brushdynamicsconvertercf9.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            this.m_T9.EnabledDynamicsValue = true;
            this.m_T9.Fill = null;
            this.m_T9.Height = 4;
            this.m_T9.Left = 304;
            this.m_T9.Name = "m_T9";
            this.m_T9.ScreenOwnerName = "Pressure_Test";
            this.m_T9.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T9.Top = 500;
            this.m_T9.VisibleDynamicsValue = true;
            this.m_T9.Width = 32;
            this.m_T10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T10.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf10.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval17.End = 14.491;
            brushcfinterval17.Start = -1000;
            brushcfinterval17.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval18.End = 1029.982;
            brushcfinterval18.Start = 14.2857;
            brushcfinterval18.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            this.brushdynamicsconvertercf10.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            this.m_T10.EnabledDynamicsValue = true;
            this.m_T10.Fill = null;
            this.m_T10.Height = 4;
            this.m_T10.Left = 304;
            this.m_T10.Name = "m_T10";
            this.m_T10.ScreenOwnerName = "Pressure_Test";
            this.m_T10.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T10.Top = 496;
            this.m_T10.VisibleDynamicsValue = true;
            this.m_T10.Width = 32;
            this.m_T11.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T11.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf11.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval19.End = 15.941;
            brushcfinterval19.Start = -1000;
            brushcfinterval19.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval20.End = 1032.882;
            brushcfinterval20.Start = 15.7142;
            brushcfinterval20.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            this.brushdynamicsconvertercf11.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            this.m_T11.EnabledDynamicsValue = true;
            this.m_T11.Fill = null;
            this.m_T11.Height = 4;
            this.m_T11.Left = 304;
            this.m_T11.Name = "m_T11";
            this.m_T11.ScreenOwnerName = "Pressure_Test";
            this.m_T11.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T11.Top = 492;
            this.m_T11.VisibleDynamicsValue = true;
            this.m_T11.Width = 32;
            this.m_T12.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T12.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf12.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval21.End = 17.39;
            brushcfinterval21.Start = -1000;
            brushcfinterval21.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            brushcfinterval22.End = 1035.78;
            brushcfinterval22.Start = 17.1428;
            brushcfinterval22.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.brushdynamicsconvertercf12.BrushIntervalMapper.Intervals.Add(brushcfinterval22);
            this.m_T12.EnabledDynamicsValue = true;
            this.m_T12.Fill = null;
            this.m_T12.Height = 4;
            this.m_T12.Left = 304;
            this.m_T12.Name = "m_T12";
            this.m_T12.ScreenOwnerName = "Pressure_Test";
            this.m_T12.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_T12.Top = 488;
            this.m_T12.VisibleDynamicsValue = true;
            this.m_T12.Width = 32;
            this.m_T13.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T13.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf13.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
        }
    }
}
