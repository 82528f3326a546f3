namespace Peldevio.ApplicationFramework.Generated
{
    #region Namespaces.

    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    
    
    #endregion
    
    partial class Engine_Throttle
    {
        
        /// <summary>
        /// Each segment sits 4 px higher and goes green about 1.43 later, e.g. 64.29 then 65.71.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator45Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator45Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator46Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator46Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator47Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator47Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator48Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator48Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator49Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator49Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator50Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator50Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator51Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator51Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator52Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator52Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator53Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator53Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator54Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator54Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator55Interval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval m_BrushInterpolator55Interval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            m_BrushInterpolator45Interval1.End = 65.216D;
            m_BrushInterpolator45Interval1.Start = -1000D;
            m_BrushInterpolator45Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator45Interval2.End = 1131.432D;
            m_BrushInterpolator45Interval2.Start = 64.2857D;
            m_BrushInterpolator45Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf45.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator45Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf45.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator45Interval2);
            ((BaseObject)(this.m_Rectangle46)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle46)).Fill = null;
            ((BaseObject)(this.m_Rectangle46)).Height = 4;
            ((BaseObject)(this.m_Rectangle46)).Left = 512;
            ((BaseObject)(this.m_Rectangle46)).Name = "m_Rectangle46";
            ((BaseObject)(this.m_Rectangle46)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle46)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle46)).Top = 256;
            ((BaseObject)(this.m_Rectangle46)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle46)).Width = 32;
            
            this.m_Rectangle47.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle47)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf46.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator46Interval1.End = 66.665D;
            m_BrushInterpolator46Interval1.Start = -1000D;
            m_BrushInterpolator46Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator46Interval2.End = 1134.33D;
            m_BrushInterpolator46Interval2.Start = 65.7142D;
            m_BrushInterpolator46Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf46.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator46Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf46.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator46Interval2);
            ((BaseObject)(this.m_Rectangle47)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle47)).Fill = null;
            ((BaseObject)(this.m_Rectangle47)).Height = 4;
            ((BaseObject)(this.m_Rectangle47)).Left = 512;
            ((BaseObject)(this.m_Rectangle47)).Name = "m_Rectangle47";
            ((BaseObject)(this.m_Rectangle47)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle47)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle47)).Top = 252;
            ((BaseObject)(this.m_Rectangle47)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle47)).Width = 32;
            
            this.m_Rectangle48.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle48)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf47.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator47Interval1.End = 68.114D;
            m_BrushInterpolator47Interval1.Start = -1000D;
            m_BrushInterpolator47Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator47Interval2.End = 1137.228D;
            m_BrushInterpolator47Interval2.Start = 67.1428D;
            m_BrushInterpolator47Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf47.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator47Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf47.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator47Interval2);
            ((BaseObject)(this.m_Rectangle48)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle48)).Fill = null;
            ((BaseObject)(this.m_Rectangle48)).Height = 4;
            ((BaseObject)(this.m_Rectangle48)).Left = 512;
            ((BaseObject)(this.m_Rectangle48)).Name = "m_Rectangle48";
            ((BaseObject)(this.m_Rectangle48)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle48)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle48)).Top = 248;
            ((BaseObject)(this.m_Rectangle48)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle48)).Width = 32;
            
            this.m_Rectangle49.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle49)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf48.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator48Interval1.End = 69.564D;
            m_BrushInterpolator48Interval1.Start = -1000D;
            m_BrushInterpolator48Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator48Interval2.End = 1140.128D;
            m_BrushInterpolator48Interval2.Start = 68.5714D;
            m_BrushInterpolator48Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf48.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator48Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf48.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator48Interval2);
            ((BaseObject)(this.m_Rectangle49)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle49)).Fill = null;
            ((BaseObject)(this.m_Rectangle49)).Height = 4;
            ((BaseObject)(this.m_Rectangle49)).Left = 512;
            ((BaseObject)(this.m_Rectangle49)).Name = "m_Rectangle49";
            ((BaseObject)(this.m_Rectangle49)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle49)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle49)).Top = 244;
            ((BaseObject)(this.m_Rectangle49)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle49)).Width = 32;
            
            this.m_Rectangle50.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle50)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf49.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator49Interval1.End = 71.013D;
            m_BrushInterpolator49Interval1.Start = -1000D;
            m_BrushInterpolator49Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator49Interval2.End = 1143.026D;
            m_BrushInterpolator49Interval2.Start = 70D;
            m_BrushInterpolator49Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf49.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator49Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf49.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator49Interval2);
            ((BaseObject)(this.m_Rectangle50)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle50)).Fill = null;
            ((BaseObject)(this.m_Rectangle50)).Height = 4;
            ((BaseObject)(this.m_Rectangle50)).Left = 512;
            ((BaseObject)(this.m_Rectangle50)).Name = "m_Rectangle50";
            ((BaseObject)(this.m_Rectangle50)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle50)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle50)).Top = 240;
            ((BaseObject)(this.m_Rectangle50)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle50)).Width = 32;
            
            this.m_Rectangle51.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle51)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf50.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator50Interval1.End = 72.462D;
            m_BrushInterpolator50Interval1.Start = -1000D;
            m_BrushInterpolator50Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator50Interval2.End = 1145.924D;
            m_BrushInterpolator50Interval2.Start = 71.4285D;
            m_BrushInterpolator50Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf50.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator50Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf50.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator50Interval2);
            ((BaseObject)(this.m_Rectangle51)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle51)).Fill = null;
            ((BaseObject)(this.m_Rectangle51)).Height = 4;
            ((BaseObject)(this.m_Rectangle51)).Left = 512;
            ((BaseObject)(this.m_Rectangle51)).Name = "m_Rectangle51";
            ((BaseObject)(this.m_Rectangle51)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle51)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle51)).Top = 236;
            ((BaseObject)(this.m_Rectangle51)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle51)).Width = 32;
            
            this.m_Rectangle52.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle52)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf51.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator51Interval1.End = 73.912D;
            m_BrushInterpolator51Interval1.Start = -1000D;
            m_BrushInterpolator51Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator51Interval2.End = 1148.824D;
            m_BrushInterpolator51Interval2.Start = 72.8571D;
            m_BrushInterpolator51Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf51.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator51Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf51.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator51Interval2);
            ((BaseObject)(this.m_Rectangle52)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle52)).Fill = null;
            ((BaseObject)(this.m_Rectangle52)).Height = 4;
            ((BaseObject)(this.m_Rectangle52)).Left = 512;
            ((BaseObject)(this.m_Rectangle52)).Name = "m_Rectangle52";
            ((BaseObject)(this.m_Rectangle52)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle52)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle52)).Top = 232;
            ((BaseObject)(this.m_Rectangle52)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle52)).Width = 32;
            
            this.m_Rectangle53.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle53)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf52.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator52Interval1.End = 75.361D;
            m_BrushInterpolator52Interval1.Start = -1000D;
            m_BrushInterpolator52Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator52Interval2.End = 1151.722D;
            m_BrushInterpolator52Interval2.Start = 74.2857D;
            m_BrushInterpolator52Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf52.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator52Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf52.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator52Interval2);
            ((BaseObject)(this.m_Rectangle53)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle53)).Fill = null;
            ((BaseObject)(this.m_Rectangle53)).Height = 4;
            ((BaseObject)(this.m_Rectangle53)).Left = 512;
            ((BaseObject)(this.m_Rectangle53)).Name = "m_Rectangle53";
            ((BaseObject)(this.m_Rectangle53)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle53)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle53)).Top = 228;
            ((BaseObject)(this.m_Rectangle53)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle53)).Width = 32;
            
            this.m_Rectangle54.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle54)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf53.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator53Interval1.End = 76.81D;
            m_BrushInterpolator53Interval1.Start = -1000D;
            m_BrushInterpolator53Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator53Interval2.End = 1154.62D;
            m_BrushInterpolator53Interval2.Start = 75.7142D;
            m_BrushInterpolator53Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf53.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator53Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf53.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator53Interval2);
            ((BaseObject)(this.m_Rectangle54)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle54)).Fill = null;
            ((BaseObject)(this.m_Rectangle54)).Height = 4;
            ((BaseObject)(this.m_Rectangle54)).Left = 512;
            ((BaseObject)(this.m_Rectangle54)).Name = "m_Rectangle54";
            ((BaseObject)(this.m_Rectangle54)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle54)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle54)).Top = 224;
            ((BaseObject)(this.m_Rectangle54)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle54)).Width = 32;
            
            this.m_Rectangle55.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle55)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf54.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator54Interval1.End = 78.259D;
            m_BrushInterpolator54Interval1.Start = -1000D;
            m_BrushInterpolator54Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator54Interval2.End = 1157.518D;
            m_BrushInterpolator54Interval2.Start = 77.1428D;
            m_BrushInterpolator54Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf54.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator54Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf54.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator54Interval2);
            ((BaseObject)(this.m_Rectangle55)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle55)).Fill = null;
            ((BaseObject)(this.m_Rectangle55)).Height = 4;
            ((BaseObject)(this.m_Rectangle55)).Left = 512;
            ((BaseObject)(this.m_Rectangle55)).Name = "m_Rectangle55";
            ((BaseObject)(this.m_Rectangle55)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle55)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle55)).Top = 220;
            ((BaseObject)(this.m_Rectangle55)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle55)).Width = 32;
            
            this.m_Rectangle56.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle56)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf55.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator55Interval1.End = 79.709D;
            m_BrushInterpolator55Interval1.Start = -1000D;
            m_BrushInterpolator55Interval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            m_BrushInterpolator55Interval2.End = 1160.418D;
            m_BrushInterpolator55Interval2.Start = 78.5714D;
            m_BrushInterpolator55Interval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(10, 255, 17), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf55.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator55Interval1);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(brushdynamicsconvertercf55.BrushIntervalMapper.Intervals)).Add(m_BrushInterpolator55Interval2);
            ((BaseObject)(this.m_Rectangle56)).EnabledDynamicsValue = true;
            ((ShapeCF)(this.m_Rectangle56)).Fill = null;
            ((BaseObject)(this.m_Rectangle56)).Height = 4;
            ((BaseObject)(this.m_Rectangle56)).Left = 512;
            ((BaseObject)(this.m_Rectangle56)).Name = "m_Rectangle56";
            ((BaseObject)(this.m_Rectangle56)).ScreenOwnerName = "Engine_Throttle";
            ((ShapeCF)(this.m_Rectangle56)).Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            ((BaseObject)(this.m_Rectangle56)).Top = 216;
            ((BaseObject)(this.m_Rectangle56)).VisibleDynamicsValue = true;
            ((BaseObject)(this.m_Rectangle56)).Width = 32;
            
            this.m_Rectangle57.BitmapEffect= new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            ((BaseObject)(this.m_Rectangle57)).BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(brushdynamicsconvertercf56.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
        }
    }
}
