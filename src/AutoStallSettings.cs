namespace Peldevio.ApplicationFramework.Generated
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Diagnostics.CodeAnalysis;
   using System.Drawing;
   using System.Linq;
   using System.Windows.Forms;
   using Peldevio.ApplicationFramework.Common.Alias;
   using Peldevio.ApplicationFramework.Common.Alias.Entities;
   using Peldevio.ApplicationFramework.Common.Data;
   using Peldevio.ApplicationFramework.Common.Dynamics;
   using Peldevio.ApplicationFramework.Common.Graphics.Logic;
   using Peldevio.ApplicationFramework.Common.Media;
   using Peldevio.ApplicationFramework.Common.MultiLanguage;
   using Peldevio.ApplicationFramework.Controls.Controls;
   using Peldevio.ApplicationFramework.Controls.Script;
   using Peldevio.ApplicationFramework.Interfaces;
   using Peldevio.ApplicationFramework.Tools.DataExchange;
   using Peldevio.ApplicationFramework.Tools.MultiLanguage;
   using Peldevio.ApplicationFramework.Tools.OpcClient;
   using Peldevio.ApplicationFramework.Tools.Trending;
   

   // //////////////////////////////////////////////////////////////////////////
   // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
   // This class is compiled into the current PeldevioSCADA project and runs in the context of the Runtime.
   // //////////////////////////////////////////////////////////////////////////
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class AutoStallSettings : Peldevio.ApplicationFramework.Controls.Controls.Form
   {
      private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
      private Peldevio.ApplicationFramework.Controls.Controls.Button m_StartButton;
      private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
      private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
      private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group;
      private bool m_Initialized_AutoStallSettings = false;   /// <summary>
      /// Handles the Click event of the btnZero control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      internal static void btnZero_Click(object sender, EventArgs e)
      {
         if(SerialCom.SendQuery(PacketType.AINPACKET,0x04,0x0000))
         {
         ///If the units are metric, the reading is in MPa: put it into psi to zero out the sensor in psi
         if(Globals.Tags.Units_Imperial_or_Metric.Value != 0)
         {
             Globals.Tags.DisPress_Coeff0.Value -= UnitConverter.MegaPascalsToPsi((float)Globals.Tags.DisPress_Feu.Value);
         }
         else
         /// Now subtract the new offset, DisPress_FEU, to the #0 coeff to zero current
          /// discharge pressure reading
         Globals.Tags.DisPress_Coeff0.Value -= Globals.Tags.DisPress_Feu.Value;
         
         ///Tell the device via SerialCom.AddMessage to get the new offset      
         SerialCom.AddMessage(new JallazoMessage(PacketType.AINPACKET,0x04,0x0000,MessageType.Command));
         }   
      }
      /// <summary>
      /// Handles the Click event of the StartButton control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      private void StartButton_Click(object sender, EventArgs e)
      {
      }
      /// <summary>
      /// Initializes a new instance of the <see cref="AutoStallSettings"/> class.
      /// </summary>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      public AutoStallSettings()
      {
         InitializeComponent();
         this.m_StartButton.Click += this.m_StartButton_Action_Click;
         /// in case we switched languages
         ApplyLanguageInitialize();
      }
      /// <summary>
      /// Gets the adapter for <see cref="m_Rectangle1"/>.
      /// </summary>
      /// <value></value>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected ShapeCFAdapter Rectangle1
      {
         get
         {
            return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle1);
         }
      }
      /// <summary>
      /// Gets the adapter for <see cref="m_Text1"/>.
      /// </summary>
      /// <value></value>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected TextControlCFAdapter Text1
      {
         get
         {
            return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
         }
      }
      /// <summary>
      /// Gets the adapter for <see cref="m_AnalogNumeric1"/>.
      /// </summary>
      /// <value></value>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected AnalogNumericCFAdapter AnalogNumeric1
      {
         get
         {
            return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric1);
         }
      }
      /// <summary>
      /// Gets the adapter for <see cref="m_Text13"/>.
      /// </summary>
      /// <value></value>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected TextControlCFAdapter Text13
      {
         get
         {
            return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text13);
         }
      }
      /// <summary>
      /// Gets the adapter for <see cref="m_Text"/>.
      /// </summary>
      /// <value></value>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected TextControlCFAdapter Text
      {
         get
         {
            return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text);
         }
      }
      /// <summary>
      /// Gets the adapter for <see cref="m_StartButton"/>.
      /// </summary>
      /// <value></value>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected ButtonCFAdapter StartButton
      {
         get
         {
            return AdapterService.CreateAdapter<ButtonCFAdapter>(m_StartButton);
         }
      }
      /// <summary>
      /// Gets the adapter for <see cref="m_Group"/>.
      /// </summary>
      /// <value></value>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected GroupCFAdapter Group
      {
         get
         {
            return AdapterService.CreateAdapter<GroupCFAdapter>(m_Group);
         }
      }
      /// <summary>
      /// Gets the adapter for <see cref="m_AnalogNumeric3"/>.
      /// </summary>
      /// <value></value>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected AnalogNumericCFAdapter AnalogNumeric3
      {
         get
         {
            return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric3);
         }
      }
      /// <summary>
      /// Gets the adapter for <see cref="m_Text9"/>.
      /// </summary>
      /// <value></value>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected TextControlCFAdapter Text9
      {
         get
         {
            return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9);
         }
      }
      /// <summary>
      /// Gets the adapter for <see cref="m_Text10"/>.
      /// </summary>
      /// <value></value>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected TextControlCFAdapter Text10
      {
         get
         {
            return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text10);
         }
      }

      #region Component Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // Do not make any changes to the code inside this method, as your changes
      // will not be permanent.
      // //////////////////////////////////////////////////////////////////////////
      private void InitializeComponent()
      {
          Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper uISymbolIntervallMapper793 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
         this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
         this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
         this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
         this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
         this.m_StartButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
         this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
         this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
         this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
         this.m_Group = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_StartButton)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Group)).BeginInit();
         this.SuspendLayout();
         this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
         this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Normal;
         this.ControlBox = false;
         this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
         this.m_Rectangle1.BlinkDynamicsValue = false;
         this.m_Rectangle1.EnabledDynamicsValue = true;
         this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
         this.m_Rectangle1.Height = 249;
         this.m_Rectangle1.Left = 0;
         this.m_Rectangle1.Name = "m_Rectangle1";
         this.m_Rectangle1.ScreenOwnerName = "AutoStallSettings";
         this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
         this.m_Rectangle1.StrokeThickness = 2D;
         this.m_Rectangle1.Top = -2;
         this.m_Rectangle1.VisibleDynamicsValue = true;
         this.m_Rectangle1.Width = 400;
         this.m_Text1.AutoSize = false;
         this.m_Text1.BlinkDynamicsValue = false;
         this.m_Text1.Bold = true;
         this.m_Text1.EnabledDynamicsValue = true;
         this.m_Text1.FontFamily = "Arial Unicode MS";
         this.m_Text1.FontSizePixels = 22;
         this.m_Text1.Height = 73;
         this.m_Text1.Left = 0;
         this.m_Text1.MultiLine = true;
         this.m_Text1.Name = "m_Text1";
         this.m_Text1.ScreenOwnerName = "AutoStallSettings";
         this.m_Text1.TextHorizontalAlignment = "Center";
         this.m_Text1.TextVerticalAlignment = "Center";
         this.m_Text1.Top = -3;
         this.m_Text1.VisibleDynamicsValue = true;
         this.m_Text1.Width = 400;
         this.m_Text1.WordWrap = true;
         this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.GammaToDark);
         this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperRight);
         this.m_AnalogNumeric1.BlinkDynamicsValue = false;
         this.m_AnalogNumeric1.Bold = true;
         this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
         this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
         this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.DecimalValue;
         this.m_AnalogNumeric1.EnabledDynamicsValue = true;
         this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric1.FontSizePixels = 20;
         this.m_AnalogNumeric1.Height = 41;
         this.m_AnalogNumeric1.Left = 230;
         this.m_AnalogNumeric1.MaxValue = 1.25D;
         this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
         this.m_AnalogNumeric1.NumberOfDecimals = 3;
         this.m_AnalogNumeric1.ScreenOwnerName = "AutoStallSettings";
         this.m_AnalogNumeric1.Top = 119;
         this.m_AnalogNumeric1.ValidateValueOnInput = true;
         this.m_AnalogNumeric1.VisibleDynamicsValue = true;
         this.m_AnalogNumeric1.Width = 142;
         this.m_Text13.AutoSize = false;
         this.m_Text13.BlinkDynamicsValue = false;
         this.m_Text13.Bold = true;
         this.m_Text13.EnabledDynamicsValue = true;
         this.m_Text13.FontFamily = "Arial Unicode MS";
         this.m_Text13.FontSizePixels = 11;
         this.m_Text13.Height = 35;
         this.m_Text13.Left = 212;
         this.m_Text13.MultiLine = true;
         this.m_Text13.Name = "m_Text13";
         this.m_Text13.ScreenOwnerName = "AutoStallSettings";
         this.m_Text13.TextHorizontalAlignment = "Center";
         this.m_Text13.TextVerticalAlignment = "Bottom";
         this.m_Text13.Top = 67;
         this.m_Text13.VisibleDynamicsValue = true;
         this.m_Text13.Width = 183;
         this.m_Text13.WordWrap = true;
         this.m_Text.AutoSize = false;
         this.m_Text.BlinkDynamicsValue = false;
         this.m_Text.Bold = true;
         this.m_Text.EnabledDynamicsValue = true;
         this.m_Text.FontFamily = "Arial Unicode MS";
         this.m_Text.FontSizePixels = 14;
         this.m_Text.Height = 35;
         this.m_Text.Left = 212;
         this.m_Text.MultiLine = true;
         this.m_Text.Name = "m_Text";
         this.m_Text.ScreenOwnerName = "AutoStallSettings";
         this.m_Text.TextHorizontalAlignment = "Center";
         this.m_Text.TextVerticalAlignment = "Bottom";
         this.m_Text.Top = 85;
         this.m_Text.VisibleDynamicsValue = true;
         this.m_Text.Width = 183;
         this.m_Text.WordWrap = true;
         this.m_StartButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
         this.m_StartButton.BlinkDynamicsValue = false;
         this.m_StartButton.Bold = true;
         this.m_StartButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
         this.m_StartButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
         this.m_StartButton.EnabledDynamicsValue = true;
         this.m_StartButton.FontFamily = "Arial Unicode MS";
         this.m_StartButton.FontSizePixels = 18;
         this.m_StartButton.ForceTransparency = true;
         this.m_StartButton.Height = 41;
         this.m_StartButton.IndicatorMargin = null;
         this.m_StartButton.Left = 128;
         this.m_StartButton.Name = "m_StartButton";
         this.m_StartButton.RequiresTransparency = true;
         this.m_StartButton.ScreenOwnerName = "AutoStallSettings";
         this.m_StartButton.SymbolIntervalMapper = uISymbolIntervallMapper793;
         this.m_StartButton.TextHeight = 24;
         this.m_StartButton.TextValue = 0D;
         this.m_StartButton.TextWidth = 132;
         this.m_StartButton.Top = 181;
         this.m_StartButton.Value = 0D;
         this.m_StartButton.VisibleDynamicsValue = true;
         this.m_StartButton.VisualPropertiesHashCode = -370295788;
         this.m_StartButton.Width = 142;
         this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.GammaToDark);
         this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperRight);
         this.m_AnalogNumeric3.BlinkDynamicsValue = false;
         this.m_AnalogNumeric3.Bold = true;
         this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
         this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
         this.m_AnalogNumeric3.EnabledDynamicsValue = true;
         this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric3.FontSizePixels = 20;
         this.m_AnalogNumeric3.Height = 41;
         this.m_AnalogNumeric3.Left = 16;
         this.m_AnalogNumeric3.MaxValue = 200D;
         this.m_AnalogNumeric3.MinValue = 10D;
         this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
         this.m_AnalogNumeric3.ScreenOwnerName = "AutoStallSettings";
         this.m_AnalogNumeric3.Top = 52;
         this.m_AnalogNumeric3.ValidateValueOnInput = true;
         this.m_AnalogNumeric3.VisibleDynamicsValue = true;
         this.m_AnalogNumeric3.Width = 142;
         this.m_Text9.AutoSize = false;
         this.m_Text9.BlinkDynamicsValue = false;
         this.m_Text9.Bold = true;
         this.m_Text9.EnabledDynamicsValue = true;
         this.m_Text9.FontFamily = "Arial Unicode MS";
         this.m_Text9.FontSizePixels = 11;
         this.m_Text9.Height = 35;
         this.m_Text9.Left = 0;
         this.m_Text9.MultiLine = true;
         this.m_Text9.Name = "m_Text9";
         this.m_Text9.ScreenOwnerName = "AutoStallSettings";
         this.m_Text9.TextHorizontalAlignment = "Center";
         this.m_Text9.TextVerticalAlignment = "Bottom";
         this.m_Text9.Top = 0;
         this.m_Text9.VisibleDynamicsValue = true;
         this.m_Text9.Width = 183;
         this.m_Text9.WordWrap = true;
         this.m_Text10.AutoSize = false;
         this.m_Text10.BlinkDynamicsValue = false;
         this.m_Text10.Bold = true;
         this.m_Text10.EnabledDynamicsValue = true;
         this.m_Text10.FontFamily = "Arial Unicode MS";
         this.m_Text10.FontSizePixels = 14;
         this.m_Text10.Height = 35;
         this.m_Text10.Left = 0;
         this.m_Text10.MultiLine = true;
         this.m_Text10.Name = "m_Text10";
         this.m_Text10.ScreenOwnerName = "AutoStallSettings";
         this.m_Text10.TextHorizontalAlignment = "Center";
         this.m_Text10.TextVerticalAlignment = "Bottom";
         this.m_Text10.Top = 18;
         this.m_Text10.VisibleDynamicsValue = true;
         this.m_Text10.Width = 183;
         this.m_Text10.WordWrap = true;
         this.m_Group.BlinkDynamicsValue = false;
         this.m_Group.Components.Add(this.m_AnalogNumeric3);
         this.m_Group.Components.Add(this.m_Text9);
         this.m_Group.Components.Add(this.m_Text10);
         this.m_Group.EnabledDynamicsValue = true;
         this.m_Group.Height = 93;
         this.m_Group.Left = 11;
         this.m_Group.Name = "m_Group";
         this.m_Group.ParentGroup = null;
         this.m_Group.ScreenOwnerName = "AutoStallSettings";
         this.m_Group.Top = 67;
         this.m_Group.VisibleDynamicsValue = true;
         this.m_Group.Width = 183;
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.ClientSize = new System.Drawing.Size(400, 247);
         this.IsCacheable = false;
         this.Location = new System.Drawing.Point(200, 160);
         this.ModalScreen = true;
         this.Name = "AutoStallSettings";
         this.PopupScreen = true;
         this.ScreenID = null;
         this.ScreenTitle = "";
         this.StyleName = "Default";
         this.WindowState = System.Windows.Forms.FormWindowState.Normal;
         this.m_Initialized_AutoStallSettings = true;
         this.AddControlsAndPrimitives();
         this.ResumeLayout(false);
      }

      #endregion Component Designer generated code
      /// <summary>
      /// Creates the instance data when necessary.
      /// </summary>
      /// <returns>the instance data</returns>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected override AliasInstancesCF CreateInstanceData()
      {
         List<AliasInstanceCF> instanceCFList = new List<AliasInstanceCF>(1);
         instanceCFList.Add(CreateInstanceData_Default());
         return new AliasInstancesCF() { Instances = instanceCFList.ToArray() };
      }
      /// <summary>
      /// Creates the AliasInstance for "Default"
      /// </summary>
      /// <returns></returns>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      private AliasInstanceCF CreateInstanceData_Default()
      {
         return new AliasInstanceCF() { Name = "Default" , Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
      }
      /// <summary>
      /// Binds all Aliases on this screen and its dynamic controls to 
      /// support ALIAS refresh
      /// </summary>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected override void BindAliases()
      {
      }

      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      protected override void Dispose(bool disposing)
      {
         base.Dispose(disposing);
      }

      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void AddControlsAndPrimitives()
      {
         if (!m_Initialized_AutoStallSettings)
         {
            return;
         }
         AddControls();
         AddDrawingPrimitives();
      }
      /// <summary>
      /// Adds Controls for each active component defined in the Editor
      /// </summary>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void AddControls()
      {
         base.AddControls();
      }
      /// <summary>
      /// Adds DrawingPrimitives for each active component defined in the Editor
      /// </summary>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void AddDrawingPrimitives()
      {
         base.AddDrawingPrimitives();
         this.DrawingPrimitives.Add(this.m_Rectangle1);
         this.DrawingPrimitives.Add(this.m_Text1);
         this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
         this.DrawingPrimitives.Add(this.m_Text13);
         this.DrawingPrimitives.Add(this.m_Text);
         this.DrawingPrimitives.Add(this.m_StartButton);
         this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
         this.DrawingPrimitives.Add(this.m_Text9);
         this.DrawingPrimitives.Add(this.m_Text10);
         this.DrawingPrimitives.Add(this.m_Group);
         ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_StartButton)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.m_Group)).EndInit();
      }
      /// <summary>
      /// Handles the StartButtonValueActionClick event of the m_StartButton control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      private void m_StartButton_Action_Click(object sender, EventArgs e)
      {
         this.LogClose("m_StartButton", "Click", "Close Screen","");
         this.Close();
      }

      /// <summary>
      /// Adjust text for translation
      /// </summary>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      [EditorBrowsable(EditorBrowsableState.Never)]
      private void ApplyLanguageInternal()
      {
         MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(AutoStallSettings));
         this.m_Text1.Text = resources.GetText("AutoStallSettings.Text1.Text", "AUTO STALL PRESSURE TEST SETTINGS");
         this.m_Text13.Text = resources.GetText("AutoStallSettings.Text13.Text", "EFFICIENCY (0-1)");
         this.m_Text9.Text = resources.GetText("AutoStallSettings.Text9.Text", "RPM RAMP RATE");
         this.m_AnalogNumeric3.Suffix = resources.GetText("AutoStallSettings.AnalogNumeric3.Suffix", " rpm/s");
         this.m_Text10.Text = resources.GetText("AutoStallSettings.Text10.Text", "MIN 10 MAX 200");
         this.m_Text.Text = resources.GetText("AutoStallSettings.Text.Text", "0.8 RECOMMENDED");
         this.m_StartButton.Text = resources.GetText("AutoStallSettings.StartButton.Text", "OK");
         ((System.Windows.Forms.Form)this).ApplyResourcesOnForm();
      }
      /// <summary>
      /// Applies the language.
      /// <remarks>This classes include the Adjustments for all controls and the primitives.</remarks>
      /// </summary>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void ApplyLanguage()
      {
         if (((IScreen)this).IsCachedDeactivated)
         {
            return;
         }
         ApplyLanguageInternal();
         base.ApplyLanguage();
      }

      /// <summary>
      /// Applies the language initialize.
      /// <remarks>This classes include the Adjustments for all controls on this level. It
      /// will NOT include the primitives. </remarks>
      /// </summary>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void ApplyLanguageInitialize()
      {
         if (!m_Initialized_AutoStallSettings)
         {
            return;
         }
         base.ApplyLanguageInitialize();
         ApplyLanguageInternal();
      }

      /// <summary>
      /// Connects the data bindings.
      /// </summary>
      // //////////////////////////////////////////////////////////////////////////
      // Warning! This file is software generated. Do not edit! Any changes will be overwritten.
      // //////////////////////////////////////////////////////////////////////////
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void ConnectDataBindings()
      {
         base.ConnectDataBindings();
         DynamicBinding dataBinding307 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.StallRpmRampRate"),"Value",true,DataSourceUpdateMode.OnPropertyChanged,VariantValueConverterCF.Default);
         m_AnalogNumeric3.DataBindings.Add(dataBinding307);
         m_DynamicBindings.Add(dataBinding307);
         DynamicBinding dataBinding881 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"),"Value",true,DataSourceUpdateMode.Never,RawConverterCF.Default);
         m_Text9.DataBindings.Add(dataBinding881);
         m_DynamicBindings.Add(dataBinding881);
         DynamicBinding dataBinding302 = new DynamicBinding("Value",DataItemProxyFactory.CreateProxy("Tags.StallTestEfficiency"),"Value",true,DataSourceUpdateMode.OnPropertyChanged,VariantValueConverterCF.Default);
         m_AnalogNumeric1.DataBindings.Add(dataBinding302);
         m_DynamicBindings.Add(dataBinding302);
         DynamicBinding dataBinding893 = new DynamicBinding("FontSizePixels",DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"),"Value",true,DataSourceUpdateMode.Never,RawConverterCF.Default);
         m_Text13.DataBindings.Add(dataBinding893);
         m_DynamicBindings.Add(dataBinding893);
      }

   }
}
