using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

using Peldevio.ApplicationFramework.Generated;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Instruments;
using Peldevio.ApplicationFramework.Controls.Instruments.Extenders;
using Peldevio.ApplicationFramework.Controls.Logic;
using Peldevio.ApplicationFramework.Controls.Layout;
using Peldevio.ApplicationFramework.Controls.Controls.Extenders;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.AuditTrail;
using Peldevio.ApplicationFramework.Controls.Constants;
using Peldevio.ApplicationFramework.Controls.Layout.Extenders;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.Database;
using Peldevio.ApplicationFramework.Tools.Alarm;
using Peldevio.ApplicationFramework.Tools.DataLogger;
using Peldevio.ApplicationFramework.Tools.Recipe;
using Peldevio.ApplicationFramework.Tools.ReportManager;
using Peldevio.ApplicationFramework.Tools.Schedule;
using Peldevio.ApplicationFramework.Tools.FTP;
using Peldevio.ApplicationFramework.Tools.CSV;
using Peldevio.ApplicationFramework.Tools.Configuration;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.ProvenDotNetSocket;
using Peldevio.ApplicationFramework.Tools.Logic;
using Peldevio.ApplicationFramework.Tools.Registry;
using Peldevio.ApplicationFramework.Tools.Dispatch;
using Peldevio.ApplicationFramework.Tools.TrendMA;
using Peldevio.ApplicationFramework.Tools.InstructionIndexer;
using Peldevio.ApplicationFramework.Tools.InstructionIndexer.Options;
using Peldevio.ApplicationFramework.Tools.InstructionIndexer.Structures;
using Peldevio.ApplicationFramework.Tools.VersionControl;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Tools.Keyboard;
using Peldevio.ApplicationFramework.Tools.PLC;
using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Legacy;
using Peldevio.ApplicationFramework.Controls.Messaging;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Summary description for Audit_Trail.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class Audit_Trail : Background
	{
		private Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF m_AuditTrailViewer1;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;

		private bool m_Initialized_Audit_Trail = false;

		/// <summary>
		/// Every time the screen opens, it writes its number, 10, to the shared current-screen tag.
		/// </summary>
		private void Audit_Trail_Opened( object sender, EventArgs e )
		{
			Globals.Tags.Global_CurrentScreen.Value = 10;
		}

		/// <summary>
		/// InitializeComponent must run first. It creates m_Button1, which the handler below is
		/// attached to, and it sets the flag that ApplyLanguageInitialize checks.
		/// </summary>
		public Audit_Trail()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();

			this.Adapter.Opened += new System.EventHandler( Audit_Trail_Opened );
			// The export runs on MouseUp, which is the handler's only trigger.
			this.m_Button1.MouseUp += new System.EventHandler( this.m_Button1_Action_PreviewMouseUp );
			this.ApplyLanguageInitialize();
		}

		#region Adapter Properties

		protected Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF AuditTrailViewer1
		{
			get
			{
				return m_AuditTrailViewer1;
			}
			set
			{
				m_AuditTrailViewer1 = value;
			}
		}

		/// <summary>
		/// Each read asks AdapterService for an adapter wrapped around m_Button1.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1);
			}
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmcolumninfo1 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmcolumninfo2 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmcolumninfo3 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmcolumninfo4 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmcolumninfo5 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmcolumninfo6 = new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_AuditTrailViewer1 = new AuditTrailViewerCF();
			this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)this.m_AuditTrailViewer1).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
			this.SuspendLayout();
			// 
			// Audit_Trail
			// 
			//No Localization Needed for informational message
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_AuditTrailViewer1
			// 
			this.m_AuditTrailViewer1.Background = new BrushCF(System.Drawing.Color.White,System.Drawing.Color.Empty,Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_AuditTrailViewer1.Bold = true;
			this.m_AuditTrailViewer1.ColumnHeaderBackgroundColor = new BrushCF(System.Drawing.Color.White,System.Drawing.Color.White,Peldevio.ApplicationFramework.Interfaces.FillDirection.ExponentialLeftToRight);
			this.m_AuditTrailViewer1.EnabledDynamicsValue = true;
			//No Localization Needed for This is a font name
			this.m_AuditTrailViewer1.FontFamily = "Arial Unicode MS";
			this.m_AuditTrailViewer1.FontSizePixels = 10;
			this.m_AuditTrailViewer1.Foreground = System.Drawing.Color.Black;
			this.m_AuditTrailViewer1.Location = new System.Drawing.Point(162, 84);
			this.m_AuditTrailViewer1.Name = "m_AuditTrailViewer1";
			this.m_AuditTrailViewer1.Size = new System.Drawing.Size(493, 445);
			this.m_AuditTrailViewer1.TabIndex = Int32.MaxValue;
			//No Localization Needed for informational message
			alarmcolumninfo1.ColumnWidth = 240;
			//No Localization Needed for The ColumnHeader should be same as for the SchedulerViewer
			alarmcolumninfo1.HeaderName = "Description";
			//No Localization Needed for The detailed name of the point.local
			alarmcolumninfo1.MappingName = "Description";
			//No Localization Needed for informational message
			alarmcolumninfo2.ColumnWidth = 85;
			//No Localization Needed for The ColumnHeader should be same as for the SchedulerViewer
			alarmcolumninfo2.HeaderName = "Value Before";
			//No Localization Needed for The detailed name of the point.local
			alarmcolumninfo2.MappingName = "ValueBefore";
			//No Localization Needed for informational message
			alarmcolumninfo3.ColumnWidth = 85;
			//No Localization Needed for The ColumnHeader should be same as for the SchedulerViewer
			alarmcolumninfo3.HeaderName = "Value After";
			//No Localization Needed for The detailed name of the point.local
			alarmcolumninfo3.MappingName = "ValueAfter";
			//No Localization Needed for informational message
			alarmcolumninfo4.ColumnWidth = 120;
			//No Localization Needed for The ColumnHeader should be same as for the SchedulerViewer
			alarmcolumninfo4.HeaderName = "Time";
			//No Localization Needed for This is used internally for the property TimeStamp
			alarmcolumninfo4.MappingName = "TimeStamp";
			//No Localization Needed for informational message
			alarmcolumninfo5.ColumnWidth = 85;
			//No Localization Needed for The ColumnHeader should be same as for the SchedulerViewer
			alarmcolumninfo5.HeaderName = "User Name";
			//No Localization Needed for This is used internally for the property UserName
			alarmcolumninfo5.MappingName = "UserName";
			//No Localization Needed for informational message
			alarmcolumninfo6.ColumnWidth = 240;
			//No Localization Needed for The ColumnHeader should be same as for the SchedulerViewer
			alarmcolumninfo6.HeaderName = "Message";
			//No Localization Needed for The detailed name of the point.local
			alarmcolumninfo6.MappingName = "Message";
			this.m_AuditTrailViewer1.VisibleColumns = new Peldevio.ApplicationFramework.Interfaces.IColumnInfo[] {
        alarmcolumninfo1,
        alarmcolumninfo2,
        alarmcolumninfo3,
        alarmcolumninfo4,
        alarmcolumninfo5,
        alarmcolumninfo6};
			this.m_AuditTrailViewer1.VisibleDynamicsValue = true;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new BrushCF(System.Drawing.Color.White,System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))),Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))),System.Drawing.Color.Empty,Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
			this.m_Button1.BorderThickness = new ThicknessCF(1,1,1,1);
			this.m_Button1.EnabledDynamicsValue = true;
			//No Localization Needed for This is a font name
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 11;
			this.m_Button1.ForceTransparency = true;
			this.m_Button1.Height = 38;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 208;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.RequiresTransparency = true;
			this.m_Button1.ScreenOwnerName = "Audit_Trail";
			this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_Button1.TextHeight = 24;
			this.m_Button1.TextValue = 0;
			this.m_Button1.TextWidth = 389;
			this.m_Button1.Top = 539;
			this.m_Button1.Value = 0;
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.VisualPropertiesHashCode = 1481936381;
			this.m_Button1.Width = 399;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Audit_Trail";
			this.PopupScreen = false;
			//No Localization Needed for informational message
			this.ScreenID = null;
			//No Localization Needed for Title property to be set only by internal variable
			this.ScreenTitle = "";
			//No Localization Needed for Stylename cannot be localized
			this.StyleName = "";
			//No Localization Needed for informational message
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			m_Initialized_Audit_Trail = true;

			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		#endregion

		#region Aliasing data

		/// <summary>
		/// There is a single alias instance, "Default", and it holds no values.
		/// </summary>
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> listOfAliasInstance = new List<AliasInstanceCF>(1);
			listOfAliasInstance.Add(CreateInstanceData_Default());
			return new AliasInstancesCF()
			{
				Instances = listOfAliasInstance.ToArray()
			};
		}

		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF()
			{
				Name = "Default",
				Values = new AliasValueCF[] { }
			};
		}

		protected override void BindAliases()
		{
		}
		#endregion

		#region Component Disposal

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#endregion

		#region AddControlsAndPrimitives

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public override void AddControlsAndPrimitives()
		{
			//don't call parent's AddControlsAndPrimitives. Screens should only call their own.
			if( m_Initialized_Audit_Trail == false ) return;

			// Controls are added before drawing primitives.
			this.AddControls();
			this.AddDrawingPrimitives();
		}

		#endregion

		#region AddControls

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public override void AddControls()
		{
			// EndInit comes only after the viewer is in Controls, which pairs it with the
			// BeginInit in InitializeComponent.
			this.Controls.Add( this.m_AuditTrailViewer1 );
			((System.ComponentModel.ISupportInitialize)(this.m_AuditTrailViewer1)).EndInit();

			base.AddControls();
		}

		#endregion

		#region AddDrawingPrimitives

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public override void AddDrawingPrimitives()
		{
			//parent's implementation is called first so that the primitives in this screen will be drawn last
			base.AddDrawingPrimitives();

			// The button is a drawing primitive rather than a control, so its EndInit happens
			// here.
			this.DrawingPrimitives.Add( this.m_Button1 );
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
		}

		#endregion

		/// <summary>
		/// The action is logged before the export starts. The audit entry is written even if the
		/// export then fails.
		/// </summary>
		private void m_Button1_Action_PreviewMouseUp(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1", "MouseUp", "Database Export", "", "");
			Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseImportExportService databaseImportExportService = Core.Api.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseImportExportService>();
			databaseImportExportService.Export("AuditTrail.sdf", "AuditLog", Peldevio.ApplicationFramework.Interfaces.FileDirectory.Database, "Audit Trail" , "AuditLog", "", false, true, false);
		}

		#region ApplyLanguage

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Audit_Trail));

			this.m_Button1.Text = resources.GetText("Audit_Trail.Button1.Text", "Export Audit Trail Database");
			
			this.ApplyResourcesOnForm();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is deactivated skips the language update entirely, including
			// the base step.
			if (this.IsCachedDeactivated)
			{
				return;
			}

			// << GENERATED-BY ProjectGenerator\CodeGenerator\CodeGenerators.cs::public override string Generate(string codeSnippet, CodeGeneratorContext codeGeneratorContext)
			this.ApplyLanguageInternal();
			// >> GENERATED-BY ProjectGenerator\CodeGenerator\CodeGenerators.cs::public override string Generate(string codeSnippet, CodeGeneratorContext codeGeneratorContext)
			base.ApplyLanguage();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public override void ApplyLanguageInitialize()
		{
			// Calls made before InitializeComponent finishes do nothing, because m_Button1 does
			// not exist yet.
			if (!this.m_Initialized_Audit_Trail)
			{
				return;
			}

			// The base runs first, then this screen's own text is applied.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}

		#endregion

		#region ConnectDataBindings

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			{
				// Binds the button's font size to the FontSizeBackgroundButton tag, with updates
				// on every property change.
				DynamicBinding binding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundButton"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				this.m_Button1.DataBindings.Add(binding);
				// The binding is also kept in m_DynamicBindings, so the screen holds every dynamic
				// binding it created.
				this.m_DynamicBindings.Add(binding);
			}
		}

		#endregion
	} // end of class Audit_Trail : Background
}
