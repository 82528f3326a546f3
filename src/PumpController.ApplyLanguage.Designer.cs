namespace Peldevio.ApplicationFramework.Generated {
    using System.ComponentModel;
    using System.Drawing.Design;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    
    public partial class PumpController : DataSourceContainer {
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            MultiLanguageResourceManager resourceManager;
            resourceManager = new MultiLanguageResourceManager(typeof(PumpController));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
