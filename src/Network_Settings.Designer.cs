#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common;
using Core.Api.Service;
using Peldevio.ApplicationFramework.Common.Runtime;
using Core.Controls.Api.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.OpcClient;

using Peldevio.ApplicationFramework.Controls.Controls;

using Peldevio.ApplicationFramework.Controls.Symbol;

#endregion

namespace Peldevio.ApplicationFramework.Generated 
{
	/// <summary>
	/// Network_Settings
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Network_Settings : Background
	{
		#region Fields

		private Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
		private bool m_Initialized_Network_Settings;

		#endregion

		#region Constructors

		//-------------------------------------------------------------------------
		/// <summary>
		/// Constructor
		/// </summary>
		//-------------------------------------------------------------------------
		public Network_Settings()
		{
			InitializeComponent();
					
			Adapter.Closing += new CancelEventHandler(Network_Settings_Closing);
					
			Adapter.Opened += new EventHandler(Network_Settings_Opened);
					
				m_Picture3.MouseUp += new EventHandler(m_Picture3_Action_MouseUp); 
					
				m_Text4.MouseUp += new EventHandler(m_Text4_Action_MouseUp); 
					
				m_Button1.Click += new EventHandler(m_Button1_Action_Click); 
					
				m_Picture2.MouseUp += new EventHandler(m_Picture2_Action_MouseUp); 
					
				m_Text17.MouseUp += new EventHandler(m_Text17_Action_MouseUp); 
					
				m_Button.Click += new EventHandler(m_Button_Action_Click); 
					
			ApplyLanguageInitialize();
					
		}

		#endregion


		#region Properties
		
		/// <summary>
		/// Gets the m_Picture3 Script wrapper.
		/// </summary>
		/// <value>The m_Picture3 Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3); 
			}
		}
				
		/// <summary>
		/// Gets the m_Text4 Script wrapper.
		/// </summary>
		/// <value>The m_Text4 Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); 
			}
		}
				

		/// <summary>
		/// Gets the m_Button1 Script wrapper.
		/// </summary>
		/// <value>The m_Button1 Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); 
			}
		}
				
		/// <summary>
		/// Gets the m_Picture2 Script wrapper.
		/// </summary>
		/// <value>The m_Picture2 Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2); 
			}
		}
				

		/// <summary>
		/// Gets the m_Text17 Script wrapper.
		/// </summary>
		/// <value>The m_Text17 Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text17); 
			}
		}
				
		/// <summary>
		/// Gets the m_SymbolControl Script wrapper.
		/// </summary>
		/// <value>The m_SymbolControl Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl); 
			}
		}
				
		/// <summary>
		/// Gets the m_Text Script wrapper.
		/// </summary>
		/// <value>The m_Text Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text); 
			}
		}
				

		/// <summary>
		/// Gets the m_ComboBox Script wrapper.
		/// </summary>
		/// <value>The m_ComboBox Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox); 
			}
		}
				
		/// <summary>
		/// Gets the m_Rectangle7 Script wrapper.
		/// </summary>
		/// <value>The m_Rectangle7 Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7); 
			}
		}
				

		/// <summary>
		/// Gets the m_Text3 Script wrapper.
		/// </summary>
		/// <value>The m_Text3 Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); 
			}
		}
				

		/// <summary>
		/// Gets the m_Button Script wrapper.
		/// </summary>
		/// <value>The m_Button Script wrapper.</value>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
		{ 
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button); 
			}
		}
				
		#endregion


		#region Methods		
		
		#region Component Designer generated code
		/// <summary>
		/// Initializes the component.
		/// </summary>
		private void InitializeComponent()
		{			
			m_ComboBox = new Peldevio.ApplicationFramework.Controls.Controls.ComboBox();			
			m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();			
			m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();			
			m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();			
			m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();			
			m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();			
			m_SymbolControl = new SymbolViewboxCF();			
			m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();			
			m_Rectangle7 = new RectangleCF();			
			m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();			
			m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();			
			((ISupportInitialize)m_ComboBox).BeginInit();
			((ISupportInitialize)m_Picture3).BeginInit();
			((ISupportInitialize)m_Text4).BeginInit();
			((ISupportInitialize)m_Button1).BeginInit();
			((ISupportInitialize)m_Picture2).BeginInit();
			((ISupportInitialize)m_Text17).BeginInit();
			((ISupportInitialize)m_Text).BeginInit();
			((ISupportInitialize)m_Text3).BeginInit();
			((ISupportInitialize)m_Button).BeginInit();
			SuspendLayout();
			this.BorderStyle = ScreenBorderStyle.Fixed3D;
			this.ControlBox = false;

			#region m_ComboBox

			this.m_ComboBox.EnabledDynamicsValue = true;
			this.m_ComboBox.FontFamily = "Arial Unicode MS";
			this.m_ComboBox.FontSizePixels = 20;
			
				this.m_ComboBox.ForeColor = System.Drawing.Color.Black;
			System.Collections.Generic.List<System.String> m_ComboBoxIntervalMapper_ComboBox_Values = new System.Collections.Generic.List<System.String>(2);
			
				m_ComboBoxIntervalMapper_ComboBox_Values.Add("Pump A");
			
				m_ComboBoxIntervalMapper_ComboBox_Values.Add("Pump B");
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_ComboBoxIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			m_ComboBoxIntervalMapper.DefaultValue = null;
			
				m_ComboBoxIntervalMapper.Intervals.Add(new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF() { Value = m_ComboBoxIntervalMapper_ComboBox_Values[0] }  );
			
				m_ComboBoxIntervalMapper.Intervals.Add(new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF() { Start = 1, End = 1, Value = m_ComboBoxIntervalMapper_ComboBox_Values[1] }  );
			this.m_ComboBox.IntervalMapper = m_ComboBoxIntervalMapper;
			this.m_ComboBox.Location = new System.Drawing.Point(230, 203);
			this.m_ComboBox.Name = "m_ComboBox";
			this.m_ComboBox.Size = new System.Drawing.Size(148, 21);
			this.m_ComboBox.TabIndex = Int32.MaxValue;
			this.m_ComboBox.VisibleDynamicsValue = true;
									
			#endregion 
					
			#region m_Picture3

			this.m_Picture3.BlinkDynamicsValue = false;
			this.m_Picture3.EnabledDynamicsValue = true;
			this.m_Picture3.Height = 65;
			this.m_Picture3.Left = 502;
			this.m_Picture3.Name = "m_Picture3";
			
			
				this.m_Picture3.ScreenOwnerName = "Network_Settings";
			
				this.m_Picture3.Stretch = true;
			
				this.m_Picture3.SymbolName = "arrow2_blue2";
			this.m_Picture3.Top = 485;
			this.m_Picture3.VisibleDynamicsValue = true;
			this.m_Picture3.Width = 65;
					
			#endregion 
					
			#region m_Text4

			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 11;
			
				this.m_Text4.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_Text4.Height = 36;
			this.m_Text4.Left = 458;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			
			
				this.m_Text4.ScreenOwnerName = "Network_Settings";
			
			
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 550;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 153;
			this.m_Text4.WordWrap = true;
					
			#endregion 
					
			#region m_Button1
			
				this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			
			
				this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			
			
				this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 11;
			
			
			this.m_Button1.ForceTransparency = true;
			this.m_Button1.Height = 88;
			
			
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 193;
			
			this.m_Button1.MultiLine = true;
			this.m_Button1.Name = "m_Button1";
			
			this.m_Button1.RequiresTransparency = true;
			
			
				this.m_Button1.ScreenOwnerName = "Network_Settings";
			
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button1IntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			
			this.m_Button1.SymbolIntervalMapper = m_Button1IntervalMapper;
			this.m_Button1.TextHeight = 60;
			
			
			
			this.m_Button1.TextValue = (double)0;
			this.m_Button1.TextWidth = 212;
			this.m_Button1.Top = 288;
			
			
			
			this.m_Button1.Value = (double)0;
			
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.VisualPropertiesHashCode = 338042338;
			this.m_Button1.Width = 222;
			
			this.m_Button1.WordWrap = true;
					
			#endregion 
					
			#region m_Picture2

			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 84;
			this.m_Picture2.Left = 492;
			this.m_Picture2.Name = "m_Picture2";
			
			
				this.m_Picture2.ScreenOwnerName = "Network_Settings";
			
				this.m_Picture2.Stretch = true;
			
				this.m_Picture2.SymbolName = "clock";
			this.m_Picture2.Top = 157;
			
				this.m_Picture2.Transparent = true;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 84;
					
			#endregion 
					
			#region m_Text17

			this.m_Text17.AutoSize = false;
			this.m_Text17.BlinkDynamicsValue = false;
			this.m_Text17.Bold = true;
			
			
				this.m_Text17.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(177, 45, 45), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Text17.EnabledDynamicsValue = true;
			this.m_Text17.FontFamily = "Arial Unicode MS";
			this.m_Text17.FontSizePixels = 11;
			this.m_Text17.Height = 68;
			this.m_Text17.Left = 455;
			this.m_Text17.MultiLine = true;
			this.m_Text17.Name = "m_Text17";
			
			
				this.m_Text17.ScreenOwnerName = "Network_Settings";
			
			
			this.m_Text17.TextHorizontalAlignment = "Center";
			this.m_Text17.Top = 244;
			this.m_Text17.VisibleDynamicsValue = true;
			this.m_Text17.Width = 157;
			this.m_Text17.WordWrap = true;
					
			#endregion 
					
			#region m_SymbolControl
			
				this.m_SymbolControl.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(236, 233, 216), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_SymbolControl.BlinkDynamicsValue = false;
			this.m_SymbolControl.EnabledDynamicsValue = true;
			
			
			this.m_SymbolControl.ForceTransparency = false;
			this.m_SymbolControl.Height = 123;
			
			
			
				this.m_SymbolControl.IndicatorMargin = null;
			this.m_SymbolControl.Left = 193;
			this.m_SymbolControl.Name = "m_SymbolControl";
			
			
			this.m_SymbolControl.RequiresTransparency = true;
			
			
				this.m_SymbolControl.ScreenOwnerName = "Network_Settings";
			
										this.m_SymbolControl.Top = 148;
			
			
			this.m_SymbolControl.Value = (double)0;
			
			this.m_SymbolControl.VisibleDynamicsValue = true;
			this.m_SymbolControl.Width = 222;
					
			#endregion 
					
			#region m_Text

			this.m_Text.AutoSize = false;
			this.m_Text.BlinkDynamicsValue = false;
			this.m_Text.Bold = true;
			
			
				this.m_Text.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(177, 45, 45), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Text.EnabledDynamicsValue = true;
			this.m_Text.FontFamily = "Arial Unicode MS";
			this.m_Text.FontSizePixels = 11;
			this.m_Text.Height = 56;
			this.m_Text.Left = 198;
			this.m_Text.MultiLine = true;
			this.m_Text.Name = "m_Text";
			
			
				this.m_Text.ScreenOwnerName = "Network_Settings";
			
			
			this.m_Text.TextHorizontalAlignment = "Center";
			
			this.m_Text.TextVerticalAlignment = "Center";
			this.m_Text.Top = 150;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 212;
			this.m_Text.WordWrap = true;
					
			#endregion 
					
			#region m_Rectangle7
			
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			
				this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.m_Rectangle7.Height = 34;
			this.m_Rectangle7.Left = 161;
			this.m_Rectangle7.Name = "m_Rectangle7";
			
			
				this.m_Rectangle7.ScreenOwnerName = "Network_Settings";
			
				this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
						this.m_Rectangle7.Top = 82;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 496;
					
			#endregion 
					
			#region m_Text3

			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			
				this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text3.Height = 34;
			this.m_Text3.Left = 161;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			
			
				this.m_Text3.ScreenOwnerName = "Network_Settings";
			
			
			this.m_Text3.TextHorizontalAlignment = "Center";
			
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 80;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 496;
			this.m_Text3.WordWrap = true;
					
			#endregion 
					
			#region m_Button
			
				this.m_Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ForwardDiagonal);
			this.m_Button.BlinkDynamicsValue = false;
			this.m_Button.Bold = true;
			
			
				this.m_Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			
			
				this.m_Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			
			this.m_Button.EnabledDynamicsValue = true;
			this.m_Button.FontFamily = "Arial Unicode MS";
			this.m_Button.FontSizePixels = 11;
			
			
			this.m_Button.ForceTransparency = true;
			this.m_Button.Height = 88;
			
			
			this.m_Button.IndicatorMargin = null;
			this.m_Button.Left = 193;
			
			this.m_Button.MultiLine = true;
			this.m_Button.Name = "m_Button";
			
			this.m_Button.RequiresTransparency = true;
			
			
				this.m_Button.ScreenOwnerName = "Network_Settings";
			
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_ButtonIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			
			this.m_Button.SymbolIntervalMapper = m_ButtonIntervalMapper;
			this.m_Button.TextHeight = 60;
			
			
			
			this.m_Button.TextValue = (double)0;
			this.m_Button.TextWidth = 212;
			this.m_Button.Top = 391;
			
			
			
			this.m_Button.Value = (double)0;
			
			this.m_Button.VisibleDynamicsValue = true;
			this.m_Button.VisualPropertiesHashCode = 338042338;
			this.m_Button.Width = 222;
			
			this.m_Button.WordWrap = true;
					
			#endregion 
					
			#region Network_Settings
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Network_Settings";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "Network Settings";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
						
			m_Initialized_Network_Settings = true;
			AddControlsAndPrimitives();
			
			#endregion
			
			ResumeLayout(false);

			SecurityExtender.SetSecurityGroupsRequired(m_Button1, SecurityGroups.Level2);
			SecurityExtender.SetSecurityGroupsRequired(m_Button, SecurityGroups.Level1);
			SecurityExtender.SetVisibilityOnAccessDenied(m_Button, VisibilityModes.Disable);
		}
		#endregion
		

			
			
		/// <summary>
		/// Creates the default alias instance data.
		/// </summary>
		/// <returns>AliasInstanceCF.</returns>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			var instanceDataList = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instanceDataList.Add(CreateInstanceData_Default());
			
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instanceDataList.ToArray() };
		}

		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
						
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
				{
					Name = "Default",
					
					Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] 
					{ 
						
					}
				};
		}


       	

		/// <summary>
		/// Initializes all alias values.
		/// </summary>
		protected override void BindAliases()
		{		          
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Disposes of the resources (other than memory) used by this screen
		/// </summary>
		//-------------------------------------------------------------------------
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);			
		}

		/// <summary>
		/// Add Windows Forms controls and drawing primitives only.
		/// These are added to the base controls or the drawing primitives 
		/// collection
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{      
			if( !m_Initialized_Network_Settings )
			{
				return;
			}
			
			AddControls();
			AddDrawingPrimitives();				 
		}

		/// <summary>
		/// Add Windows Forms controls and not the drawing primitives.  
		/// These are added to the base controls collection
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls() 
		{
			Controls.Add( m_ComboBox );
			((ISupportInitialize)m_ComboBox).EndInit();
			base.AddControls();
		}

		/// <summary>
		/// Add the drawing primitives only.   They are added to the 
		/// DrawingPrimitives collection
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives() 
		{
			base.AddDrawingPrimitives();
			DrawingPrimitives.Add( m_Picture3 );
			DrawingPrimitives.Add( m_Text4 );
			DrawingPrimitives.Add( m_Button1 );
			DrawingPrimitives.Add( m_Picture2 );
			DrawingPrimitives.Add( m_Text17 );
			DrawingPrimitives.Add( m_SymbolControl );
			DrawingPrimitives.Add( m_Text );
			DrawingPrimitives.Add( m_Rectangle7 );
			DrawingPrimitives.Add( m_Text3 );
			DrawingPrimitives.Add( m_Button );
			((ISupportInitialize)m_Picture3).EndInit();
			((ISupportInitialize)m_Text4).EndInit();
			((ISupportInitialize)m_Button1).EndInit();
			((ISupportInitialize)m_Picture2).EndInit();
			((ISupportInitialize)m_Text17).EndInit();
			((ISupportInitialize)m_Text).EndInit();
			((ISupportInitialize)m_Text3).EndInit();
			((ISupportInitialize)m_Button).EndInit();
		 }

			/// <summary>
			/// Raises the <see cref="E:Peldevio.ApplicationFramework.Generated.Network_Settings.m_Picture3.MouseUp"/> event.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
			private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
			{

			GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseUp", "Show Screen", "More", "Default", "");
			Globals.More.Show();
			}
			/// <summary>
			/// Raises the <see cref="E:Peldevio.ApplicationFramework.Generated.Network_Settings.m_Text4.MouseUp"/> event.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
			private void m_Text4_Action_MouseUp(object sender, EventArgs e)
			{

			GlobalsBase.AuditTrailService.LogAction("m_Text4", "MouseUp", "Show Screen", "More", "Default", "");
			Globals.More.Show();
			}
			/// <summary>
			/// Raises the <see cref="E:Peldevio.ApplicationFramework.Generated.Network_Settings.m_Button1.Click"/> event.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
			private void m_Button1_Action_Click(object sender, EventArgs e)
			{

			GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show IP Settings", "", "");

			ServiceContainerCF.GetService<INetworkService>().ShowIpSettings();

			}
			/// <summary>
			/// Raises the <see cref="E:Peldevio.ApplicationFramework.Generated.Network_Settings.m_Picture2.MouseUp"/> event.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
			private void m_Picture2_Action_MouseUp(object sender, EventArgs e)
			{

			GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Set Date and Time", "", "");
			ServiceContainerCF.GetService<IDateTimeEditService>().ShowChangeDateTimeDialog();
			}
			/// <summary>
			/// Raises the <see cref="E:Peldevio.ApplicationFramework.Generated.Network_Settings.m_Text17.MouseUp"/> event.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
			private void m_Text17_Action_MouseUp(object sender, EventArgs e)
			{

			GlobalsBase.AuditTrailService.LogAction("m_Text17", "MouseUp", "Set Date and Time", "", "");
			ServiceContainerCF.GetService<IDateTimeEditService>().ShowChangeDateTimeDialog();
			}
			/// <summary>
			/// Raises the <see cref="E:Peldevio.ApplicationFramework.Generated.Network_Settings.m_Button.Click"/> event.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
			private void m_Button_Action_Click(object sender, EventArgs e)
			{

			GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Change Active Controllers", "Tags", "");
			Globals.Tags.SetActiveControllers();
			}
			
			
		/// <summary>
		/// Apply language independent properties that need re-applying 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal ()
		{									
			MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(Network_Settings));

			m_Text4.Text = manager.GetText("Network_Settings.Text4.Text", "Back");
			m_Button1.Text = manager.GetText("Network_Settings.Button1.Text", "Operator Panel\r\nIP Settings");
			m_Text17.Text = manager.GetText("Network_Settings.Text17.Text", "Set Time\r\n& Date");
			
			m_Text.Text = manager.GetText("Network_Settings.Text.Text", "Address");
			
			manager.ApplyTexts(m_ComboBox, "Texts",
				"Network_Settings.ComboBox.Texts[0]", "Pump A",
				"Network_Settings.ComboBox.Texts[1]", "Pump B"
				);
			
			m_Text3.Text = manager.GetText("Network_Settings.Text3.Text", "NETWORK SETTINGS");
			m_Button.Text = manager.GetText("Network_Settings.Button.Text", "Station\r\nIP Settings");

			this.ApplyResourcesOnForm();
		}
		
		/// <summary>
		/// Applies the language.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{					
			if(((IScreen)this).IsCachedDeactivated) 
			{
			 	return;
			}
				
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <summary>
		/// Apply language independent properties that need to be applied at initialization only 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if( !m_Initialized_Network_Settings )
			{
				return;
			}

			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();
		}
		
		/// <summary>
		/// Connects any dynamic array properties to data objects for those that are NOT bindable components..
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{					
			base.ConnectDataBindings();				
					
			DynamicBinding dynamicbinding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			m_Text.DataBindings.Add(dynamicbinding2);
		
			m_DynamicBindings.Add(dynamicbinding2);					
					
			DynamicBinding dynamicbinding0 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			m_Text3.DataBindings.Add(dynamicbinding0);
		
			m_DynamicBindings.Add(dynamicbinding0);					
					
			DynamicBinding dynamicbinding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			m_Button.DataBindings.Add(dynamicbinding1);
		
			m_DynamicBindings.Add(dynamicbinding1);					
					
			DynamicBinding dynamicbinding3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			m_Text17.DataBindings.Add(dynamicbinding3);
		
			m_DynamicBindings.Add(dynamicbinding3);					
					
			DynamicBinding dynamicbinding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpCan3Address"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			
			m_ComboBox.DataBindings.Add(dynamicbinding4);
		
			m_DynamicBindings.Add(dynamicbinding4);					
					
			DynamicBinding dynamicbinding5 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			m_Text4.DataBindings.Add(dynamicbinding5);
		
			m_DynamicBindings.Add(dynamicbinding5);					
					
			DynamicBinding dynamicbinding6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAlarmButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
			m_Button1.DataBindings.Add(dynamicbinding6);
		
			m_DynamicBindings.Add(dynamicbinding6);					
		}
		
		
		private void Network_Settings_Opened(object sender, EventArgs e)
		{
				Globals.Tags.Global_CurrentScreen.Value = 6;
		}

		private void Network_Settings_Closing(object sender, CancelEventArgs e)
		{
				RealTimeClock.SetControllerTime();
		}
		#endregion		
	}
}
