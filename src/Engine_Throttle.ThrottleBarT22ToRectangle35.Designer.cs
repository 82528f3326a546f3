namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// C# representation of Engine_Throttle object
    /// </summary>
    public partial class Engine_Throttle : Background
    {
        /// <summary>
        /// Initialize the component
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // m_T22
            //
            this.m_T22.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_T22.Top = global::System.Convert.ToInt32(348);
            this.m_T22.VisibleDynamicsValue = true;
            this.m_T22.Width = global::System.Convert.ToInt32(32);

            //
            // m_T23
            //
            this.m_T23.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T23.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf23.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 33.332, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf23.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1067.6640000000002, Start = 32.8571, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_T23.EnabledDynamicsValue = true;
            this.m_T23.Fill = null;
            this.m_T23.Height = global::System.Convert.ToInt32(4);
            this.m_T23.Left = global::System.Convert.ToInt32(512);
            this.m_T23.Name = "m_T23";
            this.m_T23.ScreenOwnerName = "Engine_Throttle";
            this.m_T23.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_T23.Top = global::System.Convert.ToInt32(344);
            this.m_T23.VisibleDynamicsValue = true;
            this.m_T23.Width = global::System.Convert.ToInt32(32);

            //
            // m_T24
            //
            this.m_T24.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T24.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf24.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 34.781, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf24.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1070.562, Start = 34.2857, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_T24.EnabledDynamicsValue = true;
            this.m_T24.Fill = null;
            this.m_T24.Height = global::System.Convert.ToInt32(4);
            this.m_T24.Left = global::System.Convert.ToInt32(512);
            this.m_T24.Name = "m_T24";
            this.m_T24.ScreenOwnerName = "Engine_Throttle";
            this.m_T24.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_T24.Top = global::System.Convert.ToInt32(340);
            this.m_T24.VisibleDynamicsValue = true;
            this.m_T24.Width = global::System.Convert.ToInt32(32);

            //
            // m_T25
            //
            this.m_T25.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T25.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf25.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 36.23, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf25.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1073.46, Start = 35.7142, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_T25.EnabledDynamicsValue = true;
            this.m_T25.Fill = null;
            this.m_T25.Height = global::System.Convert.ToInt32(4);
            this.m_T25.Left = global::System.Convert.ToInt32(512);
            this.m_T25.Name = "m_T25";
            this.m_T25.ScreenOwnerName = "Engine_Throttle";
            this.m_T25.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_T25.Top = global::System.Convert.ToInt32(336);
            this.m_T25.VisibleDynamicsValue = true;
            this.m_T25.Width = global::System.Convert.ToInt32(32);

            //
            // m_T26
            //
            this.m_T26.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_T26.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf26.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 37.68, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf26.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1076.3600000000001, Start = 37.1428, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_T26.EnabledDynamicsValue = true;
            this.m_T26.Fill = null;
            this.m_T26.Height = global::System.Convert.ToInt32(4);
            this.m_T26.Left = global::System.Convert.ToInt32(512);
            this.m_T26.Name = "m_T26";
            this.m_T26.ScreenOwnerName = "Engine_Throttle";
            this.m_T26.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_T26.Top = global::System.Convert.ToInt32(332);
            this.m_T26.VisibleDynamicsValue = true;
            this.m_T26.Width = global::System.Convert.ToInt32(32);

            //
            // m_Rectangle28
            //
            this.m_Rectangle28.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle28.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf27.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 39.129, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf27.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1079.2579999999998, Start = 38.5714, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_Rectangle28.EnabledDynamicsValue = true;
            this.m_Rectangle28.Fill = null;
            this.m_Rectangle28.Height = global::System.Convert.ToInt32(4);
            this.m_Rectangle28.Left = global::System.Convert.ToInt32(512);
            this.m_Rectangle28.Name = "m_Rectangle28";
            this.m_Rectangle28.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle28.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_Rectangle28.Top = global::System.Convert.ToInt32(328);
            this.m_Rectangle28.VisibleDynamicsValue = true;
            this.m_Rectangle28.Width = global::System.Convert.ToInt32(32);

            //
            // m_Rectangle29
            //
            this.m_Rectangle29.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle29.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf28.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 40.578, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf28.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1082.156, Start = 40, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_Rectangle29.EnabledDynamicsValue = true;
            this.m_Rectangle29.Fill = null;
            this.m_Rectangle29.Height = global::System.Convert.ToInt32(4);
            this.m_Rectangle29.Left = global::System.Convert.ToInt32(512);
            this.m_Rectangle29.Name = "m_Rectangle29";
            this.m_Rectangle29.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle29.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_Rectangle29.Top = global::System.Convert.ToInt32(324);
            this.m_Rectangle29.VisibleDynamicsValue = true;
            this.m_Rectangle29.Width = global::System.Convert.ToInt32(32);

            //
            // m_Rectangle30
            //
            this.m_Rectangle30.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle30.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf29.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 42.027, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf29.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1085.054, Start = 41.4285, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_Rectangle30.EnabledDynamicsValue = true;
            this.m_Rectangle30.Fill = null;
            this.m_Rectangle30.Height = global::System.Convert.ToInt32(4);
            this.m_Rectangle30.Left = global::System.Convert.ToInt32(512);
            this.m_Rectangle30.Name = "m_Rectangle30";
            this.m_Rectangle30.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle30.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_Rectangle30.Top = global::System.Convert.ToInt32(320);
            this.m_Rectangle30.VisibleDynamicsValue = true;
            this.m_Rectangle30.Width = global::System.Convert.ToInt32(32);

            //
            // m_Rectangle31
            //
            this.m_Rectangle31.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle31.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf30.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 43.477, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf30.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1087.9540000000002, Start = 42.8571, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_Rectangle31.EnabledDynamicsValue = true;
            this.m_Rectangle31.Fill = null;
            this.m_Rectangle31.Height = global::System.Convert.ToInt32(4);
            this.m_Rectangle31.Left = global::System.Convert.ToInt32(512);
            this.m_Rectangle31.Name = "m_Rectangle31";
            this.m_Rectangle31.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle31.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_Rectangle31.Top = global::System.Convert.ToInt32(316);
            this.m_Rectangle31.VisibleDynamicsValue = true;
            this.m_Rectangle31.Width = global::System.Convert.ToInt32(32);

            //
            // m_Rectangle32
            //
            this.m_Rectangle32.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle32.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf31.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 44.926, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf31.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1090.8519999999999, Start = 44.2857, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_Rectangle32.EnabledDynamicsValue = true;
            this.m_Rectangle32.Fill = null;
            this.m_Rectangle32.Height = global::System.Convert.ToInt32(4);
            this.m_Rectangle32.Left = global::System.Convert.ToInt32(512);
            this.m_Rectangle32.Name = "m_Rectangle32";
            this.m_Rectangle32.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle32.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_Rectangle32.Top = global::System.Convert.ToInt32(312);
            this.m_Rectangle32.VisibleDynamicsValue = true;
            this.m_Rectangle32.Width = global::System.Convert.ToInt32(32);

            //
            // m_Rectangle33
            //
            this.m_Rectangle33.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle33.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf32.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 46.375, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf32.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1093.75, Start = 45.7142, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_Rectangle33.EnabledDynamicsValue = true;
            this.m_Rectangle33.Fill = null;
            this.m_Rectangle33.Height = global::System.Convert.ToInt32(4);
            this.m_Rectangle33.Left = global::System.Convert.ToInt32(512);
            this.m_Rectangle33.Name = "m_Rectangle33";
            this.m_Rectangle33.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle33.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_Rectangle33.Top = global::System.Convert.ToInt32(308);
            this.m_Rectangle33.VisibleDynamicsValue = true;
            this.m_Rectangle33.Width = global::System.Convert.ToInt32(32);

            //
            // m_Rectangle34
            //
            this.m_Rectangle34.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle34.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf33.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
            this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 47.825, Start = -1000, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black) });
            this.brushdynamicsconvertercf33.BrushIntervalMapper.Intervals.Add(new global::Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval { End = 1096.65, Start = 47.1428, Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17)) });
            this.m_Rectangle34.EnabledDynamicsValue = true;
            this.m_Rectangle34.Fill = null;
            this.m_Rectangle34.Height = global::System.Convert.ToInt32(4);
            this.m_Rectangle34.Left = global::System.Convert.ToInt32(512);
            this.m_Rectangle34.Name = "m_Rectangle34";
            this.m_Rectangle34.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle34.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0));
            this.m_Rectangle34.Top = global::System.Convert.ToInt32(304);
            this.m_Rectangle34.VisibleDynamicsValue = true;
            this.m_Rectangle34.Width = global::System.Convert.ToInt32(32);

            //
            // m_Rectangle35
            //
            this.m_Rectangle35.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle35.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf34.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black);
        }
    }
}
