/*
 * Turns the system date and time tags into one packed digit string and writes it to the DateTime
 * tag, through the static SetControllerTime. The rest of the class is the script-module frame. The
 * constructor runs InitializeComponent, which only connects the base data bindings, and then
 * ApplyLanguageInternal. ApplyLanguage repeats that language step before handing over to the base.
 * The module keeps no instance state, and SetControllerTime needs no instance, so callers can use
 * it whenever the tags exist.
 */
#region Using directives

using System;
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
    /// Script module with no fields of its own; all of its real work reads and writes global tags.
    /// </summary>
    public class RealTimeClock : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        #region Private data



        #endregion

        #region Constructor

        /// <summary>
        ///  Constructor of the class
        /// </summary>
        public RealTimeClock()
        {
            // Runs first, so the base bindings are connected before the language step below.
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
            // Adds no cleanup of its own; release is left entirely to the base class.
            base.Dispose(disposing);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides this override from code completion; it only forwards, so
        /// the base bindings still get connected.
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
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Only constructs a resource manager keyed on this type; no text is looked up from it,
            // and it goes out of scope when the method returns.
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(RealTimeClock));
        }

        /// <summary>
        ///  ScreenModule ApplyLanguage event
        ///  Do not call this method directly unless you know what you doing
        ///  It is called by the system core
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Repeats the step the constructor ran, so a language change reaches this module as
            // well.
            ApplyLanguageInternal();

            // this must be at the end
            // so that the inherited classes ApplyLanguage method will be called
            base.ApplyLanguage();
        }






        #endregion
         /// <summary>
         /// Static, so callers need no instance of the module; the current tag values are read
         /// afresh on each call.
         /// </summary>
         public static void SetControllerTime()
        {
            // Day of week is written with no padding, and every other field is padded to at least
            // two digits, with the year reduced by 2000. Example: day of week 3, 4 July 2024,
            // 09:05:30 gives 3, 07, 04, 24, 09, 05, 30, which is "3070424090530", 13 characters. A
            // field of 100 or more, such as year 2100 giving 100, lengthens the string. A year
            // before 2000 yields a minus sign, for example "-01" for 1999.
            string dateString = string.Format("{0:D}{1:D2}{2:D2}{3:D2}{4:D2}{5:D2}{6:D2}",
                    Globals.Tags.SystemTagDayofWeek.Value.Int, Globals.Tags.SystemTagMonth.Value.Int,
                    Globals.Tags.SystemTagDay.Value.Int, Globals.Tags.SystemTagYear.Value.Int -2000,
                    Globals.Tags.SystemTagHour.Value.Int, Globals.Tags.SystemTagMinute.Value.Int,
                    Globals.Tags.SystemTagSecond.Value.Int);
            // The packed string, not a DateTime value, is what SetAnalog writes to the DateTime
            // tag.
            Peldevio.ApplicationFramework.Generated.Globals.Tags.DateTime.SetAnalog(dateString);
        }
        

    }

}
