namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Logging;

    public partial class GaugePanel5 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {

protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
{
    System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
    instances.Add(this.CreateInstanceData_Default());
    return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
}

private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
{
    return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
    {
        Name = "Default",
        Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
    };
}

        protected override void BindAliases()
        {
      
  }

                protected override void Dispose(bool disposing)
                {
                    base.Dispose(disposing);
                }
                #region Windows Form Designer generated code

                /// <summary>
                /// This method is used to add all of the controls in the Runtime environment.
                /// It is required and cannot be modified in the Form designer.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override void AddControlsAndPrimitives()
        {
                    if (!m_Initialized_GaugePanel5)
                    {
                        return;
                    }
                    this.AddControls();
                    this.AddDrawingPrimitives();
                }

                /// <summary>
                /// This method is used to add all of the controls in the Runtime environment.
                /// It is required and cannot be modified in the Form designer.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override void AddControls()
        {
                    base.AddControls();

                }

                /// <summary>
                /// This method is used to add all of the drawing primitives. It
                /// is required and cannot be modified in the Form designer.
                /// </summary>
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public override void AddDrawingPrimitives()
        {
                    base.AddDrawingPrimitives();
                    base.DrawingPrimitives.Add(this.m_Rectangle4);
                    base.DrawingPrimitives.Add(this.m_Rectangle5);
                    base.DrawingPrimitives.Add(this.m_Rectangle6);
                    base.DrawingPrimitives.Add(this.m_Rectangle7);
                    base.DrawingPrimitives.Add(this.m_Rectangle8);
                    base.DrawingPrimitives.Add(this.m_Rectangle9);
                    base.DrawingPrimitives.Add(this.m_Rectangle3);
                    base.DrawingPrimitives.Add(this.m_Rectangle2);
                    base.DrawingPrimitives.Add(this.m_recRPM);
                    base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
                    base.DrawingPrimitives.Add(this.m_AnalogNumeric2);
                    base.DrawingPrimitives.Add(this.m_AnalogNumeric4);
                    base.DrawingPrimitives.Add(this.m_numRPM);
                    base.DrawingPrimitives.Add(this.m_AnalogNumeric8);
                    base.DrawingPrimitives.Add(this.m_AnalogNumeric6);
                    base.DrawingPrimitives.Add(this.m_AnalogNumeric5);
                    base.DrawingPrimitives.Add(this.m_Text1);
                    base.DrawingPrimitives.Add(this.m_Text2);
                    base.DrawingPrimitives.Add(this.m_Text3);
                    base.DrawingPrimitives.Add(this.m_Text4);
                    base.DrawingPrimitives.Add(this.m_Text5);
                    base.DrawingPrimitives.Add(this.m_Text6);
                    base.DrawingPrimitives.Add(this.m_Text7);
                    base.DrawingPrimitives.Add(this.m_txtRPM);
                    base.DrawingPrimitives.Add(this.m_picLocal);
                    base.DrawingPrimitives.Add(this.m_AnalogNumeric3);
                    base.DrawingPrimitives.Add(this.m_Text9);
                    base.DrawingPrimitives.Add(this.m_AnalogNumeric9);
                    base.DrawingPrimitives.Add(this.m_txtLocal);
                    base.DrawingPrimitives.Add(this.m_AnalogNumeric7);
                    base.DrawingPrimitives.Add(this.m_Picture2);
                    base.DrawingPrimitives.Add(this.m_Picture3);
                    base.DrawingPrimitives.Add(this.m_Picture4);
                    base.DrawingPrimitives.Add(this.m_Text11);
                    base.DrawingPrimitives.Add(this.m_AnalogNumeric11);
                    base.DrawingPrimitives.Add(this.m_Text12);
                    base.DrawingPrimitives.Add(this.m_Text13);
                    base.DrawingPrimitives.Add(this.m_Text10);
                    base.DrawingPrimitives.Add(this.m_Text14);
                    base.DrawingPrimitives.Add(this.m_Text15);
                    base.DrawingPrimitives.Add(this.m_Text16);
                    base.DrawingPrimitives.Add(this.m_Text17);
                    base.DrawingPrimitives.Add(this.m_Text18);
                    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_numRPM)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_txtRPM)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_picLocal)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_txtLocal)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();

                }
                #endregion

private void m_Rectangle4_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Rectangle4", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Rectangle5_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Rectangle5", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Rectangle6_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Rectangle6", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Rectangle7_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Rectangle7", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Rectangle8_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Rectangle8", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Rectangle9_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Rectangle9", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Rectangle3_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Rectangle3", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Rectangle2_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Rectangle2", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_AnalogNumeric1_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric1", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_AnalogNumeric2_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric2", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_AnalogNumeric4_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric4", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_AnalogNumeric8_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric8", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_AnalogNumeric6_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric6", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_AnalogNumeric5_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric5", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Text1_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text1", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Text2_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text2", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Text3_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text3", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Text4_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text4", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Text5_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text5", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Text6_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text6", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Text7_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text7", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Text9_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text9", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Picture4_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture4", "MouseUp", "Show Screen", "Main_Screen", "Default", "");
Globals.Main_Screen.Show();
}

private void m_Text11_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text11", "MouseUp", "Show Screen", "Main_Screen", "Default", "");
Globals.Main_Screen.Show();
}

private void m_AnalogNumeric11_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_AnalogNumeric11", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}

private void m_Text12_Action_MouseUp(object sender, System.EventArgs e) {
Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text12", "MouseUp", "Show Screen", "Control", "Default", "");
Globals.Control.Show();
}



        /// <summary>
        /// This method is used to apply the resources for Multi language.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager multiLanguageResourceManager = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(GaugePanel5));
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text1)).Text = multiLanguageResourceManager.GetText("GaugePanel5.Text1.Text", "Engine Oil\r\nPressure");
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text3)).Text = multiLanguageResourceManager.GetText("GaugePanel5.Text3.Text", "Pump Lube Oil\r\nPressure");
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text4)).Text = multiLanguageResourceManager.GetText("GaugePanel5.Text4.Text", "Engine Hours");
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text5)).Text = multiLanguageResourceManager.GetText("GaugePanel5.Text5.Text", "Engine Coolant\r\nTemperature");
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text6)).Text = multiLanguageResourceManager.GetText("GaugePanel5.Text6.Text", "Transmission Oil\r\nTemperature");
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text7)).Text = multiLanguageResourceManager.GetText("GaugePanel5.Text7.Text", "Pump Lube Oil\r\nTemperature");
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text9)).Text = multiLanguageResourceManager.GetText("GaugePanel5.Text9.Text", "Pump Hours");
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_txtLocal)).Text = multiLanguageResourceManager.GetText("GaugePanel5.txtLocal.Text", "Local view, graphical");
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text11)).Text = multiLanguageResourceManager.GetText("GaugePanel5.Text11.Text", "Remote view");
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text12)).Text = multiLanguageResourceManager.GetText("GaugePanel5.Text12.Text", "Pump Lube Oil\r\nLevel");
                    ((Peldevio.ApplicationFramework.Controls.Controls.TextBase)(this.m_Text13)).Text = multiLanguageResourceManager.GetText("GaugePanel5.Text13.Text", "%");
                    Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Used internally for switching the languages in Multi language.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                return;
            }

            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// Used internally for switching the languages in Multi language.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
                    if (!m_Initialized_GaugePanel5)
                    {
                        return;
                    }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
    }
}
