/*
 * Sets the position, size, colors and text rules of several screen elements and the borderless
 * 800x600 form, then flags the screen initialized, adds its controls and resumes layout.
 */
using System.Resources;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using  Peldevio.ApplicationFramework.Tools.Animation;
using Peldevio.ApplicationFramework.Tools.AlarmConfiguration;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common.Dynamics;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Pressure_Test: Background
    {

        /// <summary>
        /// Finishes the setup: intervals map values to brush colors or text, using the mapper's
        /// default value outside them, and setup ends here.
        /// </summary>
        private void InitializeComponentPart9()      
        {
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval39 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval40 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf17 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf49 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf50 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            this.m_AnalogNumeric1.FontSizePixels = 11;
            this.m_AnalogNumeric1.Height = 71;
            this.m_AnalogNumeric1.Left = 314;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Pressure_Test";
            this.m_AnalogNumeric1.Top = 146;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 160;
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 62, 101, 178), Color.FromArgb(255, 0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Pressure_Test";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 0, 0, 0), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            m_Text5.AutoSize = false;
            m_Text5.BlinkDynamicsValue = false;
            m_Text5.Bold = true;
            m_Text5.EnabledDynamicsValue = true;
            m_Text5.FontFamily = "Arial Unicode MS";
            m_Text5.FontSizePixels = 11;
            m_Text5.Foreground = Color.FromArgb(255, 255, 255, 255);
            m_Text5.Height = 34;
            m_Text5.Left = 161;
            m_Text5.MultiLine = true;
            m_Text5.Name = "m_Text5";
            m_Text5.ScreenOwnerName = "Pressure_Test";
            m_Text5.TextHorizontalAlignment = "Center";
            m_Text5.TextVerticalAlignment = "Center";
            m_Text5.Top = 80;
            m_Text5.VisibleDynamicsValue = true;
            m_Text5.Width = 496;
            m_Text5.WordWrap = true;
            m_Text.AutoSize = false;
            m_Text.BlinkDynamicsValue = false;
            m_Text.Bold = true;
            this.brushdynamicsconvertercf71.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255, 255), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval39.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 237, 28, 36), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            brushcfinterval40.End = 19998D;
            brushcfinterval40.Start = 1D;
            brushcfinterval40.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 10, 255, 17), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf71.BrushIntervalMapper.Intervals.Add(brushcfinterval39);
            this.brushdynamicsconvertercf71.BrushIntervalMapper.Intervals.Add(brushcfinterval40);
            m_Text.EnabledDynamicsValue = true;
            m_Text.FontFamily = "Arial Unicode MS";
            m_Text.FontSizePixels = 11;
            m_Text.Height = 28;
            m_Text.Left = 446;
            m_Text.MultiLine = true;
            m_Text.Name = "m_Text";
            m_Text.ScreenOwnerName = "Pressure_Test";
            m_Text.TextHorizontalAlignment = "Center";
            stringintervalmappercf17.DefaultValue = "LOCKUP";
            stringintervalcf49.Value = "CONV";
            stringintervalcf50.End = 9999D;
            stringintervalcf50.Start = 1D;
            stringintervalcf50.Value = "LOCKUP";
            stringintervalmappercf17.Intervals.Add(stringintervalcf49);
            stringintervalmappercf17.Intervals.Add(stringintervalcf50);
            this.m_Text.TextIntervalMapper = stringintervalmappercf17;
            m_Text.Top = 414;
            m_Text.VisibleDynamicsValue = true;
            m_Text.Width = 89;
            m_Text.WordWrap = true;
            m_Line1.BlinkDynamicsValue = false;
            m_Line1.EnabledDynamicsValue = true;
            m_Line1.Fill = (Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null);
            m_Line1.Name = "m_Line1";
            m_Line1.ScreenOwnerName = "Pressure_Test";
            m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 0, 0, 0), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            m_Line1.VisibleDynamicsValue = true;
            m_Line1.X1 = 309;
            m_Line1.X2 = 309;
            m_Line1.Y1 = 116;
            m_Line1.Y2 = 204;
            m_Line.BlinkDynamicsValue = false;
            m_Line.EnabledDynamicsValue = true;
            m_Line.Fill = (Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF)(null);
            m_Line.Name = "m_Line";
            m_Line.ScreenOwnerName = "Pressure_Test";
            m_Line.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 0, 0, 0), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            m_Line.VisibleDynamicsValue = true;
            m_Line.X1 = 477;
            m_Line.X2 = 477;
            m_Line.Y1 = 116;
            m_Line.Y2 = 204;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Pressure_Test";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_Pressure_Test = true;
            AddControlsAndPrimitives();
            base.ResumeLayout(false);
        }
    }
}
