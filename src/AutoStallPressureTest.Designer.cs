using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Attributes;
using Peldevio.ApplicationFramework.AuditTrail;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Collections;
using Peldevio.ApplicationFramework.Common.ComponentModel;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Drawing;
using Peldevio.ApplicationFramework.Common.Drawing.GDI;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Globalization;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Logging.Interfaces;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Primitives;
using Peldevio.ApplicationFramework.Common.Printing;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.SystemSettings;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.DataDictionary.Entities;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.CommandExecution;
using Peldevio.ApplicationFramework.Tools.CommandExecution.Providers;
using Peldevio.ApplicationFramework.Tools.EIP;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.Modbus;
using Peldevio.ApplicationFramework.Tools.FileTransfer;
using Peldevio.ApplicationFramework.Tools.PropertyProxy;
using ControlsCF = Peldevio.ApplicationFramework.Controls;
using Control = System.Windows.Forms.Control;

namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    
    public partial class AutoStallPressureTest: Background
    {
        
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        /// <remarks>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </remarks>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem9 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem10 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem11 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem12 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem13 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem14 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem15 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval16 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem16 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numPressure = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CircularMeter = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture20 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_MultiPicture = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CircularMeter1 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TestPressureNumericPsi = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_MinimumText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_TestPressureMPaNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Group = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_Group2 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_Group1 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
            this.m_StartButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AbortButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TestPressureNumericPsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MinimumText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TestPressureMPaNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AbortButton)).BeginInit();
            this.SuspendLayout();
            // 
            // AutoStallPressureTest
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.ThinLine;
            this.ControlBox = false;
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "GearGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 32;
            this.m_Text1.Height = 54;
            this.m_Text1.Left = 435;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 142;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 85;
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal135);
            this.m_Rectangle7.Height = 34;
            this.m_Rectangle7.Left = 161;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 82;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 496;
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 161;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 80;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 496;
            this.m_Text5.WordWrap = true;
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 71;
            this.m_Text2.Left = 298;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 107;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 145;
            this.m_Text2.WordWrap = true;
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Left);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 11;
            this.m_AnalogNumeric2.Height = 71;
            this.m_AnalogNumeric2.Left = 298;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "AutoStallPressureTest";
            this.m_AnalogNumeric2.Top = 146;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 145;
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 71;
            this.m_Text3.Left = 506;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Bottom";
            this.m_Text3.Top = 107;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 184;
            this.m_Text3.WordWrap = true;
            this.m_numPressure.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Left);
            this.m_numPressure.BlinkDynamicsValue = false;
            this.m_numPressure.Bold = true;
            this.m_numPressure.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.linearconvertercf1.EndDataValue = 1;
            this.linearconvertercf1.EndPropertyValue = 2;
            this.linearconvertercf1.StartDataValue = 0;
            this.linearconvertercf1.StartPropertyValue = 0;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "MegaPressureGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_numPressure.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_numPressure.EnabledDynamicsValue = true;
            this.m_numPressure.FontFamily = "Arial Unicode MS";
            this.m_numPressure.FontSizePixels = 11;
            this.m_numPressure.Height = 71;
            this.m_numPressure.Left = 513;
            this.m_numPressure.Name = "m_numPressure";
            this.m_numPressure.ReadOnly = true;
            this.m_numPressure.ScreenOwnerName = "AutoStallPressureTest";
            this.m_numPressure.Top = 146;
            this.m_numPressure.Transparent = true;
            this.m_numPressure.VisibleDynamicsValue = true;
            this.m_numPressure.Width = 170;
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 28;
            this.m_Text4.Left = 440;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 121;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 77;
            this.m_Text4.WordWrap = true;
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 429;
            this.m_Line1.X2 = 429;
            this.m_Line1.Y1 = 116;
            this.m_Line1.Y2 = 204;
            this.m_Line.BlinkDynamicsValue = false;
            this.m_Line.EnabledDynamicsValue = true;
            this.m_Line.Fill = null;
            this.m_Line.Name = "m_Line";
            this.m_Line.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Line.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line.VisibleDynamicsValue = true;
            this.m_Line.X1 = 528;
            this.m_Line.X2 = 528;
            this.m_Line.Y1 = 116;
            this.m_Line.Y2 = 204;
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 161;
            this.m_Line2.X2 = 659;
            this.m_Line2.Y1 = 204;
            this.m_Line2.Y2 = 204;
            this.m_AnalogNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Left);
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
            this.m_AnalogNumeric.Bold = true;
            this.m_AnalogNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.linearconvertercf2.EndDataValue = 1;
            this.linearconvertercf2.EndPropertyValue = 2;
            this.linearconvertercf2.StartDataValue = 0;
            this.linearconvertercf2.StartPropertyValue = 0;
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "MegaPressureGroup";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval2.End = 1000D;
            brushcfinterval2.Start = 1D;
            brushcfinterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.m_AnalogNumeric.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric.EnabledDynamicsValue = true;
            this.m_AnalogNumeric.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric.FontSizePixels = 11;
            this.m_AnalogNumeric.Height = 41;
            this.m_AnalogNumeric.Left = 410;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.ReadOnly = true;
            this.m_AnalogNumeric.ScreenOwnerName = "AutoStallPressureTest";
            this.m_AnalogNumeric.Top = 223;
            this.m_AnalogNumeric.Transparent = true;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = 182;
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval3.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            brushcfinterval4.End = 1000D;
            brushcfinterval4.Start = 1D;
            brushcfinterval4.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 35;
            this.m_Text8.Left = 376;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextVerticalAlignment = "Bottom";
            this.m_Text8.Top = 204;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 253;
            this.m_Text8.WordWrap = true;
            this.m_CircularMeter.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CircularMeter.BlinkDynamicsValue = false;
            this.m_CircularMeter.Clockwise = true;
            this.m_CircularMeter.EnabledDynamicsValue = true;
            this.m_CircularMeter.EndAngle = 300D;
            this.m_CircularMeter.ForceTransparency = false;
            this.m_CircularMeter.Height = 302;
            this.m_CircularMeter.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CircularMeter.IndicatorLength = 84.137199999999993D;
            this.m_CircularMeter.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(46.977777777777774D, 46.977777777777774D, 46.97777777777776D, 46.97777777777776D);
            this.m_CircularMeter.IndicatorWidth = 8.0533333333333423D;
            this.m_CircularMeter.InvalidateAtValueChanged = true;
            this.m_CircularMeter.Left = 350;
            this.m_CircularMeter.MajorTickCount = 16;
            this.m_CircularMeter.Maximum = 15D;
            this.m_CircularMeter.Minimum = 0D;
            this.m_CircularMeter.MinorTickCount = 3;
            this.m_CircularMeter.Name = "m_CircularMeter";
            this.m_CircularMeter.NeedleAnimation = false;
            this.m_CircularMeter.NeedleOscillations = false;
            this.m_CircularMeter.RequiresTransparency = true;
            this.m_CircularMeter.ScreenOwnerName = "AutoStallPressureTest";
            this.m_CircularMeter.ShortestPathAnimation = false;
            this.m_CircularMeter.StartAngle = 240D;
            this.m_CircularMeter.Top = 267;
            this.m_CircularMeter.VisibleDynamicsValue = true;
            this.m_CircularMeter.Width = 302;
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 18;
            this.m_Text.Height = 28;
            this.m_Text.Left = 422;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.Top = 506;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 160;
            this.m_Text.WordWrap = true;
            this.m_MultiPicture20.BlinkDynamicsValue = false;
            this.m_MultiPicture20.EnabledDynamicsValue = true;
            this.m_MultiPicture20.Height = 28;
            this.m_MultiPicture20.Left = 161;
            this.m_MultiPicture20.Name = "m_MultiPicture20";
            this.m_MultiPicture20.ScreenOwnerName = "AutoStallPressureTest";
            multisymbolitem1.SymbolName = "led_white_off";
            multisymbolitem1.Transparent = false;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1D;
            symbolinterval2.Start = 1D;
            multisymbolitem2.SymbolName = "led_green";
            multisymbolitem2.Transparent = false;
            symbolinterval2.Value = multisymbolitem2;
            symbolinterval3.End = 2D;
            symbolinterval3.Start = 2D;
            multisymbolitem3.SymbolName = "led_yellow";
            multisymbolitem3.Transparent = false;
            symbolinterval3.Value = multisymbolitem3;
            symbolinterval4.End = 3D;
            symbolinterval4.Start = 3D;
            multisymbolitem4.SymbolName = "led_orange";
            multisymbolitem4.Transparent = false;
            symbolinterval4.Value = multisymbolitem4;
            symbolinterval5.End = 4D;
            symbolinterval5.Start = 4D;
            multisymbolitem5.SymbolName = "led_white";
            multisymbolitem5.Transparent = false;
            symbolinterval5.Value = multisymbolitem5;
            symbolinterval6.End = 5D;
            symbolinterval6.Start = 5D;
            multisymbolitem6.SymbolName = "led_blue";
            multisymbolitem6.Transparent = false;
            symbolinterval6.Value = multisymbolitem6;
            symbolinterval7.End = 6D;
            symbolinterval7.Start = 6D;
            multisymbolitem7.SymbolName = "led_purple";
            multisymbolitem7.Transparent = false;
            symbolinterval7.Value = multisymbolitem7;
            symbolinterval8.End = 7D;
            symbolinterval8.Start = 7D;
            multisymbolitem8.SymbolName = "led_red";
            multisymbolitem8.Transparent = false;
            symbolinterval8.Value = multisymbolitem8;
            symbolintervalmapper1.Intervals.Add(symbolinterval1);
            symbolintervalmapper1.Intervals.Add(symbolinterval2);
            symbolintervalmapper1.Intervals.Add(symbolinterval3);
            symbolintervalmapper1.Intervals.Add(symbolinterval4);
            symbolintervalmapper1.Intervals.Add(symbolinterval5);
            symbolintervalmapper1.Intervals.Add(symbolinterval6);
            symbolintervalmapper1.Intervals.Add(symbolinterval7);
            symbolintervalmapper1.Intervals.Add(symbolinterval8);
            this.m_MultiPicture20.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_MultiPicture20.SymbolName = "led_white_off";
            this.m_MultiPicture20.Top = 128;
            this.m_MultiPicture20.Value = 0;
            this.m_MultiPicture20.VisibleDynamicsValue = true;
            this.m_MultiPicture20.Width = 28;
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 308;
            this.m_Line3.X2 = 308;
            this.m_Line3.Y1 = 116;
            this.m_Line3.Y2 = 204;
            this.m_MultiPicture.BlinkDynamicsValue = false;
            this.m_MultiPicture.EnabledDynamicsValue = true;
            this.m_MultiPicture.Height = 28;
            this.m_MultiPicture.Left = 161;
            this.m_MultiPicture.Name = "m_MultiPicture";
            this.m_MultiPicture.ScreenOwnerName = "AutoStallPressureTest";
            multisymbolitem9.SymbolName = "led_white_off";
            multisymbolitem9.Transparent = false;
            symbolinterval9.Value = multisymbolitem9;
            symbolinterval10.End = 1D;
            symbolinterval10.Start = 1D;
            multisymbolitem10.SymbolName = "led_green";
            multisymbolitem10.Transparent = false;
            symbolinterval10.Value = multisymbolitem10;
            symbolinterval11.End = 2D;
            symbolinterval11.Start = 2D;
            multisymbolitem11.SymbolName = "led_yellow";
            multisymbolitem11.Transparent = false;
            symbolinterval11.Value = multisymbolitem11;
            symbolinterval12.End = 3D;
            symbolinterval12.Start = 3D;
            multisymbolitem12.SymbolName = "led_red";
            multisymbolitem12.Transparent = false;
            symbolinterval12.Value = multisymbolitem12;
            symbolinterval13.End = 4D;
            symbolinterval13.Start = 4D;
            multisymbolitem13.SymbolName = "led_white";
            multisymbolitem13.Transparent = false;
            symbolinterval13.Value = multisymbolitem13;
            symbolinterval14.End = 5D;
            symbolinterval14.Start = 5D;
            multisymbolitem14.SymbolName = "led_blue";
            multisymbolitem14.Transparent = false;
            symbolinterval14.Value = multisymbolitem14;
            symbolinterval15.End = 6D;
            symbolinterval15.Start = 6D;
            multisymbolitem15.SymbolName = "led_purple";
            multisymbolitem15.Transparent = false;
            symbolinterval15.Value = multisymbolitem15;
            symbolinterval16.End = 7D;
            symbolinterval16.Start = 7D;
            multisymbolitem16.SymbolName = "led_orange";
            multisymbolitem16.Transparent = false;
            symbolinterval16.Value = multisymbolitem16;
            symbolintervalmapper2.Intervals.Add(symbolinterval9);
            symbolintervalmapper2.Intervals.Add(symbolinterval10);
            symbolintervalmapper2.Intervals.Add(symbolinterval11);
            symbolintervalmapper2.Intervals.Add(symbolinterval12);
            symbolintervalmapper2.Intervals.Add(symbolinterval13);
            symbolintervalmapper2.Intervals.Add(symbolinterval14);
            symbolintervalmapper2.Intervals.Add(symbolinterval15);
            symbolintervalmapper2.Intervals.Add(symbolinterval16);
            this.m_MultiPicture.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_MultiPicture.SymbolName = "led_white_off";
            this.m_MultiPicture.Top = 165;
            this.m_MultiPicture.Value = 0;
            this.m_MultiPicture.VisibleDynamicsValue = true;
            this.m_MultiPicture.Width = 28;
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 11;
            this.m_Text11.Height = 28;
            this.m_Text11.Left = 196;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text11.Top = 126;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 102;
            this.m_Text11.WordWrap = true;
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 11;
            this.m_Text12.Height = 28;
            this.m_Text12.Left = 196;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text12.Top = 164;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 104;
            this.m_Text12.WordWrap = true;
            this.m_CircularMeter1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CircularMeter1.BlinkDynamicsValue = false;
            this.m_CircularMeter1.Clockwise = true;
            this.m_CircularMeter1.EnabledDynamicsValue = true;
            this.m_CircularMeter1.EndAngle = 300D;
            this.m_CircularMeter1.ForceTransparency = false;
            this.m_CircularMeter1.Height = 302;
            this.m_CircularMeter1.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_CircularMeter1.IndicatorLength = 84.137199999999993D;
            this.m_CircularMeter1.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(46.977777777777774D, 46.977777777777774D, 46.97777777777776D, 46.97777777777776D);
            this.m_CircularMeter1.IndicatorWidth = 8.0533333333333423D;
            this.m_CircularMeter1.InvalidateAtValueChanged = true;
            this.m_CircularMeter1.Left = 350;
            this.m_CircularMeter1.MajorTickCount = 12;
            this.m_CircularMeter1.Maximum = 110D;
            this.m_CircularMeter1.Minimum = 0D;
            this.m_CircularMeter1.MinorTickCount = 3;
            this.m_CircularMeter1.Name = "m_CircularMeter1";
            this.m_CircularMeter1.NeedleAnimation = false;
            this.m_CircularMeter1.NeedleOscillations = false;
            this.m_CircularMeter1.RequiresTransparency = true;
            this.m_CircularMeter1.ScreenOwnerName = "AutoStallPressureTest";
            this.m_CircularMeter1.ShortestPathAnimation = false;
            this.m_CircularMeter1.StartAngle = 240D;
            this.m_CircularMeter1.Top = 267;
            this.m_CircularMeter1.VisibleDynamicsValue = true;
            this.m_CircularMeter1.Width = 302;
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 18;
            this.m_Text7.Height = 28;
            this.m_Text7.Left = 463;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 506;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 77;
            this.m_Text7.WordWrap = true;
            this.m_Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal135);
            this.m_Button.BlinkDynamicsValue = false;
            this.m_Button.Bold = true;
            this.m_Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button.EnabledDynamicsValue = true;
            this.m_Button.FontFamily = "Arial Unicode MS";
            this.m_Button.FontSizePixels = 18;
            this.m_Button.ForceTransparency = true;
            this.m_Button.Height = 41;
            this.m_Button.IndicatorMargin = null;
            this.m_Button.Left = 17;
            this.m_Button.Name = "m_Button";
            this.m_Button.RequiresTransparency = true;
            this.m_Button.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Button.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_Button.TextHeight = 24;
            this.m_Button.TextValue = 0D;
            this.m_Button.TextWidth = 132;
            this.m_Button.Top = 301;
            this.m_Button.Value = 0;
            this.m_Button.VisibleDynamicsValue = true;
            this.m_Button.VisualPropertiesHashCode = -370295788;
            this.m_Button.Width = 142;
            this.m_TestPressureNumericPsi.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_TestPressureNumericPsi.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Left);
            this.m_TestPressureNumericPsi.BlinkDynamicsValue = false;
            this.m_TestPressureNumericPsi.Bold = true;
            this.m_TestPressureNumericPsi.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TestPressureNumericPsi.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_TestPressureNumericPsi.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_TestPressureNumericPsi.EnabledDynamicsValue = true;
            this.m_TestPressureNumericPsi.FontFamily = "Arial Unicode MS";
            this.m_TestPressureNumericPsi.FontSizePixels = 20;
            this.m_TestPressureNumericPsi.Height = 41;
            this.m_TestPressureNumericPsi.Left = 17;
            this.m_TestPressureNumericPsi.Name = "m_TestPressureNumericPsi";
            this.m_TestPressureNumericPsi.NumberOfDecimals = 0;
            this.m_TestPressureNumericPsi.ScreenOwnerName = "AutoStallPressureTest";
            this.m_TestPressureNumericPsi.Top = 52;
            this.m_TestPressureNumericPsi.VisibleDynamicsValue = true;
            this.m_TestPressureNumericPsi.Width = 142;
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 35;
            this.m_Text6.Left = 0;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 0;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 183;
            this.m_Text6.WordWrap = true;
            this.m_MinimumText.AutoSize = false;
            this.m_MinimumText.BlinkDynamicsValue = false;
            this.m_MinimumText.Bold = true;
            this.m_MinimumText.EnabledDynamicsValue = true;
            this.m_MinimumText.FontFamily = "Arial Unicode MS";
            this.m_MinimumText.FontSizePixels = 16;
            this.m_MinimumText.Height = 35;
            this.m_MinimumText.Left = 0;
            this.m_MinimumText.MultiLine = true;
            this.m_MinimumText.Name = "m_MinimumText";
            this.m_MinimumText.ScreenOwnerName = "AutoStallPressureTest";
            this.m_MinimumText.TextHorizontalAlignment = "Center";
            this.m_MinimumText.TextVerticalAlignment = "Bottom";
            this.m_MinimumText.Top = 18;
            this.m_MinimumText.VisibleDynamicsValue = true;
            this.m_MinimumText.Width = 183;
            this.m_MinimumText.WordWrap = true;
            this.m_TestPressureMPaNumeric.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_TestPressureMPaNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Left);
            this.m_TestPressureMPaNumeric.BlinkDynamicsValue = false;
            this.m_TestPressureMPaNumeric.Bold = true;
            this.m_TestPressureMPaNumeric.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_TestPressureMPaNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_TestPressureMPaNumeric.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_TestPressureMPaNumeric.EnabledDynamicsValue = true;
            this.m_TestPressureMPaNumeric.FontFamily = "Arial Unicode MS";
            this.m_TestPressureMPaNumeric.FontSizePixels = 20;
            this.m_TestPressureMPaNumeric.Height = 41;
            this.m_TestPressureMPaNumeric.Left = 16;
            this.m_TestPressureMPaNumeric.Name = "m_TestPressureMPaNumeric";
            this.m_TestPressureMPaNumeric.NumberOfDecimals = 2;
            this.m_TestPressureMPaNumeric.ScreenOwnerName = "AutoStallPressureTest";
            this.m_TestPressureMPaNumeric.Top = 52;
            this.m_TestPressureMPaNumeric.VisibleDynamicsValue = true;
            this.m_TestPressureMPaNumeric.Width = 142;
            this.m_Group.BlinkDynamicsValue = false;
            this.m_Group.Components.Add(this.m_TestPressureNumericPsi);
            this.m_Group.Components.Add(this.m_Text6);
            this.m_Group.Components.Add(this.m_MinimumText);
            this.m_Group.Components.Add(this.m_TestPressureMPaNumeric);
            this.m_Group.EnabledDynamicsValue = true;
            this.m_Group.Height = 93;
            this.m_Group.Left = 0;
            this.m_Group.Name = "m_Group";
            this.m_Group2.BlinkDynamicsValue = false;
            this.m_Group1.BlinkDynamicsValue = false;
            this.m_StartButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal135);
            this.m_StartButton.BlinkDynamicsValue = false;
            this.m_StartButton.Bold = true;
            this.m_StartButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_StartButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_StartButton.EnabledDynamicsValue = true;
            this.m_StartButton.FontFamily = "Arial Unicode MS";
            this.m_StartButton.FontSizePixels = 18;
            this.m_StartButton.ForceTransparency = true;
            this.m_StartButton.Height = 41;
            this.m_StartButton.IndicatorMargin = null;
            this.m_StartButton.Left = 0;
            this.m_StartButton.Name = "m_StartButton";
            this.m_StartButton.RequiresTransparency = true;
            this.m_StartButton.ScreenOwnerName = "AutoStallPressureTest";
            this.m_StartButton.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_StartButton.TextHeight = 24;
            this.m_StartButton.TextValue = 0D;
            this.m_StartButton.TextWidth = 132;
            this.m_StartButton.Top = 0;
            this.m_StartButton.Value = 0;
            this.m_StartButton.VisibleDynamicsValue = true;
            this.m_StartButton.VisualPropertiesHashCode = -370295788;
            this.m_StartButton.Width = 142;
            this.m_AbortButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(153))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Radial);
            this.m_AbortButton.BlinkDynamicsValue = false;
            this.m_AbortButton.Bold = true;
            this.m_AbortButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_AbortButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AbortButton.EnabledDynamicsValue = true;
            this.m_AbortButton.FontFamily = "Arial Unicode MS";
            this.m_AbortButton.FontSizePixels = 18;
            this.m_AbortButton.ForceTransparency = true;
            this.m_AbortButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AbortButton.Height = 41;
            this.m_AbortButton.IndicatorMargin = null;
            this.m_AbortButton.Left = 0;
            this.m_AbortButton.Name = "m_AbortButton";
            this.m_AbortButton.RequiresTransparency = true;
            this.m_AbortButton.ScreenOwnerName = "AutoStallPressureTest";
            this.m_AbortButton.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_AbortButton.TextHeight = 24;
            this.m_AbortButton.TextValue = 0D;
            this.m_AbortButton.TextWidth = 132;
            this.m_AbortButton.Top = 66;
            this.m_AbortButton.Value = 0;
            this.m_AbortButton.VisibleDynamicsValue = true;
            this.m_AbortButton.VisualPropertiesHashCode = -370295788;
            this.m_AbortButton.Width = 142;
            this.m_Group1.Components.Add(this.m_StartButton);
            this.m_Group1.Components.Add(this.m_AbortButton);
            this.m_Group1.EnabledDynamicsValue = true;
            this.m_Group1.Height = 107;
            this.m_Group1.Left = 17;
            this.m_Group1.Name = "m_Group1";
            this.m_Group1.ParentGroup = this.m_Group2;
            this.m_Group1.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Group1.Top = 0;
            this.m_Group1.VisibleDynamicsValue = true;
            this.m_Group1.Width = 142;
            this.m_Group2.Components.Add(this.m_Button);
            this.m_Group2.Components.Add(this.m_Group);
            this.m_Group2.Components.Add(this.m_Group1);
            this.m_Group2.EnabledDynamicsValue = true;
            this.m_Group2.Height = 342;
            this.m_Group2.Left = 159;
            this.m_Group2.Name = "m_Group2";
            this.m_Group2.ParentGroup = null;
            this.m_Group2.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Group2.Top = 225;
            this.m_Group2.VisibleDynamicsValue = true;
            this.m_Group2.Width = 183;
            this.m_Group.ParentGroup = this.m_Group2;
            this.m_Group.ScreenOwnerName = "AutoStallPressureTest";
            this.m_Group.Top = 132;
            this.m_Group.VisibleDynamicsValue = true;
            this.m_Group.Width = 183;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "AutoStallPressureTest";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_AutoStallPressureTest = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
            // 
            // m_Button
            // 
            this.SecurityExtender.SetSecurityGroupsRequired(this.m_Button, Peldevio.ApplicationFramework.Interfaces.SecurityGroups.Administrator);
        }
        
        /// <summary>
        /// CreateInstanceData
        /// </summary>
        /// <remarks>
        /// This is where we specify the instance-specific values for any aliases that are being used on the screen.
        /// </remarks>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }
        
        
        /// <summary>
        /// CreateInstanceData_Default - Instance Name: "Default"
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF 
            { 
                Name = "Default",
                Values = new AliasValueCF[]{} };
        }
        
        
        /// <summary>
        /// BindAliases
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        
        /// <summary>
        /// Dispose(bool disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        
        /// <summary>
        /// AddControlsAndPrimitives
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if(!this.m_Initialized_AutoStallPressureTest)
            {
                return;
            }

            // 1. Base Add Controls First, then Add DrawingPrimitives
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        
        /// <summary>
        /// AddControls
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// AddDrawingPrimitives
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_numPressure);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Line1);
            this.DrawingPrimitives.Add(this.m_Line);
            this.DrawingPrimitives.Add(this.m_Line2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_CircularMeter);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_MultiPicture20);
            this.DrawingPrimitives.Add(this.m_Line3);
            this.DrawingPrimitives.Add(this.m_MultiPicture);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_CircularMeter1);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Button);
            this.DrawingPrimitives.Add(this.m_TestPressureNumericPsi);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_MinimumText);
            this.DrawingPrimitives.Add(this.m_TestPressureMPaNumeric);
            this.DrawingPrimitives.Add(this.m_Group);
            this.DrawingPrimitives.Add(this.m_StartButton);
            this.DrawingPrimitives.Add(this.m_AbortButton);
            this.DrawingPrimitives.Add(this.m_Group1);
            this.DrawingPrimitives.Add(this.m_Group2);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TestPressureNumericPsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MinimumText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TestPressureMPaNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_StartButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AbortButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Group)).EndInit();
        }
        
        /// <summary>
        /// m_Button_Action_Click
        /// </summary>
        private void m_Button_Action_Click(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Show Screen", "AutoStallSettings", "Default", "");
            Globals.AutoStallSettings.Show();
        }
        
        /// <summary>
        /// ApplyLanguageInternal
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(AutoStallPressureTest));
            this.m_Text5.Text = resources.GetText("AutoStallPressureTest.Text5.Text", "AUTO STALL PRESSURE TEST");
            this.m_Text2.Text = resources.GetText("AutoStallPressureTest.Text2.Text", "ENGINE\r\nSPEED");
            this.m_AnalogNumeric2.Suffix = resources.GetText("AutoStallPressureTest.AnalogNumeric2.Suffix", " rpm");
            this.m_Text3.Text = resources.GetText("AutoStallPressureTest.Text3.Text", "TRIP\r\nPRESSURE");
            this.m_Text4.Text = resources.GetText("AutoStallPressureTest.Text4.Text", "GEAR");
            this.m_Text8.Text = resources.GetText("AutoStallPressureTest.Text8.Text", "DISCHARGE PRESSURE");
            this.m_Text.Text = resources.GetText("AutoStallPressureTest.Text.Text", "x1000");
            this.m_TestPressureNumericPsi.Suffix = resources.GetText("AutoStallPressureTest.TestPressureNumericPsi.Suffix", " psi");
            this.m_Text6.Text = resources.GetText("AutoStallPressureTest.Text6.Text", "TEST PRESSURE");
            this.m_MinimumText.Text = resources.GetText("AutoStallPressureTest.MinimumText.Text", "MIN 0");
            this.m_StartButton.Text = resources.GetText("AutoStallPressureTest.StartButton.Text", "START");
            this.m_AbortButton.Text = resources.GetText("AutoStallPressureTest.AbortButton.Text", "ABORT");
            this.m_Text11.Text = resources.GetText("AutoStallPressureTest.Text11.Text", "READY");
            this.m_Text12.Text = resources.GetText("AutoStallPressureTest.Text12.Text", "ACTIVE");
            this.m_Text7.Text = resources.GetText("AutoStallPressureTest.Text7.Text", "MPa");
            this.m_TestPressureMPaNumeric.Suffix = resources.GetText("AutoStallPressureTest.TestPressureMPaNumeric.Suffix", " MPa");
            this.m_Button.Text = resources.GetText("AutoStallPressureTest.Button.Text", "SETTINGS");
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// ApplyLanguage()
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            
            this.ApplyLanguageInternal();
            
            base.ApplyLanguage();
        }
        
        
        /// <summary>
        /// ApplyLanguageInitialize
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if(!this.m_Initialized_AutoStallPressureTest)
            {
                return;
            }

            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// ConnectDataBindings
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            DynamicBinding dynamicbinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.StallTestActive")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_MultiPicture.DataBindings.Add(dynamicbinding1);
            this.m_DynamicBindings.Add(dynamicbinding1);
            DynamicBinding dynamicbinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.StallTestReady")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_MultiPicture20.DataBindings.Add(dynamicbinding2);
            this.m_DynamicBindings.Add(dynamicbinding2);
            DynamicBinding dynamicbinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text12.DataBindings.Add(dynamicbinding3);
            this.m_DynamicBindings.Add(dynamicbinding3);
            DynamicBinding dynamicbinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text11.DataBindings.Add(dynamicbinding4);
            this.m_DynamicBindings.Add(dynamicbinding4);
            DynamicBinding dynamicbinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(dynamicbinding5);
            this.m_DynamicBindings.Add(dynamicbinding5);
            DynamicBinding dynamicbinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.PumpTripped")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
            this.m_Text8.DataBindings.Add(dynamicbinding6);
            this.m_DynamicBindings.Add(dynamicbinding6);
            DynamicBinding dynamicbinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.DischargePressureKpsi")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter.DataBindings.Add(dynamicbinding7);
            this.m_DynamicBindings.Add(dynamicbinding7);
            DynamicBinding dynamicbinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.PumpTripped")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text8.DataBindings.Add(dynamicbinding8);
            this.m_DynamicBindings.Add(dynamicbinding8);
            DynamicBinding dynamicbinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicbinding9);
            this.m_DynamicBindings.Add(dynamicbinding9);
            DynamicBinding dynamicbinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_TestPressureNumericPsi.DataBindings.Add(dynamicbinding10);
            this.m_DynamicBindings.Add(dynamicbinding10);
            DynamicBinding dynamicbinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_TestPressureMPaNumeric.DataBindings.Add(dynamicbinding11);
            this.m_DynamicBindings.Add(dynamicbinding11);
            DynamicBinding dynamicbinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.StallReferencePressureMPa")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_TestPressureMPaNumeric.DataBindings.Add(dynamicbinding12);
            this.m_DynamicBindings.Add(dynamicbinding12);
            DynamicBinding dynamicbinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_CircularMeter1.DataBindings.Add(dynamicbinding13);
            this.m_DynamicBindings.Add(dynamicbinding13);
            DynamicBinding dynamicbinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.DischargePressure")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CircularMeter1.DataBindings.Add(dynamicbinding14);
            this.m_DynamicBindings.Add(dynamicbinding14);
            DynamicBinding dynamicbinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.StallReferencePressurePsi")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_TestPressureNumericPsi.DataBindings.Add(dynamicbinding15);
            this.m_DynamicBindings.Add(dynamicbinding15);
            DynamicBinding dynamicbinding16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_Text7.DataBindings.Add(dynamicbinding16);
            this.m_DynamicBindings.Add(dynamicbinding16);
            DynamicBinding dynamicbinding17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("IsBlinkEnabled", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.PumpTripped")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
            this.m_AnalogNumeric.DataBindings.Add(dynamicbinding17);
            this.m_DynamicBindings.Add(dynamicbinding17);
            DynamicBinding dynamicbinding18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dynamicbinding18);
            this.m_DynamicBindings.Add(dynamicbinding18);
            DynamicBinding dynamicbinding19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicbinding19);
            this.m_DynamicBindings.Add(dynamicbinding19);
            DynamicBinding dynamicbinding20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("NumberOfDecimals", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf1);
            this.m_numPressure.DataBindings.Add(dynamicbinding20);
            this.m_DynamicBindings.Add(dynamicbinding20);
            DynamicBinding dynamicbinding21 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.OP_OverPressureTripSetpoint")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numPressure.DataBindings.Add(dynamicbinding21);
            this.m_DynamicBindings.Add(dynamicbinding21);
            DynamicBinding dynamicbinding22 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicbinding22);
            this.m_DynamicBindings.Add(dynamicbinding22);
            DynamicBinding dynamicbinding23 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.CurrentGear")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text1.DataBindings.Add(dynamicbinding23);
            this.m_DynamicBindings.Add(dynamicbinding23);
            DynamicBinding dynamicbinding24 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.EngineRPMsFullResolution")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dynamicbinding24);
            this.m_DynamicBindings.Add(dynamicbinding24);
            DynamicBinding dynamicbinding25 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicbinding25);
            this.m_DynamicBindings.Add(dynamicbinding25);
            DynamicBinding dynamicbinding26 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_AnalogNumeric.DataBindings.Add(dynamicbinding26);
            this.m_DynamicBindings.Add(dynamicbinding26);
            DynamicBinding dynamicbinding27 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("NumberOfDecimals", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf2);
            this.m_AnalogNumeric.DataBindings.Add(dynamicbinding27);
            this.m_DynamicBindings.Add(dynamicbinding27);
            DynamicBinding dynamicbinding28 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_AnalogNumeric.DataBindings.Add(dynamicbinding28);
            this.m_DynamicBindings.Add(dynamicbinding28);
            DynamicBinding dynamicbinding29 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.PumpTripped")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_AnalogNumeric.DataBindings.Add(dynamicbinding29);
            this.m_DynamicBindings.Add(dynamicbinding29);
            DynamicBinding dynamicbinding30 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_numPressure.DataBindings.Add(dynamicbinding30);
            this.m_DynamicBindings.Add(dynamicbinding30);
            DynamicBinding dynamicbinding31 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_numPressure.DataBindings.Add(dynamicbinding31);
            this.m_DynamicBindings.Add(dynamicbinding31);
            DynamicBinding dynamicbinding32 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.DischargePressure")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric.DataBindings.Add(dynamicbinding32);
            this.m_DynamicBindings.Add(dynamicbinding32);
            DynamicBinding dynamicbinding33 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicbinding33);
            this.m_DynamicBindings.Add(dynamicbinding33);
            DynamicBinding dynamicbinding34 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_CircularMeter.DataBindings.Add(dynamicbinding34);
            this.m_DynamicBindings.Add(dynamicbinding34);
            DynamicBinding dynamicbinding35 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", (System.Object)(DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueZero);
            this.m_Text.DataBindings.Add(dynamicbinding35);
            this.m_DynamicBindings.Add(dynamicbinding35);
        }
        
    }
}
