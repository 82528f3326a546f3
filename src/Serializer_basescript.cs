/*
 * Framework side of the Serializer script module: it ties construction, disposal, data binding and
 * language handling to the ScriptModule base class, while all conversion methods sit in the other
 * partial file.
 */
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.ScriptModule;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Serializer : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        /// <summary>
        /// Data bindings are connected first and the language applied second, so language resources
        /// go onto an already bound module.
        /// </summary>
        public Serializer()
        {
            this.InitializeComponent();
            this.ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            this.ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
        }

        private void InitializeEndInits()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            var languageResourceManager = new MultiLanguageResourceManager(typeof(Serializer));
            
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Runs the module's own language step before the base class applies its own.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        //This is a special token that is used by the script editor.

        /*{PeldevioScript}*/
    }
}
