/*
 * Sets the layout and stroke of eleven 32-by-4 rectangles at left 304, stepping top up by 4 from
 * 392 to 352, and gives eleven brush interval mappers two ranges each: black from -1000 to a
 * threshold, then green up to about 1100.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Controls.Controls.AlarmClock;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls.EIPBrowsing;
    using Peldevio.ApplicationFramework.Controls.Controls.SchedulerManager;
    using Peldevio.ApplicationFramework.Controls.Controls.SPCManager;
    using Peldevio.ApplicationFramework.Controls.Controls.TagManager;
    using Peldevio.ApplicationFramework.Controls.Controls.UserManager;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls.Controls.Geometry;
    using Peldevio.ApplicationFramework.Interfaces;


    public partial class Pressure_Test : Peldevio.ApplicationFramework.Generated.Background
    {
		/// <summary>
		/// The green start rises by about 1.43 per mapper, from 51.4285 to 52.8571 and on up to
		/// 65.7142.
		/// </summary>
		private void InitializeComponentPart5()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1780 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1781 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1782 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1783 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1784 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1785 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1786 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1787 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1788 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1789 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1790 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1791 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1792 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1793 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1794 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1795 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1796 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1797 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1798 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1799 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1800 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushdynamicsconvertercfinterval1801 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();

            brushdynamicsconvertercfinterval1780.End = ((double)(52.1720));
            brushdynamicsconvertercfinterval1780.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1780.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1781.End = ((double)(1105.3440));
            brushdynamicsconvertercfinterval1781.Start = ((double)(51.4285));
            brushdynamicsconvertercfinterval1781.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1780);
            this.brushdynamicsconvertercf36.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1781);
            
            this.m_Rectangle37.EnabledDynamicsValue = true;
            this.m_Rectangle37.Fill = null;
            this.m_Rectangle37.Height = 4;
            this.m_Rectangle37.Left = 304;
            this.m_Rectangle37.Name = "m_Rectangle37";

            this.m_Rectangle37.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle37.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle37.Top = 392;
            this.m_Rectangle37.VisibleDynamicsValue = true;
            this.m_Rectangle37.Width = 32;
            this.m_Rectangle38.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle38.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf37.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1782.End = ((double)(53.6220));
            brushdynamicsconvertercfinterval1782.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1782.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1783.End = ((double)(1108.2440000000001));
            brushdynamicsconvertercfinterval1783.Start = ((double)(52.8571));
            brushdynamicsconvertercfinterval1783.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1782);
            this.brushdynamicsconvertercf37.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1783);
            
            this.m_Rectangle38.EnabledDynamicsValue = true;
            this.m_Rectangle38.Fill = null;
            this.m_Rectangle38.Height = 4;
            this.m_Rectangle38.Left = 304;
            this.m_Rectangle38.Name = "m_Rectangle38";

            this.m_Rectangle38.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle38.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle38.Top = 388;
            this.m_Rectangle38.VisibleDynamicsValue = true;
            this.m_Rectangle38.Width = 32;
            this.m_Rectangle39.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle39.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf38.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1784.End = ((double)(55.0710));
            brushdynamicsconvertercfinterval1784.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1784.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1785.End = ((double)(1111.1419999999998));
            brushdynamicsconvertercfinterval1785.Start = ((double)(54.2857));
            brushdynamicsconvertercfinterval1785.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf38.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1784);
            this.brushdynamicsconvertercf38.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1785);
            
            this.m_Rectangle39.EnabledDynamicsValue = true;
            this.m_Rectangle39.Fill = null;
            this.m_Rectangle39.Height = 4;
            this.m_Rectangle39.Left = 304;
            this.m_Rectangle39.Name = "m_Rectangle39";

            this.m_Rectangle39.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle39.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle39.Top = 384;
            this.m_Rectangle39.VisibleDynamicsValue = true;
            this.m_Rectangle39.Width = 32;
            this.m_Rectangle40.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle40.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf39.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1786.End = ((double)(56.5200));
            brushdynamicsconvertercfinterval1786.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1786.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1787.End = ((double)(1114.04));
            brushdynamicsconvertercfinterval1787.Start = ((double)(55.7142));
            brushdynamicsconvertercfinterval1787.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf39.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1786);
            this.brushdynamicsconvertercf39.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1787);
            
            this.m_Rectangle40.EnabledDynamicsValue = true;
            this.m_Rectangle40.Fill = null;
            this.m_Rectangle40.Height = 4;
            this.m_Rectangle40.Left = 304;
            this.m_Rectangle40.Name = "m_Rectangle40";

            this.m_Rectangle40.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle40.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle40.Top = 380;
            this.m_Rectangle40.VisibleDynamicsValue = true;
            this.m_Rectangle40.Width = 32;
            this.m_Rectangle41.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle41.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf40.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1788.End = ((double)(57.9700));
            brushdynamicsconvertercfinterval1788.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1788.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1789.End = ((double)(1116.9400000000001));
            brushdynamicsconvertercfinterval1789.Start = ((double)(57.1428));
            brushdynamicsconvertercfinterval1789.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf40.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1788);
            this.brushdynamicsconvertercf40.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1789);
            
            this.m_Rectangle41.EnabledDynamicsValue = true;
            this.m_Rectangle41.Fill = null;
            this.m_Rectangle41.Height = 4;
            this.m_Rectangle41.Left = 304;
            this.m_Rectangle41.Name = "m_Rectangle41";

            this.m_Rectangle41.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle41.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle41.Top = 376;
            this.m_Rectangle41.VisibleDynamicsValue = true;
            this.m_Rectangle41.Width = 32;
            this.m_Rectangle42.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle42.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf41.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1790.End = ((double)(59.4190));
            brushdynamicsconvertercfinterval1790.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1790.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1791.End = ((double)(1119.8380000000002));
            brushdynamicsconvertercfinterval1791.Start = ((double)(58.5714));
            brushdynamicsconvertercfinterval1791.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf41.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1790);
            this.brushdynamicsconvertercf41.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1791);
            
            this.m_Rectangle42.EnabledDynamicsValue = true;
            this.m_Rectangle42.Fill = null;
            this.m_Rectangle42.Height = 4;
            this.m_Rectangle42.Left = 304;
            this.m_Rectangle42.Name = "m_Rectangle42";

            this.m_Rectangle42.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle42.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle42.Top = 372;
            this.m_Rectangle42.VisibleDynamicsValue = true;
            this.m_Rectangle42.Width = 32;
            this.m_Rectangle43.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle43.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf42.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1792.End = ((double)(60.868));
            brushdynamicsconvertercfinterval1792.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1792.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1793.End = ((double)(1122.7359999999999));
            brushdynamicsconvertercfinterval1793.Start = ((double)(60));
            brushdynamicsconvertercfinterval1793.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf42.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1792);
            this.brushdynamicsconvertercf42.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1793);
            
            this.m_Rectangle43.EnabledDynamicsValue = true;
            this.m_Rectangle43.Fill = null;
            this.m_Rectangle43.Height = 4;
            this.m_Rectangle43.Left = 304;
            this.m_Rectangle43.Name = "m_Rectangle43";

            this.m_Rectangle43.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle43.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle43.Top = 368;
            this.m_Rectangle43.VisibleDynamicsValue = true;
            this.m_Rectangle43.Width = 32;
            this.m_Rectangle44.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle44.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf43.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1794.End = ((double)(62.317));
            brushdynamicsconvertercfinterval1794.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1794.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1795.End = ((double)(1125.634));
            brushdynamicsconvertercfinterval1795.Start = ((double)(61.4285));
            brushdynamicsconvertercfinterval1795.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf43.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1794);
            this.brushdynamicsconvertercf43.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1795);
            
            this.m_Rectangle44.EnabledDynamicsValue = true;
            this.m_Rectangle44.Fill = null;
            this.m_Rectangle44.Height = 4;
            this.m_Rectangle44.Left = 304;
            this.m_Rectangle44.Name = "m_Rectangle44";

            this.m_Rectangle44.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle44.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle44.Top = 364;
            this.m_Rectangle44.VisibleDynamicsValue = true;
            this.m_Rectangle44.Width = 32;
            this.m_Rectangle45.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle45.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf44.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1796.End = ((double)(63.767));
            brushdynamicsconvertercfinterval1796.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1796.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1797.End = ((double)(1128.534));
            brushdynamicsconvertercfinterval1797.Start = ((double)(62.8571));
            brushdynamicsconvertercfinterval1797.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf44.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1796);
            this.brushdynamicsconvertercf44.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1797);
            
            this.m_Rectangle45.EnabledDynamicsValue = true;
            this.m_Rectangle45.Fill = null;
            this.m_Rectangle45.Height = 4;
            this.m_Rectangle45.Left = 304;
            this.m_Rectangle45.Name = "m_Rectangle45";

            this.m_Rectangle45.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle45.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle45.Top = 360;
            this.m_Rectangle45.VisibleDynamicsValue = true;
            this.m_Rectangle45.Width = 32;
            this.m_Rectangle46.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle46.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf45.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1798.End = ((double)(65.2160));
            brushdynamicsconvertercfinterval1798.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1798.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1799.End = ((double)(1131.4319999999998));
            brushdynamicsconvertercfinterval1799.Start = ((double)(64.2857));
            brushdynamicsconvertercfinterval1799.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1798);
            this.brushdynamicsconvertercf45.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1799);
            
            this.m_Rectangle46.EnabledDynamicsValue = true;
            this.m_Rectangle46.Fill = null;
            this.m_Rectangle46.Height = 4;
            this.m_Rectangle46.Left = 304;
            this.m_Rectangle46.Name = "m_Rectangle46";

            this.m_Rectangle46.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle46.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle46.Top = 356;
            this.m_Rectangle46.VisibleDynamicsValue = true;
            this.m_Rectangle46.Width = 32;
            this.m_Rectangle47.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle47.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf46.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1800.End = ((double)(66.6650));
            brushdynamicsconvertercfinterval1800.Start = ((double)(-1000));
            brushdynamicsconvertercfinterval1800.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            brushdynamicsconvertercfinterval1801.End = ((double)(1134.33));
            brushdynamicsconvertercfinterval1801.Start = ((double)(65.7142));
            brushdynamicsconvertercfinterval1801.Value = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));

            this.brushdynamicsconvertercf46.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1800);
            this.brushdynamicsconvertercf46.BrushIntervalMapper.Intervals.Add(brushdynamicsconvertercfinterval1801);
            
            this.m_Rectangle47.EnabledDynamicsValue = true;
            this.m_Rectangle47.Fill = null;
            this.m_Rectangle47.Height = 4;
            this.m_Rectangle47.Left = 304;
            this.m_Rectangle47.Name = "m_Rectangle47";

            this.m_Rectangle47.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle47.Stroke = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
            this.m_Rectangle47.Top = 352;
            this.m_Rectangle47.VisibleDynamicsValue = true;
            this.m_Rectangle47.Width = 32;
            this.m_Rectangle48.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle48.BlinkDynamicsValue = false;
                            this.brushdynamicsconvertercf47.BrushIntervalMapper.DefaultValue = ((Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontally)));
        }
    }
}
