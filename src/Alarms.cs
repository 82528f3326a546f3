/*
 * Builds the alarm screen at runtime. The alarm viewer is attached as a control, while the header
 * rectangle, title and three buttons become drawing primitives. Their texts are set for the
 * current language, their font sizes are bound to tags, and the screen supplies one empty alias
 * instance. The designer-side constructor calls InitializeComponent, which sets
 * m_Initialized_Alarms and then calls AddControlsAndPrimitives; after that the constructor calls
 * ApplyLanguageInitialize, and both of these return without effect while the flag is false. Each
 * element gets its EndInit only after it has been added, closing the BeginInit calls made in
 * InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Dynamics;
using Peldevio.ApplicationFramework.Controls.Graphics;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Printing;
using Peldevio.ApplicationFramework.Controls.Messaging;
using Peldevio.ApplicationFramework.Controls.Trends;
using Peldevio.ApplicationFramework.Controls.Alarm;
using Peldevio.ApplicationFramework.Controls.Alarm.AdvancedGrid;
using Peldevio.ApplicationFramework.Controls.Security;
using Peldevio.ApplicationFramework.Controls.Logic;
using Peldevio.ApplicationFramework.Controls.Configuration;
using Peldevio.ApplicationFramework.Controls.Runtime;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Data;
using Peldevio.ApplicationFramework.Controls.Navigation;
using Peldevio.ApplicationFramework.Controls.Navigation.Conditional;
using Peldevio.ApplicationFramework.Common.Graphics.Core;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Expressions;
using Peldevio.ApplicationFramework.Common.Resources;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Utilities;
using Peldevio.ApplicationFramework.Common.Collections;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.ComponentModel;
using NU.Common;
using Peldevio.ApplicationFramework.GuiAppsExtensions;

using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using System.Collections.Generic;
using Core.Controls.Api.Bindings.PropertyBinders;
using Core.Common.Data.Logic;
using Core.Engine;
using Core.Common.Utilities.Activation;
using Core.Common.Utilities.Mapping;
using Core.Controls.Api.Graphics;

using CoreUtilities
  = Core.Common.Utilities;
using NuColor

  = System.Drawing.Color;
using NuColorConverter
  = System.Drawing.ColorConverter;
using Peldevio.ApplicationFramework.Controls.ServerToHost;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Alarms : Background
    {
        // Methods

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls() {
            // The viewer is the only member added to Controls, since the rest are drawn as
            // primitives. Its EndInit follows the Add and pairs with its BeginInit in
            // InitializeComponent.
            this.Controls.Add(this.m_AlarmViewer1);

            ((ISupportInitialize)this.m_AlarmViewer1).EndInit();

            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // InitializeComponent sets the flag just before its own call here, so a call made
            // before that point adds nothing.
            if (!this.m_Initialized_Alarms) {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // The base class primitives are added first, then this screen's five in the order
            // rectangle, title, Setup, Acknowledge, Clear. The title shares left 161, width 374
            // and height 34 with the rectangle it sits on.
            base.AddDrawingPrimitives();
            
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Button1);
            base.DrawingPrimitives.Add(this.m_btnAck);
            base.DrawingPrimitives.Add(this.m_btnClear);
            

            ((ISupportInitialize)this.m_Text5).EndInit();
            ((ISupportInitialize)this.m_Button1).EndInit();
            ((ISupportInitialize)this.m_btnAck).EndInit();
            ((ISupportInitialize)this.m_btnClear).EndInit();
        }

        /// <summary>
        /// The click is written to the audit trail as a Show Screen action aimed at Engine_Alarms
        /// before that screen is shown, so the entry exists even if showing throws.
        /// </summary>
        private void m_Button1_Action_Click(object sender, EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show Screen", "Engine_Alarms", "Default", "");
            Globals.Engine_Alarms.Show();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            {
                // Each text is looked up by key in resources tied to the Alarms type, and the
                // second argument is the default text for that key.
                MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Alarms));
                this.m_Text5.Text = resources.GetText("Alarms.Text5.Text", "ALARM VIEWER");
                this.m_Button1.Text = resources.GetText("Alarms.Button1.Text", "Setup");
this.m_btnAck.Text = resources.GetText("Alarms.btnAck.Text", "Acknowledge");
this.m_btnClear.Text = resources.GetText("Alarms.btnClear.Text", "Clear");
            }
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {

            // A cached screen that is deactivated skips the update entirely, so neither its own
            // texts nor the base class texts are refreshed.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            this.ApplyLanguageInternal();

            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {

            if (!this.m_Initialized_Alarms) {
                return;
            }

            // Unlike ApplyLanguage, this method runs base first and sets the screen's own texts
            // after it.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {

            base.ConnectDataBindings();
DynamicBinding dynamicBinding;

// All three buttons take their font size from Tags.FontSizeTransSensor, and the title takes its
// size from Tags.FontSizeBackgroundTitle. With DataSourceUpdateMode.Never, values flow only from
// tag to control, never back.
dynamicBinding = new DynamicBinding("FontSizePixels",
                    DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),
                    "Value",
                    true,
                    DataSourceUpdateMode.Never,
                    RawConverterCF.Default);
this.m_btnAck.DataBindings.Add(dynamicBinding);
// Each binding is also kept in m_DynamicBindings, alongside the control's own DataBindings.
m_DynamicBindings.Add(dynamicBinding);
    
dynamicBinding = new DynamicBinding("FontSizePixels",
                    DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),
                    "Value",
                    true,
                    DataSourceUpdateMode.Never,
                    RawConverterCF.Default);
this.m_btnClear.DataBindings.Add(dynamicBinding);
m_DynamicBindings.Add(dynamicBinding);
    
dynamicBinding = new DynamicBinding("FontSizePixels",
                    DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"),
                    "Value",
                    true,
                    DataSourceUpdateMode.Never,
                    RawConverterCF.Default);
this.m_Text5.DataBindings.Add(dynamicBinding);
m_DynamicBindings.Add(dynamicBinding);
    
dynamicBinding = new DynamicBinding("FontSizePixels",
                    DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"),
                    "Value",
                    true,
                    DataSourceUpdateMode.Never,
                    RawConverterCF.Default);
this.m_Button1.DataBindings.Add(dynamicBinding);
m_DynamicBindings.Add(dynamicBinding);
        }

        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            // A capacity of 1 matches the single Default instance added below.
            List<AliasInstanceCF> items = new List<AliasInstanceCF>(1);

            items.Add(this.CreateInstanceData_Default());

            return new AliasInstancesCF {
                Instances = items.ToArray()
            };
        }

        private AliasInstanceCF CreateInstanceData_Default() {
            // The Default instance carries an empty value array, so this screen defines no alias
            // values.
            return new AliasInstanceCF {
                Name = "Default",
                Values = new AliasValueCF[0]
            };
        }

        protected override void BindAliases() {
            
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
