/*
 * Modal popup screen of 400 by 247 pixels, placed at 200,160, that shows a message label over a
 * bordered white rectangle, with an OK button that closes it. The constructor builds the controls
 * in InitializeComponent, which sets m_Initialized_StallMessage and then registers the drawing
 * primitives. Afterwards it hooks the button click and loads the texts through
 * ApplyLanguageInitialize. The label's Value is bound to the tag Tags.MinimumPressureMessage,
 * while its Text comes from language resources with a built-in fallback message. The alias data
 * holds a single empty Default instance.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Alias.Enums;
    using Peldevio.ApplicationFramework.Common.Alias.Enums.Converters;
    using Peldevio.ApplicationFramework.Common.Collections;
    using Peldevio.ApplicationFramework.Common.Configuration;
    using Peldevio.ApplicationFramework.Common.ComponentModel;
    using Peldevio.ApplicationFramework.Common.Security.Scrambling;
    using Peldevio.ApplicationFramework.Common.Types;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Dynamics.Logic;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common.Logging;
    using Peldevio.ApplicationFramework.Common.Queries;
    using Peldevio.ApplicationFramework.Common.Queries.Enums;
    using Peldevio.ApplicationFramework.Common.Queries.Enums.Converters;
    using Peldevio.ApplicationFramework.Common.Security;
    using Peldevio.ApplicationFramework.Common.Security.Enums;
    using Peldevio.ApplicationFramework.Common.Security.Enums.Converters;
    using Peldevio.ApplicationFramework.Common.Security.Logic;
    using Peldevio.ApplicationFramework.Controls;
    using CoreControls = Peldevio.ApplicationFramework.Controls.Controls;
    using ScriptControl = Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Controls.Alarms;
    using Peldevio.ApplicationFramework.Controls.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Script.Enums;
    using Peldevio.ApplicationFramework.Controls.Script.Enums.Converters;
    using Peldevio.ApplicationFramework.Controls.Script.Logging;
    using Peldevio.ApplicationFramework.Controls.Script.Objects;
    using Peldevio.ApplicationFramework.Controls.Script.StyleEditor.Repository;
    using Peldevio.ApplicationFramework.Controls.Script2;
    using Peldevio.ApplicationFramework.Controls.Script2.Enums;
    using Peldevio.ApplicationFramework.Controls.Script2.Logging;
    using Peldevio.ApplicationFramework.Controls.Script2.Objects;
    using Peldevio.ApplicationFramework.Controls.Script2.StyleEditor.Repository;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Database;
    using Peldevio.ApplicationFramework.Tools.FileTransferModule;
    using Peldevio.ApplicationFramework.Tools.Logging;
    using Peldevio.ApplicationFramework.Tools.Logging.Manager;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.Snmp;
    using Peldevio.ApplicationFramework.Tools.Sqlite;
    using Peldevio.ApplicationFramework.Tools.StorageConfiguration;
    using Core.Engine;
    using Core.Engine.Dynamics.AlarmSorter;
    using Core.Engine.Dynamics.AlarmSorter.Enums;
    using Core.Engine.Dynamics.AlarmSorter.Enums.Converters;
    using Core.Engine.Dynamics.Logic;
    using Core.Engine.Dynamics.Logic.Enums;
    using Core.Engine.Dynamics.Logic.Enums.Converters;
    using Core.Engine.IDS;
    using Core.Engine.Tags;
    using Core.Engine.Tags.ManagedAPI.CommunicationsRelated;
    using Core.Engine.Userpages.Consumers;
    using Core.Engine.Userpages.Interfaces;
    using Core.Engine.Userpages.Producers;
    
        
    /// <summary>
    /// Form for the stall pressure notice, hidden from editor browsing; the form is cacheable, so
    /// its language refresh checks IsCachedDeactivated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class StallMessage : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        #region Declare Instance Variables
        
        /// <summary>
        /// White rectangle with a black 3-pixel stroke covering the whole 400 by 247 client area as
        /// the screen's frame.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        /// <summary>
        /// Bold 24-pixel, centred, word-wrapped label that carries both the resource text and the
        /// bound tag value.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_MinimumStallPressureMessage;
        /// <summary>
        /// OK button at 129,163, 142 by 46 pixels; clicking it logs and closes the screen.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
        
        #endregion Declare Instance Variables
        
        /// <summary>
        /// Set near the end of InitializeComponent. Until then, AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return at once, so no call reaches the controls while they are
        /// still null.
        /// </summary>
        private bool m_Initialized_StallMessage = false;            
        
        /// <summary>
        /// InitializeComponent must run first: the click hookup needs m_Button2 created, and
        /// ApplyLanguageInitialize needs the initialized flag set before it loads any text.
        /// </summary>
        public StallMessage()
        {
            InitializeComponent();
            
            
            this.m_Button2.Click += new System.EventHandler(this.m_Button2_Action_Click);
            
ApplyLanguageInitialize();        
        }

        #region Declare Adapters
        /// <summary>
        /// Each adapter property asks AdapterService for a script-facing wrapper around the
        /// matching private control on every read.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter MinimumStallPressureMessage
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_MinimumStallPressureMessage); }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button2
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button2); }
        }
        #endregion Declare Adapters
            

        /// <summary>
        /// Creates the three controls and sets their layout and style between SuspendLayout and
        /// ResumeLayout(false). BeginInit on the label and button is closed by EndInit in
        /// AddDrawingPrimitives, which runs only because the flag is set before
        /// AddControlsAndPrimitives is called at the end. The SymbolIntervalMapper built first is
        /// given to the button.
        /// </summary>
        private void InitializeComponent()
        {
            
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper dynamicMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();

			
            this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            
            this.m_MinimumStallPressureMessage = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
  			
            ((System.ComponentModel.ISupportInitialize)m_MinimumStallPressureMessage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)m_Button2).BeginInit();
            this.SuspendLayout();
            
            
            this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.SizableToolWindow;
            this.ControlBox = false;
            
            // m_Rectangle1
            this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle1.Height = 247;
            this.m_Rectangle1.Left = 0;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "StallMessage";
            this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Rectangle1.StrokeThickness = 3;
            this.m_Rectangle1.Top = 0;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 400;
            
            // m_MinimumStallPressureMessage
            this.m_MinimumStallPressureMessage.AutoSize = false;
            this.m_MinimumStallPressureMessage.BlinkDynamicsValue = false;
            this.m_MinimumStallPressureMessage.Bold = true;
            this.m_MinimumStallPressureMessage.EnabledDynamicsValue = true;
            this.m_MinimumStallPressureMessage.FontFamily = "Arial Unicode MS";
            this.m_MinimumStallPressureMessage.FontSizePixels = 24;
            this.m_MinimumStallPressureMessage.Height = 140;
            this.m_MinimumStallPressureMessage.Left = 16;
            this.m_MinimumStallPressureMessage.MultiLine = true;
            this.m_MinimumStallPressureMessage.Name = "m_MinimumStallPressureMessage";
            this.m_MinimumStallPressureMessage.ScreenOwnerName = "StallMessage";
            this.m_MinimumStallPressureMessage.TextHorizontalAlignment = "Center";
            this.m_MinimumStallPressureMessage.TextVerticalAlignment = "Center";
            this.m_MinimumStallPressureMessage.Top = 11;
            this.m_MinimumStallPressureMessage.VisibleDynamicsValue = true;
            this.m_MinimumStallPressureMessage.Width = 367;
            this.m_MinimumStallPressureMessage.WordWrap = true;
            
            // m_Button2
            this.m_Button2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
            this.m_Button2.BlinkDynamicsValue = false;
            this.m_Button2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
            this.m_Button2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button2.EnabledDynamicsValue = true;
            this.m_Button2.FontFamily = "Arial Unicode MS";
            this.m_Button2.FontSizePixels = 24;
            this.m_Button2.ForceTransparency = true;
            this.m_Button2.Height = 46;
            this.m_Button2.IndicatorMargin = null;
            this.m_Button2.Left = 129;
            this.m_Button2.Name = "m_Button2";
            this.m_Button2.RequiresTransparency = true;
            this.m_Button2.ScreenOwnerName = "StallMessage";
            this.m_Button2.SymbolIntervalMapper = dynamicMapper;
            this.m_Button2.TextHeight = 33;
            this.m_Button2.TextValue = 0D;
            this.m_Button2.TextWidth = 132;
            this.m_Button2.Top = 163;
            this.m_Button2.Value = 0D;
            this.m_Button2.VisibleDynamicsValue = true;
            this.m_Button2.VisualPropertiesHashCode = 995104086;
            this.m_Button2.Width = 142;
            
			
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.ClientSize = new System.Drawing.Size(400, 247);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(200, 160);
			this.ModalScreen = true;
			this.Name = "StallMessage";
			this.PopupScreen = true;
			this.ScreenID = null;
			this.ScreenTitle = " INFO";
            this.StyleName = "Default";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_StallMessage = true;
            
            AddControlsAndPrimitives();
			
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Builds alias data with exactly one instance; the list capacity of 1 matches that single
        /// Add.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            
            instances.Add(this.CreateInstanceData_Default());
            
            
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
            {
                Instances = instances.ToArray()
            };
        }

        /// <summary>
        /// The Default instance has an empty value array, in line with BindAliases binding nothing.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {
                }
            };
        }

        protected override void BindAliases()
        {
                        
        }

        /// <summary>
        /// No controls are released here; all cleanup is left to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Controls are added before drawing primitives; both steps are skipped while the
        /// initialized flag is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_StallMessage)
            {
                return;
            }
            
            AddControls();
            AddDrawingPrimitives();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds only what the base form adds; this screen places everything as drawing
            // primitives.
            base.AddControls();               
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives come first, then the rectangle, label and button, in that order, in
            // the DrawingPrimitives list.
            base.AddDrawingPrimitives();
            
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            
            this.DrawingPrimitives.Add(this.m_MinimumStallPressureMessage);
            
            // After the button is added, EndInit closes the BeginInit calls that
            // InitializeComponent made on the label and button.
            this.DrawingPrimitives.Add(this.m_Button2);
            
			
            ((System.ComponentModel.ISupportInitialize)m_MinimumStallPressureMessage).EndInit();
            ((System.ComponentModel.ISupportInitialize)m_Button2).EndInit();
        }

        /// <summary>
        /// The close is logged with the control name, event and action before Close runs, so the
        /// log entry is written before the form goes away.
        /// </summary>
        private void m_Button2_Action_Click(object sender, System.EventArgs e)
        {
            LogClose("m_Button2", "Click", "Close Screen", "");
            this.Close();
        }

            
        /// <summary>
        /// Reads the label and button texts from this type's resources by the keys
        /// StallMessage.&lt;control&gt;.Text, passing the built-in message and OK as defaults, then
        /// applies form-level resources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            
            // Create the resource manager
            MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(StallMessage));
            
            // Load Text with default values.
            this.m_MinimumStallPressureMessage.Text = multiLanguageResourceManager.GetText("StallMessage.MinimumStallPressureMessage.Text", "The test pressure set point is too low. The minimum stall test pressure is 2000 psi.");
            this.m_Button2.Text = multiLanguageResourceManager.GetText("StallMessage.Button2.Text", "OK");
            
            // Runs after the control texts are set, so form-wide resources are applied last.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // While this cached screen is deactivated, no texts are reloaded and
            // base.ApplyLanguage is not called either.
            if (this.IsCachedDeactivated) return;
            
            ApplyLanguageInternal();            
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Returns if the controls do not exist yet; otherwise the base runs first and then
            // this screen's texts are loaded.
            if (!m_Initialized_StallMessage)
            {
                return;
            }
            
            base.ApplyLanguageInitialize();
            
            ApplyLanguageInternal();
        }

        //
        // Connect DataBindings
        //
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Base bindings are connected before this screen adds its own.
            base.ConnectDataBindings();
            
            // Datalinks
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.MinimumPressureMessage"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The binding links the label's Value to the Value of the tag
            // Tags.MinimumPressureMessage through the default variant converter, with formatting
            // on. DataSourceUpdateMode.Never keeps changes on the label from being written back to
            // the tag.
            this.m_MinimumStallPressureMessage.DataBindings.Add(dataBinding);
	    // The same binding object is also recorded in m_DynamicBindings, which the base form
	    // keeps.
	    this.m_DynamicBindings.Add(dataBinding);
        }          
    }
}
