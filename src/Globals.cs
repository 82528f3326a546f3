using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The program's screens and modules, each created once, on the UI thread, when first used.
    /// </summary>
    public static class Globals
    {
        static T Create<T>(ref T instance) where T : class, new()
        {
            if (instance == null)
            {
                instance = new T();
            }
            return instance;
        }

        #region Start, tags and services

        static Tags m_Tags;
        public static Tags Tags { get { return Create(ref m_Tags); } }

        static Expressions m_Expressions;
        public static Expressions Expressions { get { return Create(ref m_Expressions); } }

        static Security m_Security;
        public static Security Security { get { return Create(ref m_Security); } }

        static AuditTrail m_AuditTrail;
        public static AuditTrail AuditTrail { get { return Create(ref m_AuditTrail); } }

        static Peldevio.ApplicationFramework.Tools.DataLogger.DataLogger m_DataLogger1;
        public static Peldevio.ApplicationFramework.Tools.DataLogger.DataLogger DataLogger1 { get { return Create(ref m_DataLogger1); } }

        static Logo_Screen m_Logo_Screen;
        public static Logo_Screen Logo_Screen { get { return Create(ref m_Logo_Screen); } }

        #endregion

        #region Operator screens

        static Main_Screen m_Main_Screen;
        public static Main_Screen Main_Screen { get { return Create(ref m_Main_Screen); } }

        static GaugePanel4 m_GaugePanel4;
        public static GaugePanel4 GaugePanel4 { get { return Create(ref m_GaugePanel4); } }

        static GaugePanel4_Metric m_GaugePanel4_Metric;
        public static GaugePanel4_Metric GaugePanel4_Metric { get { return Create(ref m_GaugePanel4_Metric); } }

        static GaugePanel5 m_GaugePanel5;
        public static GaugePanel5 GaugePanel5 { get { return Create(ref m_GaugePanel5); } }

        #endregion

        #region Alarms

        static AlarmServer m_AlarmServer;
        public static AlarmServer AlarmServer { get { return Create(ref m_AlarmServer); } }

        static Alarms m_Alarms;
        public static Alarms Alarms { get { return Create(ref m_Alarms); } }

        #endregion

        #region Serial link and stall test

        #endregion

        #region Pressure_Test and Engine_Throttle

        #endregion

        #region Setup and sensor screens

        #endregion

        #region More menu and services

        static Diagnostics m_Diagnostics;
        public static Diagnostics Diagnostics { get { return Create(ref m_Diagnostics); } }

        static More m_More;
        public static More More { get { return Create(ref m_More); } }

        static Reset_Totals m_Reset_Totals;
        public static Reset_Totals Reset_Totals { get { return Create(ref m_Reset_Totals); } }

        static Zero_Pressure m_Zero_Pressure;
        public static Zero_Pressure Zero_Pressure { get { return Create(ref m_Zero_Pressure); } }

        static Over_Pressure m_Over_Pressure;
        public static Over_Pressure Over_Pressure { get { return Create(ref m_Over_Pressure); } }

        #endregion
    }
}
