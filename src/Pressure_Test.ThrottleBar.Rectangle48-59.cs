/*
 * Lays out 4-pixel-high rectangles at Left 304, each 4 pixels above the last (Top 348 up to 308),
 * and fills brush mappers whose two intervals turn low values black and higher ones green.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Drawing;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Engine;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.RunTime;
    
    #region Screen
    public partial class Pressure_Test : Background
    {
        /// <summary>
        /// The green interval's Start rises by about 1.4286 per mapper: 67.1428, then 68.5714, then
        /// 70.
        /// </summary>
        private void InitializeComponentPart6()
        {
            BrushCFInterval brushdynamicsconvertercf471 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf472 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf473 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf474 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf475 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf476 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf477 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf478 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf479 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4710 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4711 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4712 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4713 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4714 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4715 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4716 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4717 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4718 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4719 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4720 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4721 = new BrushCFInterval();
            BrushCFInterval brushdynamicsconvertercf4722 = new BrushCFInterval();

            // Initialize intervals

            // Initialize brushdynamicsconvertercf471
            brushdynamicsconvertercf471.End = 68.114D;
            brushdynamicsconvertercf471.Start = -1000D;
            brushdynamicsconvertercf471.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf472
            brushdynamicsconvertercf472.End = 1137.228D;
            brushdynamicsconvertercf472.Start = 67.1428D;
            brushdynamicsconvertercf472.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf471);
            this.brushdynamicsconvertercf47.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf472);

            // Initialize m_Rectangle48
            this.m_Rectangle48.EnabledDynamicsValue = true;
            this.m_Rectangle48.Fill = null;
            this.m_Rectangle48.Height = 4;
            this.m_Rectangle48.Left = 304;
            this.m_Rectangle48.Name = "m_Rectangle48";
            this.m_Rectangle48.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle48.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle48.Top = 348;
            this.m_Rectangle48.VisibleDynamicsValue = true;
            this.m_Rectangle48.Width = 32;

            // Initialize m_Rectangle49
            this.m_Rectangle49.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle49.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf48
            this.brushdynamicsconvertercf48.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf473
            brushdynamicsconvertercf473.End = 69.564D;
            brushdynamicsconvertercf473.Start = -1000D;
            brushdynamicsconvertercf473.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf474
            brushdynamicsconvertercf474.End = 1140.1280000000002D;
            brushdynamicsconvertercf474.Start = 68.5714D;
            brushdynamicsconvertercf474.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf473);
            this.brushdynamicsconvertercf48.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf474);

            // Initialize m_Rectangle49
            this.m_Rectangle49.EnabledDynamicsValue = true;
            this.m_Rectangle49.Fill = null;
            this.m_Rectangle49.Height = 4;
            this.m_Rectangle49.Left = 304;
            this.m_Rectangle49.Name = "m_Rectangle49";
            this.m_Rectangle49.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle49.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle49.Top = 344;
            this.m_Rectangle49.VisibleDynamicsValue = true;
            this.m_Rectangle49.Width = 32;

            // Initialize m_Rectangle50
            this.m_Rectangle50.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle50.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf49
            this.brushdynamicsconvertercf49.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf475
            brushdynamicsconvertercf475.End = 71.013D;
            brushdynamicsconvertercf475.Start = -1000D;
            brushdynamicsconvertercf475.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf476
            brushdynamicsconvertercf476.End = 1143.0259999999998D;
            brushdynamicsconvertercf476.Start = 70D;
            brushdynamicsconvertercf476.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf49.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf475);
            this.brushdynamicsconvertercf49.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf476);

            // Initialize m_Rectangle50
            this.m_Rectangle50.EnabledDynamicsValue = true;
            this.m_Rectangle50.Fill = null;
            this.m_Rectangle50.Height = 4;
            this.m_Rectangle50.Left = 304;
            this.m_Rectangle50.Name = "m_Rectangle50";
            this.m_Rectangle50.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle50.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle50.Top = 340;
            this.m_Rectangle50.VisibleDynamicsValue = true;
            this.m_Rectangle50.Width = 32;

            // Initialize m_Rectangle51
            this.m_Rectangle51.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle51.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf50
            this.brushdynamicsconvertercf50.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf477
            brushdynamicsconvertercf477.End = 72.462D;
            brushdynamicsconvertercf477.Start = -1000D;
            brushdynamicsconvertercf477.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf478
            brushdynamicsconvertercf478.End = 1145.924D;
            brushdynamicsconvertercf478.Start = 71.4285D;
            brushdynamicsconvertercf478.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf50.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf477);
            this.brushdynamicsconvertercf50.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf478);

            // Initialize m_Rectangle51
            this.m_Rectangle51.EnabledDynamicsValue = true;
            this.m_Rectangle51.Fill = null;
            this.m_Rectangle51.Height = 4;
            this.m_Rectangle51.Left = 304;
            this.m_Rectangle51.Name = "m_Rectangle51";
            this.m_Rectangle51.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle51.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle51.Top = 336;
            this.m_Rectangle51.VisibleDynamicsValue = true;
            this.m_Rectangle51.Width = 32;

            // Initialize m_Rectangle52
            this.m_Rectangle52.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle52.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf51
            this.brushdynamicsconvertercf51.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf479
            brushdynamicsconvertercf479.End = 73.912D;
            brushdynamicsconvertercf479.Start = -1000D;
            brushdynamicsconvertercf479.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4710
            brushdynamicsconvertercf4710.End = 1148.824D;
            brushdynamicsconvertercf4710.Start = 72.8571D;
            brushdynamicsconvertercf4710.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf51.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf479);
            this.brushdynamicsconvertercf51.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4710);

            // Initialize m_Rectangle52
            this.m_Rectangle52.EnabledDynamicsValue = true;
            this.m_Rectangle52.Fill = null;
            this.m_Rectangle52.Height = 4;
            this.m_Rectangle52.Left = 304;
            this.m_Rectangle52.Name = "m_Rectangle52";
            this.m_Rectangle52.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle52.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle52.Top = 332;
            this.m_Rectangle52.VisibleDynamicsValue = true;
            this.m_Rectangle52.Width = 32;

            // Initialize m_Rectangle53
            this.m_Rectangle53.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle53.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf52
            this.brushdynamicsconvertercf52.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4711
            brushdynamicsconvertercf4711.End = 75.361D;
            brushdynamicsconvertercf4711.Start = -1000D;
            brushdynamicsconvertercf4711.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4712
            brushdynamicsconvertercf4712.End = 1151.7220000000002D;
            brushdynamicsconvertercf4712.Start = 74.2857D;
            brushdynamicsconvertercf4712.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf52.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4711);
            this.brushdynamicsconvertercf52.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4712);

            // Initialize m_Rectangle53
            this.m_Rectangle53.EnabledDynamicsValue = true;
            this.m_Rectangle53.Fill = null;
            this.m_Rectangle53.Height = 4;
            this.m_Rectangle53.Left = 304;
            this.m_Rectangle53.Name = "m_Rectangle53";
            this.m_Rectangle53.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle53.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle53.Top = 328;
            this.m_Rectangle53.VisibleDynamicsValue = true;
            this.m_Rectangle53.Width = 32;

            // Initialize m_Rectangle54
            this.m_Rectangle54.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle54.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf53
            this.brushdynamicsconvertercf53.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4713
            brushdynamicsconvertercf4713.End = 76.81D;
            brushdynamicsconvertercf4713.Start = -1000D;
            brushdynamicsconvertercf4713.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4714
            brushdynamicsconvertercf4714.End = 1154.62D;
            brushdynamicsconvertercf4714.Start = 75.7142D;
            brushdynamicsconvertercf4714.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf53.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4713);
            this.brushdynamicsconvertercf53.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4714);

            // Initialize m_Rectangle54
            this.m_Rectangle54.EnabledDynamicsValue = true;
            this.m_Rectangle54.Fill = null;
            this.m_Rectangle54.Height = 4;
            this.m_Rectangle54.Left = 304;
            this.m_Rectangle54.Name = "m_Rectangle54";
            this.m_Rectangle54.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle54.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle54.Top = 324;
            this.m_Rectangle54.VisibleDynamicsValue = true;
            this.m_Rectangle54.Width = 32;

            // Initialize m_Rectangle55
            this.m_Rectangle55.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle55.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf54
            this.brushdynamicsconvertercf54.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4715
            brushdynamicsconvertercf4715.End = 78.259D;
            brushdynamicsconvertercf4715.Start = -1000D;
            brushdynamicsconvertercf4715.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4716
            brushdynamicsconvertercf4716.End = 1157.518D;
            brushdynamicsconvertercf4716.Start = 77.1428D;
            brushdynamicsconvertercf4716.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf54.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4715);
            this.brushdynamicsconvertercf54.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4716);

            // Initialize m_Rectangle55
            this.m_Rectangle55.EnabledDynamicsValue = true;
            this.m_Rectangle55.Fill = null;
            this.m_Rectangle55.Height = 4;
            this.m_Rectangle55.Left = 304;
            this.m_Rectangle55.Name = "m_Rectangle55";
            this.m_Rectangle55.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle55.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle55.Top = 320;
            this.m_Rectangle55.VisibleDynamicsValue = true;
            this.m_Rectangle55.Width = 32;

            // Initialize m_Rectangle56
            this.m_Rectangle56.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle56.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf55
            this.brushdynamicsconvertercf55.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4717
            brushdynamicsconvertercf4717.End = 79.709D;
            brushdynamicsconvertercf4717.Start = -1000D;
            brushdynamicsconvertercf4717.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4718
            brushdynamicsconvertercf4718.End = 1160.4180000000001D;
            brushdynamicsconvertercf4718.Start = 78.5714D;
            brushdynamicsconvertercf4718.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf55.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4717);
            this.brushdynamicsconvertercf55.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4718);

            // Initialize m_Rectangle56
            this.m_Rectangle56.EnabledDynamicsValue = true;
            this.m_Rectangle56.Fill = null;
            this.m_Rectangle56.Height = 4;
            this.m_Rectangle56.Left = 304;
            this.m_Rectangle56.Name = "m_Rectangle56";
            this.m_Rectangle56.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle56.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle56.Top = 316;
            this.m_Rectangle56.VisibleDynamicsValue = true;
            this.m_Rectangle56.Width = 32;

            // Initialize m_Rectangle57
            this.m_Rectangle57.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle57.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf56
            this.brushdynamicsconvertercf56.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4719
            brushdynamicsconvertercf4719.End = 81.158D;
            brushdynamicsconvertercf4719.Start = -1000D;
            brushdynamicsconvertercf4719.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4720
            brushdynamicsconvertercf4720.End = 1163.3159999999998D;
            brushdynamicsconvertercf4720.Start = 80D;
            brushdynamicsconvertercf4720.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf56.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4719);
            this.brushdynamicsconvertercf56.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4720);

            // Initialize m_Rectangle57
            this.m_Rectangle57.EnabledDynamicsValue = true;
            this.m_Rectangle57.Fill = null;
            this.m_Rectangle57.Height = 4;
            this.m_Rectangle57.Left = 304;
            this.m_Rectangle57.Name = "m_Rectangle57";
            this.m_Rectangle57.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle57.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle57.Top = 312;
            this.m_Rectangle57.VisibleDynamicsValue = true;
            this.m_Rectangle57.Width = 32;

            // Initialize m_Rectangle58
            this.m_Rectangle58.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle58.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf57
            this.brushdynamicsconvertercf57.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4721
            brushdynamicsconvertercf4721.End = 82.607D;
            brushdynamicsconvertercf4721.Start = -1000D;
            brushdynamicsconvertercf4721.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.None);

            // Initialize brushdynamicsconvertercf4722
            brushdynamicsconvertercf4722.End = 1166.214D;
            brushdynamicsconvertercf4722.Start = 81.4285D;
            brushdynamicsconvertercf4722.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.None);

            // Initialize interval mapper intervals
            this.brushdynamicsconvertercf57.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4721);
            this.brushdynamicsconvertercf57.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercf4722);

            // Initialize m_Rectangle58
            this.m_Rectangle58.EnabledDynamicsValue = true;
            this.m_Rectangle58.Fill = null;
            this.m_Rectangle58.Height = 4;
            this.m_Rectangle58.Left = 304;
            this.m_Rectangle58.Name = "m_Rectangle58";
            this.m_Rectangle58.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle58.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            this.m_Rectangle58.Top = 308;
            this.m_Rectangle58.VisibleDynamicsValue = true;
            this.m_Rectangle58.Width = 32;

            // Initialize m_Rectangle59
            this.m_Rectangle59.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle59.BlinkDynamicsValue = false;

            // Initialize brushdynamicsconvertercf58
            this.brushdynamicsconvertercf58.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.None);
        }
    }
    #endregion
}
