namespace Peldevio.ApplicationFramework.Generated
{
    #region Using Directives

    
    
    using System.ComponentModel;
    
    using System.Collections.ObjectModel;
    
    using System.Diagnostics.CodeAnalysis;
    
    
    using System.Resources;
    

    using System.Drawing;

    using Peldevio.ApplicationFramework;

    using Peldevio.ApplicationFramework.Common;

    using Peldevio.ApplicationFramework.Controls;

    using Peldevio.ApplicationFramework.Interfaces;

    using Peldevio.ApplicationFramework.Resources;

    using Peldevio.ApplicationFramework.Tools;

    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic.Converter;

    #endregion
    
    public partial class Engine_Throttle : Background
    {
        #region Methods
        
        /// <summary>
        /// Each 4-pixel segment sits 4 pixels above the previous one and turns green about 1.43
        /// units later, e.g. Top 212 from 80, Top 184 from 90.
        /// </summary>
        private void InitializeComponentPart7()
        {
            BrushCFInterval brushcfinterval113 = new BrushCFInterval();
            BrushCFInterval brushcfinterval114 = new BrushCFInterval();
            BrushCFInterval brushcfinterval115 = new BrushCFInterval();
            BrushCFInterval brushcfinterval116 = new BrushCFInterval();
            BrushCFInterval brushcfinterval117 = new BrushCFInterval();
            BrushCFInterval brushcfinterval118 = new BrushCFInterval();
            BrushCFInterval brushcfinterval119 = new BrushCFInterval();
            BrushCFInterval brushcfinterval120 = new BrushCFInterval();
            BrushCFInterval brushcfinterval121 = new BrushCFInterval();
            BrushCFInterval brushcfinterval122 = new BrushCFInterval();
            BrushCFInterval brushcfinterval123 = new BrushCFInterval();
            BrushCFInterval brushcfinterval124 = new BrushCFInterval();
            BrushCFInterval brushcfinterval125 = new BrushCFInterval();
            BrushCFInterval brushcfinterval126 = new BrushCFInterval();
            BrushCFInterval brushcfinterval127 = new BrushCFInterval();
            BrushCFInterval brushcfinterval128 = new BrushCFInterval();
            BrushCFInterval brushcfinterval129 = new BrushCFInterval();
            BrushCFInterval brushcfinterval130 = new BrushCFInterval();
            BrushCFInterval brushcfinterval131 = new BrushCFInterval();
            BrushCFInterval brushcfinterval132 = new BrushCFInterval();
            BrushCFInterval brushcfinterval133 = new BrushCFInterval();
            BrushCFInterval brushcfinterval134 = new BrushCFInterval();
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval113)).End = 81.158D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval113)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval113)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval114)).End = 1163.3159999999998D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval114)).Start = 80D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval114)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf56.BrushIntervalMapper.Intervals)).Add(brushcfinterval113);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf56.BrushIntervalMapper.Intervals)).Add(brushcfinterval114);
            this.m_Rectangle57.EnabledDynamicsValue = true;
            this.m_Rectangle57.Fill = null;
            this.m_Rectangle57.Height = 4;
            this.m_Rectangle57.Left = 512;
            this.m_Rectangle57.Name = "m_Rectangle57";
            this.m_Rectangle57.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle57.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle57.Top = 212;
            this.m_Rectangle57.VisibleDynamicsValue = true;
            this.m_Rectangle57.Width = 32;
            this.m_Rectangle58.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle58.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf57.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval115)).End = 82.607D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval115)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval115)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval116)).End = 1166.214D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval116)).Start = 81.4285D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval116)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf57.BrushIntervalMapper.Intervals)).Add(brushcfinterval115);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf57.BrushIntervalMapper.Intervals)).Add(brushcfinterval116);
            this.m_Rectangle58.EnabledDynamicsValue = true;
            this.m_Rectangle58.Fill = null;
            this.m_Rectangle58.Height = 4;
            this.m_Rectangle58.Left = 512;
            this.m_Rectangle58.Name = "m_Rectangle58";
            this.m_Rectangle58.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle58.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle58.Top = 208;
            this.m_Rectangle58.VisibleDynamicsValue = true;
            this.m_Rectangle58.Width = 32;
            this.m_Rectangle59.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle59.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf58.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval117)).End = 84.056D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval117)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval117)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval118)).End = 1169.112D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval118)).Start = 82.8571D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval118)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf58.BrushIntervalMapper.Intervals)).Add(brushcfinterval117);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf58.BrushIntervalMapper.Intervals)).Add(brushcfinterval118);
            this.m_Rectangle59.EnabledDynamicsValue = true;
            this.m_Rectangle59.Fill = null;
            this.m_Rectangle59.Height = 4;
            this.m_Rectangle59.Left = 512;
            this.m_Rectangle59.Name = "m_Rectangle59";
            this.m_Rectangle59.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle59.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle59.Top = 204;
            this.m_Rectangle59.VisibleDynamicsValue = true;
            this.m_Rectangle59.Width = 32;
            this.m_Rectangle60.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle60.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf59.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval119)).End = 85.506D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval119)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval119)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval120)).End = 1172.0120000000002D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval120)).Start = 84.2857D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval120)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf59.BrushIntervalMapper.Intervals)).Add(brushcfinterval119);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf59.BrushIntervalMapper.Intervals)).Add(brushcfinterval120);
            this.m_Rectangle60.EnabledDynamicsValue = true;
            this.m_Rectangle60.Fill = null;
            this.m_Rectangle60.Height = 4;
            this.m_Rectangle60.Left = 512;
            this.m_Rectangle60.Name = "m_Rectangle60";
            this.m_Rectangle60.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle60.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle60.Top = 200;
            this.m_Rectangle60.VisibleDynamicsValue = true;
            this.m_Rectangle60.Width = 32;
            this.m_Rectangle61.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle61.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf60.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval121)).End = 86.955D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval121)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval121)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval122)).End = 1174.9099999999999D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval122)).Start = 85.7142D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval122)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf60.BrushIntervalMapper.Intervals)).Add(brushcfinterval121);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf60.BrushIntervalMapper.Intervals)).Add(brushcfinterval122);
            this.m_Rectangle61.EnabledDynamicsValue = true;
            this.m_Rectangle61.Fill = null;
            this.m_Rectangle61.Height = 4;
            this.m_Rectangle61.Left = 512;
            this.m_Rectangle61.Name = "m_Rectangle61";
            this.m_Rectangle61.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle61.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle61.Top = 196;
            this.m_Rectangle61.VisibleDynamicsValue = true;
            this.m_Rectangle61.Width = 32;
            this.m_Rectangle62.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle62.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf61.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval123)).End = 88.404D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval123)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval123)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval124)).End = 1177.808D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval124)).Start = 87.1428D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval124)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf61.BrushIntervalMapper.Intervals)).Add(brushcfinterval123);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf61.BrushIntervalMapper.Intervals)).Add(brushcfinterval124);
            this.m_Rectangle62.EnabledDynamicsValue = true;
            this.m_Rectangle62.Fill = null;
            this.m_Rectangle62.Height = 4;
            this.m_Rectangle62.Left = 512;
            this.m_Rectangle62.Name = "m_Rectangle62";
            this.m_Rectangle62.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle62.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle62.Top = 192;
            this.m_Rectangle62.VisibleDynamicsValue = true;
            this.m_Rectangle62.Width = 32;
            this.m_Rectangle63.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle63.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf62.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval125)).End = 89.854D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval125)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval125)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval126)).End = 1180.708D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval126)).Start = 88.5714D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval126)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf62.BrushIntervalMapper.Intervals)).Add(brushcfinterval125);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf62.BrushIntervalMapper.Intervals)).Add(brushcfinterval126);
            this.m_Rectangle63.EnabledDynamicsValue = true;
            this.m_Rectangle63.Fill = null;
            this.m_Rectangle63.Height = 4;
            this.m_Rectangle63.Left = 512;
            this.m_Rectangle63.Name = "m_Rectangle63";
            this.m_Rectangle63.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle63.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle63.Top = 188;
            this.m_Rectangle63.VisibleDynamicsValue = true;
            this.m_Rectangle63.Width = 32;
            this.m_Rectangle64.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle64.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf63.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval127)).End = 91.303D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval127)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval127)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval128)).End = 1183.6059999999998D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval128)).Start = 90D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval128)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf63.BrushIntervalMapper.Intervals)).Add(brushcfinterval127);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf63.BrushIntervalMapper.Intervals)).Add(brushcfinterval128);
            this.m_Rectangle64.EnabledDynamicsValue = true;
            this.m_Rectangle64.Fill = null;
            this.m_Rectangle64.Height = 4;
            this.m_Rectangle64.Left = 512;
            this.m_Rectangle64.Name = "m_Rectangle64";
            this.m_Rectangle64.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle64.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle64.Top = 184;
            this.m_Rectangle64.VisibleDynamicsValue = true;
            this.m_Rectangle64.Width = 32;
            this.m_Rectangle65.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle65.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf64.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval129)).End = 92.752D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval129)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval129)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval130)).End = 1186.504D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval130)).Start = 91.4285D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval130)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf64.BrushIntervalMapper.Intervals)).Add(brushcfinterval129);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf64.BrushIntervalMapper.Intervals)).Add(brushcfinterval130);
            this.m_Rectangle65.EnabledDynamicsValue = true;
            this.m_Rectangle65.Fill = null;
            this.m_Rectangle65.Height = 4;
            this.m_Rectangle65.Left = 512;
            this.m_Rectangle65.Name = "m_Rectangle65";
            this.m_Rectangle65.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle65.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle65.Top = 180;
            this.m_Rectangle65.VisibleDynamicsValue = true;
            this.m_Rectangle65.Width = 32;
            this.m_Rectangle66.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle66.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf65.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval131)).End = 94.201D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval131)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval131)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval132)).End = 1189.402D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval132)).Start = 92.8571D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval132)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf65.BrushIntervalMapper.Intervals)).Add(brushcfinterval131);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf65.BrushIntervalMapper.Intervals)).Add(brushcfinterval132);
            this.m_Rectangle66.EnabledDynamicsValue = true;
            this.m_Rectangle66.Fill = null;
            this.m_Rectangle66.Height = 4;
            this.m_Rectangle66.Left = 512;
            this.m_Rectangle66.Name = "m_Rectangle66";
            this.m_Rectangle66.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle66.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle66.Top = 176;
            this.m_Rectangle66.VisibleDynamicsValue = true;
            this.m_Rectangle66.Width = 32;
            this.m_Rectangle67.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle67.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf66.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval133)).End = 95.651D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval133)).Start = -1000D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval133)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval134)).End = 1192.3020000000001D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval134)).Start = 94.2857D;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalCF<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>)(brushcfinterval134)).Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(255)))), ((int)(((byte)(17))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf66.BrushIntervalMapper.Intervals)).Add(brushcfinterval133);
            ((System.Collections.ObjectModel.Collection<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval>)(this.brushdynamicsconvertercf66.BrushIntervalMapper.Intervals)).Add(brushcfinterval134);
            this.m_Rectangle67.EnabledDynamicsValue = true;
            this.m_Rectangle67.Fill = null;
            this.m_Rectangle67.Height = 4;
            this.m_Rectangle67.Left = 512;
            this.m_Rectangle67.Name = "m_Rectangle67";
            this.m_Rectangle67.ScreenOwnerName = "Engine_Throttle";
            this.m_Rectangle67.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
                        , System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle67.Top = 172;
            this.m_Rectangle67.VisibleDynamicsValue = true;
            this.m_Rectangle67.Width = 32;
            this.m_Rectangle68.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle68.BlinkDynamicsValue = false;
            ((Peldevio.ApplicationFramework.Common.Dynamics.IntervalMapperBase<Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Dynamics.BrushCFIntervalList, Peldevio.ApplicationFramework.Common.Dynamics.IntervalProvider<Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval, Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF>>)(this.brushdynamicsconvertercf67.BrushIntervalMapper)).DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
        }
        
        #endregion
    }
}
