/*
 * Configures the project's security manager so that items a user has no access to are disabled.
 * The visibility setting for such items combines the Visible and Collapsed flags. The constructor
 * runs InitializeComponent, which sets those two properties between BeginInit and EndInit on the
 * manager itself and then connects the base data bindings. After that comes ApplyLanguageInternal,
 * which ApplyLanguage repeats before handing over to the base.
 */
#region Using directives

using System.ComponentModel.Design;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Collections;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.DataTypes;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Logging;
using Peldevio.ApplicationFramework.DataManager;
using Peldevio.ApplicationFramework.Design;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.IO;

using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Tools.Alarm;
using Peldevio.ApplicationFramework.Tools.Alarm.Adapters;
using Peldevio.ApplicationFramework.Tools.ConfigGateway;
using Peldevio.ApplicationFramework.Tools.DataSourceCustomizer;
using Peldevio.ApplicationFramework.Tools.EventLogger;
using Peldevio.ApplicationFramework.Tools.EventLogger.Adapters;
using Peldevio.ApplicationFramework.Tools.ExecuteProgram;
using Peldevio.ApplicationFramework.Tools.FileMover;
using Peldevio.ApplicationFramework.Tools.Historian;
using Peldevio.ApplicationFramework.Tools.HistoricalTrend;
using Peldevio.ApplicationFramework.Tools.KeyMapper;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.OpcClient.Adapters;
using Peldevio.ApplicationFramework.Tools.ProtocolDriver;
using Peldevio.ApplicationFramework.Tools.Recipe;
using Peldevio.ApplicationFramework.Tools.RecipeDataTransfer;
using Peldevio.ApplicationFramework.Tools.ScriptModule;
using Peldevio.ApplicationFramework.Tools.SerialPortCommunication;
using Peldevio.ApplicationFramework.Tools.SNTP;
using Peldevio.ApplicationFramework.Tools.Security;
using Peldevio.ApplicationFramework.Tools.SystemTime;
using Peldevio.ApplicationFramework.Tools.TrendBuffer;
using Peldevio.ApplicationFramework.Tools.UserManager;
using System.Timers;
#endregion

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Subclass of SecurityManager whose only own settings are the two access-denied properties.
    /// </summary>
    public class Security : Peldevio.ApplicationFramework.Tools.Security.SecurityManager
    {
        #region Private data



        #endregion

        #region Constructor

        /// <summary>
        ///  Constructor of the class
        /// </summary>
        public Security()
        {
            // Sets the access-denied behaviour before the language step runs.
            InitializeComponent();
            ApplyLanguageInternal();


        }



        #endregion

        #region Generated Code


        /// <summary>
        /// Create and initialize control runtime objects.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeBeginInits();
            InitializeObjects();
            InitializeEndInits();
            ConnectDataBindings();
        }
        /// <summary>
        /// No cleanup of its own; the base class handles release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Hidden from code completion; only the base bindings are connected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
        #region InitializeObjectCreations


        private void InitializeObjectCreations()
        {
        }

        #endregion

        #region InitializeBeginInits
        /// <summary>
        /// Opens initialization on the manager itself, so the property assignments in
        /// InitializeObjects happen while it is in that state.
        /// </summary>
        private void InitializeBeginInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        }

        #endregion

        #region InitializeEndInits
        /// <summary>
        /// Ends initialization after InitializeObjects; InitializeComponent keeps the order begin,
        /// set, end, and only then connects bindings.
        /// </summary>
        private void InitializeEndInits()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        #region InitializeObjects
        private void InitializeObjects()
        {
            // On denied access the affected items are disabled.
            this.ActionOnAccessDenied = Peldevio.ApplicationFramework.Interfaces.AccessDeniedActions.Disable;
            // Visible and Collapsed are combined with a bitwise OR into one value, so both bits
            // are set together.
            this.VisibilityOnAccessDenied = Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Visible | Peldevio.ApplicationFramework.Interfaces.VisibilityModes.Collapsed;
        }


        #endregion


        /// <summary>
        /// Apply Language
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Only constructs a resource manager keyed on this type; no text is looked up from it.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Security));
        }

        /// <summary>
        ///  ScreenModule ApplyLanguage event
        ///  Do not call this method directly unless you know what you doing
        ///  It is called by the system core
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Repeats the constructor's language step each time the language is applied.
            ApplyLanguageInternal();

            // this must be at the end
            // so that the inherited classes ApplyLanguage method will be called
            base.ApplyLanguage();
        }






        #endregion

    }

}
