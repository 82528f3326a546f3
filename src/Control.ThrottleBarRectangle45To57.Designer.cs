namespace Peldevio.ApplicationFramework.Generated
{                
    #region
    #pragma warning disable 1591
    #endregion
    public partial class Control: Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        //controls declaration is missing from this file, please refer to the Control.Designer.cs
        private void InitializeComponentPart6()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval8 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval9 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval10 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval11 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval12 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval13 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval14 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval15 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval16 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval17 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval18 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval19 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval20 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval21 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushCFInterval22 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.m_Rectangle45.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle45)).Fill = null;
            this.m_Rectangle45.Height = 4;
            this.m_Rectangle45.Left = 118;
            this.m_Rectangle45.Name = "m_Rectangle45";
            this.m_Rectangle45.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle45)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle45.Top = 205;
            this.m_Rectangle45.VisibleDynamicsValue = true;
            this.m_Rectangle45.Width = 17;
            this.m_Rectangle46.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle46.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf47.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval1.End = 65.216;
            brushCFInterval1.Start = -1000D;
            brushCFInterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval2.End = 1131.4319999999998D;
            brushCFInterval2.Start = 65.217;
            brushCFInterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(brushCFInterval1);
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(brushCFInterval2);
            this.m_Rectangle46.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle46)).Fill = null;
            this.m_Rectangle46.Height = 4;
            this.m_Rectangle46.Left = 118;
            this.m_Rectangle46.Name = "m_Rectangle46";
            this.m_Rectangle46.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle46)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle46.Top = 201;
            this.m_Rectangle46.VisibleDynamicsValue = true;
            this.m_Rectangle46.Width = 17;
            this.m_Rectangle47.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle47.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf48.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval3.End = 66.665;
            brushCFInterval3.Start = -1000D;
            brushCFInterval3.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval4.End = 1134.33D;
            brushCFInterval4.Start = 66.666;
            brushCFInterval4.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(brushCFInterval3);
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(brushCFInterval4);
            this.m_Rectangle47.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle47)).Fill = null;
            this.m_Rectangle47.Height = 4;
            this.m_Rectangle47.Left = 118;
            this.m_Rectangle47.Name = "m_Rectangle47";
            this.m_Rectangle47.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle47)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle47.Top = 197;
            this.m_Rectangle47.VisibleDynamicsValue = true;
            this.m_Rectangle47.Width = 17;
            this.m_Rectangle48.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle48.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf49.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval5.End = 68.114;
            brushCFInterval5.Start = -1000D;
            brushCFInterval5.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval6.End = 1137.228D;
            brushCFInterval6.Start = 68.115;
            brushCFInterval6.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf49.BrushIntervalMapper.Intervals.Add(brushCFInterval5);
            this.brushdynamicsconvertercf49.BrushIntervalMapper.Intervals.Add(brushCFInterval6);
            this.m_Rectangle48.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle48)).Fill = null;
            this.m_Rectangle48.Height = 4;
            this.m_Rectangle48.Left = 118;
            this.m_Rectangle48.Name = "m_Rectangle48";
            this.m_Rectangle48.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle48)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle48.Top = 193;
            this.m_Rectangle48.VisibleDynamicsValue = true;
            this.m_Rectangle48.Width = 17;
            this.m_Rectangle49.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle49.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf50.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval7.End = 69.564;
            brushCFInterval7.Start = -1000D;
            brushCFInterval7.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval8.End = 1140.1280000000002D;
            brushCFInterval8.Start = 69.565;
            brushCFInterval8.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf50.BrushIntervalMapper.Intervals.Add(brushCFInterval7);
            this.brushdynamicsconvertercf50.BrushIntervalMapper.Intervals.Add(brushCFInterval8);
            this.m_Rectangle49.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle49)).Fill = null;
            this.m_Rectangle49.Height = 4;
            this.m_Rectangle49.Left = 118;
            this.m_Rectangle49.Name = "m_Rectangle49";
            this.m_Rectangle49.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle49)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle49.Top = 189;
            this.m_Rectangle49.VisibleDynamicsValue = true;
            this.m_Rectangle49.Width = 17;
            this.m_Rectangle50.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle50.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf51.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval9.End = 71.013;
            brushCFInterval9.Start = -1000D;
            brushCFInterval9.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval10.End = 1143.0259999999998D;
            brushCFInterval10.Start = 71.014;
            brushCFInterval10.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf51.BrushIntervalMapper.Intervals.Add(brushCFInterval9);
            this.brushdynamicsconvertercf51.BrushIntervalMapper.Intervals.Add(brushCFInterval10);
            this.m_Rectangle50.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle50)).Fill = null;
            this.m_Rectangle50.Height = 4;
            this.m_Rectangle50.Left = 118;
            this.m_Rectangle50.Name = "m_Rectangle50";
            this.m_Rectangle50.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle50)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle50.Top = 185;
            this.m_Rectangle50.VisibleDynamicsValue = true;
            this.m_Rectangle50.Width = 17;
            this.m_Rectangle51.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle51.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf52.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval11.End = 72.462;
            brushCFInterval11.Start = -1000D;
            brushCFInterval11.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval12.End = 1145.924D;
            brushCFInterval12.Start = 72.463;
            brushCFInterval12.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf52.BrushIntervalMapper.Intervals.Add(brushCFInterval11);
            this.brushdynamicsconvertercf52.BrushIntervalMapper.Intervals.Add(brushCFInterval12);
            this.m_Rectangle51.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle51)).Fill = null;
            this.m_Rectangle51.Height = 4;
            this.m_Rectangle51.Left = 118;
            this.m_Rectangle51.Name = "m_Rectangle51";
            this.m_Rectangle51.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle51)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle51.Top = 181;
            this.m_Rectangle51.VisibleDynamicsValue = true;
            this.m_Rectangle51.Width = 17;
            this.m_Rectangle52.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle52.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf53.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval13.End = 73.912;
            brushCFInterval13.Start = -1000D;
            brushCFInterval13.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval14.End = 1148.824D;
            brushCFInterval14.Start = 73.913;
            brushCFInterval14.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf53.BrushIntervalMapper.Intervals.Add(brushCFInterval13);
            this.brushdynamicsconvertercf53.BrushIntervalMapper.Intervals.Add(brushCFInterval14);
            this.m_Rectangle52.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle52)).Fill = null;
            this.m_Rectangle52.Height = 4;
            this.m_Rectangle52.Left = 118;
            this.m_Rectangle52.Name = "m_Rectangle52";
            this.m_Rectangle52.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle52)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle52.Top = 177;
            this.m_Rectangle52.VisibleDynamicsValue = true;
            this.m_Rectangle52.Width = 17;
            this.m_Rectangle53.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle53.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf54.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval15.End = 75.361;
            brushCFInterval15.Start = -1000D;
            brushCFInterval15.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval16.End = 1151.7220000000002D;
            brushCFInterval16.Start = 75.362;
            brushCFInterval16.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf54.BrushIntervalMapper.Intervals.Add(brushCFInterval15);
            this.brushdynamicsconvertercf54.BrushIntervalMapper.Intervals.Add(brushCFInterval16);
            this.m_Rectangle53.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle53)).Fill = null;
            this.m_Rectangle53.Height = 4;
            this.m_Rectangle53.Left = 118;
            this.m_Rectangle53.Name = "m_Rectangle53";
            this.m_Rectangle53.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle53)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle53.Top = 173;
            this.m_Rectangle53.VisibleDynamicsValue = true;
            this.m_Rectangle53.Width = 17;
            this.m_Rectangle54.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle54.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf55.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval17.End = 76.81;
            brushCFInterval17.Start = -1000D;
            brushCFInterval17.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval18.End = 1154.62D;
            brushCFInterval18.Start = 76.811;
            brushCFInterval18.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf55.BrushIntervalMapper.Intervals.Add(brushCFInterval17);
            this.brushdynamicsconvertercf55.BrushIntervalMapper.Intervals.Add(brushCFInterval18);
            this.m_Rectangle54.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle54)).Fill = null;
            this.m_Rectangle54.Height = 4;
            this.m_Rectangle54.Left = 118;
            this.m_Rectangle54.Name = "m_Rectangle54";
            this.m_Rectangle54.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle54)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle54.Top = 169;
            this.m_Rectangle54.VisibleDynamicsValue = true;
            this.m_Rectangle54.Width = 17;
            this.m_Rectangle55.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle55.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf56.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval19.End = 78.259;
            brushCFInterval19.Start = -1000D;
            brushCFInterval19.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval20.End = 1157.518D;
            brushCFInterval20.Start = 78.26;
            brushCFInterval20.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf56.BrushIntervalMapper.Intervals.Add(brushCFInterval19);
            this.brushdynamicsconvertercf56.BrushIntervalMapper.Intervals.Add(brushCFInterval20);
            this.m_Rectangle55.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle55)).Fill = null;
            this.m_Rectangle55.Height = 4;
            this.m_Rectangle55.Left = 118;
            this.m_Rectangle55.Name = "m_Rectangle55";
            this.m_Rectangle55.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle55)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle55.Top = 165;
            this.m_Rectangle55.VisibleDynamicsValue = true;
            this.m_Rectangle55.Width = 17;
            this.m_Rectangle56.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle56.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf57.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval21.End = 79.709;
            brushCFInterval21.Start = -1000D;
            brushCFInterval21.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            brushCFInterval22.End = 1160.4180000000001D;
            brushCFInterval22.Start = 79.71;
            brushCFInterval22.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.brushdynamicsconvertercf57.BrushIntervalMapper.Intervals.Add(brushCFInterval21);
            this.brushdynamicsconvertercf57.BrushIntervalMapper.Intervals.Add(brushCFInterval22);
            this.m_Rectangle56.EnabledDynamicsValue = true;
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle56)).Fill = null;
            this.m_Rectangle56.Height = 4;
            this.m_Rectangle56.Left = 118;
            this.m_Rectangle56.Name = "m_Rectangle56";
            this.m_Rectangle56.ScreenOwnerName = "Control";
            ((Peldevio.ApplicationFramework.Controls.Controls.ShapeCF)(this.m_Rectangle56)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty
                        , Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle56.Top = 161;
            this.m_Rectangle56.VisibleDynamicsValue = true;
            this.m_Rectangle56.Width = 17;
            this.m_Rectangle57.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle57.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf58.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
        }
    }
}
