/*
 * Gives scripts one shared serial output channel: a single SerialOutputCom held in a public static
 * field and created in the static constructor. Every SendData call, from any instance of this
 * module, goes to that object. The three SendData overloads pass their arguments on unchanged, so
 * SerialOutputCom alone decides what is sent. The constructor follows the usual module frame: it
 * connects the base bindings and then runs the language step, which ApplyLanguage repeats before
 * the base.
 */
#region Using directives

using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Controls;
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
    /// Script module wrapping the shared serial output object.
    /// </summary>
    public class SerialOutputScript : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        #region Private data

        /// <summary>
        /// Static and public: one object for the whole process, shared by all instances. Any code
        /// can read or replace it, and a replacement is used by every later SendData.
        /// </summary>
        public static SerialOutputCom serialOutputCom;

        #endregion

        #region Constructor

        /// <summary>
        ///  Constructor of the class
        /// </summary>
        public SerialOutputScript()
        {
            // Connects the base bindings before the language step; the serial object already
            // exists by then, because the static constructor runs before the first instance is
            // built.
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
        /// <summary>
        /// Does nothing to the shared serial object, so disposing one instance leaves the channel
        /// in place for the others.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Hidden from code completion; only the base bindings are connected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(SerialOutputScript));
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
        /// <summary>
        /// Runs once, before the first instance is created or the static field is first touched, so
        /// serialOutputCom is set before any SendData can run.
        /// </summary>
        static SerialOutputScript()
        {
            // If this throws, the type stays unusable for the rest of the run, because the runtime
            // does not retry a failed static constructor.
            serialOutputCom = new SerialOutputCom();
        }

        /// <summary>
        /// Instance methods over static state: whichever instance is called, the data goes to the
        /// same object.
        /// </summary>
        public void SendData(string data)
        {
            // Passes the string on unchanged.
            serialOutputCom.SendData(data);
        }
        /// <summary>
        /// Passes a buffer and a count; this method does not check count against the buffer length.
        /// </summary>
        public void SendData(byte[] buffer, int count)
        {
            serialOutputCom.SendData(buffer, count);
        }
        /// <summary>
        /// Passes the text together with the newline flag; what the flag adds is decided by
        /// SerialOutputCom.
        /// </summary>
        public void SendData(string outData, bool newline)
        {
            serialOutputCom.SendData(outData, newline);
        }
        

    }

}
