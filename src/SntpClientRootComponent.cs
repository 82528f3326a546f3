/*
 * Subclasses the framework's SNTP client root component under the same class name and adds no
 * behaviour of its own. The constructor runs InitializeComponent, which only connects the base
 * data bindings. It then runs ApplyLanguageInternal, which builds a resource manager for this type
 * without reading from it. ApplyLanguage repeats that step before passing on to the base. Any SNTP
 * settings or time synchronization therefore come from the base class, not from the code here.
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
    /// Same simple name as its base, so the base is named by its full namespace; inside this
    /// namespace the short name refers to this subclass.
    /// </summary>
    public class SntpClientRootComponent : Peldevio.ApplicationFramework.Tools.SNTP.SntpClientRootComponent
    {
        #region Private data



        #endregion

        #region Constructor

        /// <summary>
        ///  Constructor of the class
        /// </summary>
        public SntpClientRootComponent()
        {
            // Connects the base bindings before the language step runs.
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
            ConnectDataBindings();
        }
        protected override void Dispose(bool disposing)
        {
            // No cleanup of its own; release is left to the base class.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Hidden from code completion; forwards so that the base class bindings are still
        /// connected.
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
        private void InitializeBeginInits()
        {
        }

        #endregion

        #region InitializeEndInits
        private void InitializeEndInits()
        {
        }

        #endregion



        /// <summary>
        /// Apply Language
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Only constructs a resource manager keyed on this type; no text is looked up from it.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(SntpClientRootComponent));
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
