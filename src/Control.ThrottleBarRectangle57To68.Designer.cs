namespace Peldevio.ApplicationFramework.Generated
{
    using System.Drawing;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Interfaces;

    public partial class Control : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Each higher segment needs a larger value: m_Rectangle57 turns green from 81.159,
        /// m_Rectangle58 from 82.608.
        /// </summary>
        private void InitializeComponentPart7()
        {
            BrushCFInterval intervalCf1 = new BrushCFInterval();
            BrushCFInterval intervalCf2 = new BrushCFInterval();
            BrushCFInterval intervalCf3 = new BrushCFInterval();
            BrushCFInterval intervalCf4 = new BrushCFInterval();
            BrushCFInterval intervalCf5 = new BrushCFInterval();
            BrushCFInterval intervalCf6 = new BrushCFInterval();
            BrushCFInterval intervalCf7 = new BrushCFInterval();
            BrushCFInterval intervalCf8 = new BrushCFInterval();
            BrushCFInterval intervalCf9 = new BrushCFInterval();
            BrushCFInterval intervalCf10 = new BrushCFInterval();
            BrushCFInterval intervalCf11 = new BrushCFInterval();
            BrushCFInterval intervalCf12 = new BrushCFInterval();
            BrushCFInterval intervalCf13 = new BrushCFInterval();
            BrushCFInterval intervalCf14 = new BrushCFInterval();
            BrushCFInterval intervalCf15 = new BrushCFInterval();
            BrushCFInterval intervalCf16 = new BrushCFInterval();
            BrushCFInterval intervalCf17 = new BrushCFInterval();
            BrushCFInterval intervalCf18 = new BrushCFInterval();
            BrushCFInterval intervalCf19 = new BrushCFInterval();
            BrushCFInterval intervalCf20 = new BrushCFInterval();
            BrushCFInterval intervalCf21 = new BrushCFInterval();
            BrushCFInterval intervalCf22 = new BrushCFInterval();
            BrushCFInterval intervalCf23 = new BrushCFInterval();
            BrushCFInterval intervalCf24 = new BrushCFInterval();
            intervalCf1.End = 81.158;
            intervalCf1.Start = -1000;
            intervalCf1.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf2.End = 1163.3159999999998;
            intervalCf2.Start = 81.159;
            intervalCf2.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf58.BrushIntervalMapper.Intervals.Add(intervalCf1);
            this.brushdynamicsconvertercf58.BrushIntervalMapper.Intervals.Add(intervalCf2);
            this.m_Rectangle57.EnabledDynamicsValue = true;
            this.m_Rectangle57.Fill = null;
            this.m_Rectangle57.Height = 4;
            this.m_Rectangle57.Left = 118;
            this.m_Rectangle57.Name = "m_Rectangle57";
            this.m_Rectangle57.ScreenOwnerName = "Control";
            this.m_Rectangle57.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.BottomToTop);
            this.m_Rectangle57.Top = 157;
            this.m_Rectangle57.VisibleDynamicsValue = true;
            this.m_Rectangle57.Width = 17;
            // 
            // m_Rectangle58
            // 
            this.m_Rectangle58.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle58.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf59.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf3.End = 82.607;
            intervalCf3.Start = -1000;
            intervalCf3.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf4.End = 1166.214;
            intervalCf4.Start = 82.608;
            intervalCf4.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf59.BrushIntervalMapper.Intervals.Add(intervalCf3);
            this.brushdynamicsconvertercf59.BrushIntervalMapper.Intervals.Add(intervalCf4);
            this.m_Rectangle58.EnabledDynamicsValue = true;
            this.m_Rectangle58.Fill = null;
            this.m_Rectangle58.Height = 4;
            this.m_Rectangle58.Left = 118;
            this.m_Rectangle58.Name = "m_Rectangle58";
            this.m_Rectangle58.ScreenOwnerName = "Control";
            this.m_Rectangle58.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty,
                FillDirection.BottomToTop);
            this.m_Rectangle58.Top = 153;
            this.m_Rectangle58.VisibleDynamicsValue = true;
            this.m_Rectangle58.Width = 17;
            // 
            // m_Rectangle59
            // 
            this.m_Rectangle59.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle59.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf60.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf5.End = 84.056;
            intervalCf5.Start = -1000;
            intervalCf5.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf6.End = 1169.112;
            intervalCf6.Start = 84.057;
            intervalCf6.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf60.BrushIntervalMapper.Intervals.Add(intervalCf5);
            this.brushdynamicsconvertercf60.BrushIntervalMapper.Intervals.Add(intervalCf6);
            this.m_Rectangle59.EnabledDynamicsValue = true;
            this.m_Rectangle59.Fill = null;
            this.m_Rectangle59.Height = 4;
            this.m_Rectangle59.Left = 118;
            this.m_Rectangle59.Name = "m_Rectangle59";
            this.m_Rectangle59.ScreenOwnerName = "Control";
            this.m_Rectangle59.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty,
                FillDirection.BottomToTop);
            this.m_Rectangle59.Top = 149;
            this.m_Rectangle59.VisibleDynamicsValue = true;
            this.m_Rectangle59.Width = 17;
            // 
            // m_Rectangle60
            // 
            this.m_Rectangle60.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle60.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf61.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf7.End = 85.506;
            intervalCf7.Start = -1000;
            intervalCf7.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf8.End = 1172.0120000000002;
            intervalCf8.Start = 85.507;
            intervalCf8.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf61.BrushIntervalMapper.Intervals.Add(intervalCf7);
            this.brushdynamicsconvertercf61.BrushIntervalMapper.Intervals.Add(intervalCf8);
            this.m_Rectangle60.EnabledDynamicsValue = true;
            this.m_Rectangle60.Fill = null;
            this.m_Rectangle60.Height = 4;
            this.m_Rectangle60.Left = 118;
            this.m_Rectangle60.Name = "m_Rectangle60";
            this.m_Rectangle60.ScreenOwnerName = "Control";
            this.m_Rectangle60.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty,
                FillDirection.BottomToTop);
            this.m_Rectangle60.Top = 145;
            this.m_Rectangle60.VisibleDynamicsValue = true;
            this.m_Rectangle60.Width = 17;
            // 
            // m_Rectangle61
            // 
            this.m_Rectangle61.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle61.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf62.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf9.End = 86.955;
            intervalCf9.Start = -1000;
            intervalCf9.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf10.End = 1174.9099999999999;
            intervalCf10.Start = 86.956;
            intervalCf10.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf62.BrushIntervalMapper.Intervals.Add(intervalCf9);
            this.brushdynamicsconvertercf62.BrushIntervalMapper.Intervals.Add(intervalCf10);
            this.m_Rectangle61.EnabledDynamicsValue = true;
            this.m_Rectangle61.Fill = null;
            this.m_Rectangle61.Height = 4;
            this.m_Rectangle61.Left = 118;
            this.m_Rectangle61.Name = "m_Rectangle61";
            this.m_Rectangle61.ScreenOwnerName = "Control";
            this.m_Rectangle61.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty,
                FillDirection.BottomToTop);
            this.m_Rectangle61.Top = 141;
            this.m_Rectangle61.VisibleDynamicsValue = true;
            this.m_Rectangle61.Width = 17;
            // 
            // m_Rectangle62
            // 
            this.m_Rectangle62.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle62.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf63.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf11.End = 88.404;
            intervalCf11.Start = -1000;
            intervalCf11.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf12.End = 1177.808;
            intervalCf12.Start = 88.405;
            intervalCf12.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf63.BrushIntervalMapper.Intervals.Add(intervalCf11);
            this.brushdynamicsconvertercf63.BrushIntervalMapper.Intervals.Add(intervalCf12);
            this.m_Rectangle62.EnabledDynamicsValue = true;
            this.m_Rectangle62.Fill = null;
            this.m_Rectangle62.Height = 4;
            this.m_Rectangle62.Left = 118;
            this.m_Rectangle62.Name = "m_Rectangle62";
            this.m_Rectangle62.ScreenOwnerName = "Control";
            this.m_Rectangle62.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty,
                FillDirection.BottomToTop);
            this.m_Rectangle62.Top = 137;
            this.m_Rectangle62.VisibleDynamicsValue = true;
            this.m_Rectangle62.Width = 17;
            // 
            // m_Rectangle63
            // 
            this.m_Rectangle63.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle63.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf64.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf13.End = 89.854;
            intervalCf13.Start = -1000;
            intervalCf13.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf14.End = 1180.708;
            intervalCf14.Start = 89.855;
            intervalCf14.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf64.BrushIntervalMapper.Intervals.Add(intervalCf13);
            this.brushdynamicsconvertercf64.BrushIntervalMapper.Intervals.Add(intervalCf14);
            this.m_Rectangle63.EnabledDynamicsValue = true;
            this.m_Rectangle63.Fill = null;
            this.m_Rectangle63.Height = 4;
            this.m_Rectangle63.Left = 118;
            this.m_Rectangle63.Name = "m_Rectangle63";
            this.m_Rectangle63.ScreenOwnerName = "Control";
            this.m_Rectangle63.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty,
                FillDirection.BottomToTop);
            this.m_Rectangle63.Top = 133;
            this.m_Rectangle63.VisibleDynamicsValue = true;
            this.m_Rectangle63.Width = 17;
            // 
            // m_Rectangle64
            // 
            this.m_Rectangle64.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle64.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf65.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf15.End = 91.303;
            intervalCf15.Start = -1000;
            intervalCf15.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf16.End = 1183.6059999999998;
            intervalCf16.Start = 91.304;
            intervalCf16.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf65.BrushIntervalMapper.Intervals.Add(intervalCf15);
            this.brushdynamicsconvertercf65.BrushIntervalMapper.Intervals.Add(intervalCf16);
            this.m_Rectangle64.EnabledDynamicsValue = true;
            this.m_Rectangle64.Fill = null;
            this.m_Rectangle64.Height = 4;
            this.m_Rectangle64.Left = 118;
            this.m_Rectangle64.Name = "m_Rectangle64";
            this.m_Rectangle64.ScreenOwnerName = "Control";
            this.m_Rectangle64.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty,
                FillDirection.BottomToTop);
            this.m_Rectangle64.Top = 129;
            this.m_Rectangle64.VisibleDynamicsValue = true;
            this.m_Rectangle64.Width = 17;
            // 
            // m_Rectangle65
            // 
            this.m_Rectangle65.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle65.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf66.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf17.End = 92.752;
            intervalCf17.Start = -1000;
            intervalCf17.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf18.End = 1186.504;
            intervalCf18.Start = 92.753;
            intervalCf18.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf66.BrushIntervalMapper.Intervals.Add(intervalCf17);
            this.brushdynamicsconvertercf66.BrushIntervalMapper.Intervals.Add(intervalCf18);
            this.m_Rectangle65.EnabledDynamicsValue = true;
            this.m_Rectangle65.Fill = null;
            this.m_Rectangle65.Height = 4;
            this.m_Rectangle65.Left = 118;
            this.m_Rectangle65.Name = "m_Rectangle65";
            this.m_Rectangle65.ScreenOwnerName = "Control";
            this.m_Rectangle65.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty,
                FillDirection.BottomToTop);
            this.m_Rectangle65.Top = 125;
            this.m_Rectangle65.VisibleDynamicsValue = true;
            this.m_Rectangle65.Width = 17;
            // 
            // m_Rectangle66
            // 
            this.m_Rectangle66.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle66.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf67.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf19.End = 94.201;
            intervalCf19.Start = -1000;
            intervalCf19.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf20.End = 1189.402;
            intervalCf20.Start = 94.202;
            intervalCf20.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf67.BrushIntervalMapper.Intervals.Add(intervalCf19);
            this.brushdynamicsconvertercf67.BrushIntervalMapper.Intervals.Add(intervalCf20);
            this.m_Rectangle66.EnabledDynamicsValue = true;
            this.m_Rectangle66.Fill = null;
            this.m_Rectangle66.Height = 4;
            this.m_Rectangle66.Left = 118;
            this.m_Rectangle66.Name = "m_Rectangle66";
            this.m_Rectangle66.ScreenOwnerName = "Control";
            this.m_Rectangle66.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty,
                FillDirection.BottomToTop);
            this.m_Rectangle66.Top = 121;
            this.m_Rectangle66.VisibleDynamicsValue = true;
            this.m_Rectangle66.Width = 17;
            // 
            // m_Rectangle67
            // 
            this.m_Rectangle67.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle67.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf68.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf21.End = 95.651;
            intervalCf21.Start = -1000;
            intervalCf21.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf22.End = 1192.3020000000001;
            intervalCf22.Start = 95.652;
            intervalCf22.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf68.BrushIntervalMapper.Intervals.Add(intervalCf21);
            this.brushdynamicsconvertercf68.BrushIntervalMapper.Intervals.Add(intervalCf22);
            this.m_Rectangle67.EnabledDynamicsValue = true;
            this.m_Rectangle67.Fill = null;
            this.m_Rectangle67.Height = 4;
            this.m_Rectangle67.Left = 118;
            this.m_Rectangle67.Name = "m_Rectangle67";
            this.m_Rectangle67.ScreenOwnerName = "Control";
            this.m_Rectangle67.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty,
                FillDirection.BottomToTop);
            this.m_Rectangle67.Top = 117;
            this.m_Rectangle67.VisibleDynamicsValue = true;
            this.m_Rectangle67.Width = 17;
            // 
            // m_Rectangle68
            // 
            this.m_Rectangle68.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle68.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf69.BrushIntervalMapper.DefaultValue = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf23.End = 97.1;
            intervalCf23.Start = -1000;
            intervalCf23.Value = new BrushCF(Color.Black, Color.Empty, FillDirection.BottomToTop);
            intervalCf24.End = 1195.1999999999998;
            intervalCf24.Start = 97.101;
            intervalCf24.Value = new BrushCF(Color.FromArgb(10, 255, 17), Color.Empty, FillDirection.BottomToTop);
            this.brushdynamicsconvertercf69.BrushIntervalMapper.Intervals.Add(intervalCf23);
            this.brushdynamicsconvertercf69.BrushIntervalMapper.Intervals.Add(intervalCf24);
        }

    }
}
