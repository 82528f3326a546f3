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

        static Control m_Control;
        public static Control Control { get { return Create(ref m_Control); } }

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

        static Engine_Alarms m_Engine_Alarms;
        public static Engine_Alarms Engine_Alarms { get { return Create(ref m_Engine_Alarms); } }

        static Transmission_Alarms m_Transmission_Alarms;
        public static Transmission_Alarms Transmission_Alarms { get { return Create(ref m_Transmission_Alarms); } }

        static Pump_Alarms m_Pump_Alarms;
        public static Pump_Alarms Pump_Alarms { get { return Create(ref m_Pump_Alarms); } }

        #endregion

        #region Serial link and stall test

        static AutoStallPressureTest m_AutoStallPressureTest;
        public static AutoStallPressureTest AutoStallPressureTest { get { return Create(ref m_AutoStallPressureTest); } }

        static AutoStallSettings m_AutoStallSettings;
        public static AutoStallSettings AutoStallSettings { get { return Create(ref m_AutoStallSettings); } }

        static StallMessage m_StallMessage;
        public static StallMessage StallMessage { get { return Create(ref m_StallMessage); } }

        static PressureTestMode m_PressureTestMode;
        public static PressureTestMode PressureTestMode { get { return Create(ref m_PressureTestMode); } }

        #endregion

        #region Pressure_Test and Engine_Throttle

        static Pressure_Test m_Pressure_Test;
        public static Pressure_Test Pressure_Test { get { return Create(ref m_Pressure_Test); } }

        static Engine_Throttle m_Engine_Throttle;
        public static Engine_Throttle Engine_Throttle { get { return Create(ref m_Engine_Throttle); } }

        #endregion

        #region Setup and sensor screens

        static Engine_Hardware m_Engine_Hardware;
        public static Engine_Hardware Engine_Hardware { get { return Create(ref m_Engine_Hardware); } }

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
