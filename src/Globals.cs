/*
 * Holds one shared instance of every screen and module behind a static property, each backed by a
 * private static field that starts out null. Every getter passes its field by reference to Create,
 * which builds the object with its parameterless constructor on the first read and returns the
 * stored object on every later read. Screens reach one another through these properties, as
 * HMI_Setup does with Globals.Hardware_Setup.Show(). Nothing here ever clears a field, so once
 * built an instance stays for the rest of the run.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The program's screens and modules, each created once, on the UI thread, when first used.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// Taking the field by ref lets one helper both test and fill the caller's own static
        /// field, so each getter is a single expression. The class and new() constraints mean every
        /// type listed here must be a reference type with a public parameterless constructor, as
        /// HMI_Diagnostics and HMI_Setup have.
        /// </summary>
        static T Create<T>(ref T instance) where T : class, new()
        {
            // Null is the only "not yet built" marker. The first read of Globals.More finds m_More
            // null and creates it; the second read finds that same object and returns it
            // unchanged.
            if (instance == null)
            {
                // Construction happens inside the getter, so the first read of a screen property
                // also runs that screen's whole constructor. For HMI_Setup that builds every
                // control, wires the Back handlers and applies the current language.
                instance = new T();
            }
            // Returns the field after any assignment, so a caller gets the stored instance and
            // never a second one.
            return instance;
        }

        #region Start, tags and services

        /// <summary>
        /// Tags, Expressions, Security and the rest of this group are built in the same lazy way as
        /// the screens, and reading any of them is what creates it.
        /// </summary>
        static Tags m_Tags;
        public static Tags Tags { get { return Create(ref m_Tags); } }

        static Expressions m_Expressions;
        public static Expressions Expressions { get { return Create(ref m_Expressions); } }

        static Security m_Security;
        public static Security Security { get { return Create(ref m_Security); } }

        static AuditTrail m_AuditTrail;
        public static AuditTrail AuditTrail { get { return Create(ref m_AuditTrail); } }

        static DataLogger1 m_DataLogger1;
        public static DataLogger1 DataLogger1 { get { return Create(ref m_DataLogger1); } }

        static Logo_Screen m_Logo_Screen;
        public static Logo_Screen Logo_Screen { get { return Create(ref m_Logo_Screen); } }

        #endregion

        #region Operator screens

        /// <summary>
        /// The screen properties below only create the object on first read. Showing it is a
        /// separate call, such as Show() in HMI_Setup's Back handlers.
        /// </summary>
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

        /// <summary>
        /// Each alarm-related type has its own field, so reading one of these properties builds
        /// only that one object.
        /// </summary>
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

        /// <summary>
        /// Pressure_Test and Engine_Throttle are separate fields from PressureTestMode and
        /// AutoStallPressureTest above, so each name yields its own object.
        /// </summary>
        static Pressure_Test m_Pressure_Test;
        public static Pressure_Test Pressure_Test { get { return Create(ref m_Pressure_Test); } }

        static Engine_Throttle m_Engine_Throttle;
        public static Engine_Throttle Engine_Throttle { get { return Create(ref m_Engine_Throttle); } }

        #endregion

        #region Setup and sensor screens

        /// <summary>
        /// HMI_Setup's Back text and arrow open Hardware_Setup through this property, so their
        /// first press is what constructs it.
        /// </summary>
        static Hardware_Setup m_Hardware_Setup;
        public static Hardware_Setup Hardware_Setup { get { return Create(ref m_Hardware_Setup); } }

        static Engine_Hardware m_Engine_Hardware;
        public static Engine_Hardware Engine_Hardware { get { return Create(ref m_Engine_Hardware); } }

        static Engine_Type m_Engine_Type;
        public static Engine_Type Engine_Type { get { return Create(ref m_Engine_Type); } }

        static Transmission_Hardware m_Transmission_Hardware;
        public static Transmission_Hardware Transmission_Hardware { get { return Create(ref m_Transmission_Hardware); } }

        static Transmission_Sensors m_Transmission_Sensors;
        public static Transmission_Sensors Transmission_Sensors { get { return Create(ref m_Transmission_Sensors); } }

        static Transmission_Type m_Transmission_Type;
        public static Transmission_Type Transmission_Type { get { return Create(ref m_Transmission_Type); } }

        static Trans_Oil_Pressure m_Trans_Oil_Pressure;
        public static Trans_Oil_Pressure Trans_Oil_Pressure { get { return Create(ref m_Trans_Oil_Pressure); } }

        static Trans_Oil_Temp m_Trans_Oil_Temp;
        public static Trans_Oil_Temp Trans_Oil_Temp { get { return Create(ref m_Trans_Oil_Temp); } }

        static Trans_Filter m_Trans_Filter;
        public static Trans_Filter Trans_Filter { get { return Create(ref m_Trans_Filter); } }

        static Pump_Hardware_Setup m_Pump_Hardware_Setup;
        public static Pump_Hardware_Setup Pump_Hardware_Setup { get { return Create(ref m_Pump_Hardware_Setup); } }

        static Pump_Sensors m_Pump_Sensors;
        public static Pump_Sensors Pump_Sensors { get { return Create(ref m_Pump_Sensors); } }

        static Pump_Characteristics m_Pump_Characteristics;
        public static Pump_Characteristics Pump_Characteristics { get { return Create(ref m_Pump_Characteristics); } }

        static Pump_Rate m_Pump_Rate;
        public static Pump_Rate Pump_Rate { get { return Create(ref m_Pump_Rate); } }

        static Pump_Oil_Pressure m_Pump_Oil_Pressure;
        public static Pump_Oil_Pressure Pump_Oil_Pressure { get { return Create(ref m_Pump_Oil_Pressure); } }

        static Pump_Oil_Temp m_Pump_Oil_Temp;
        public static Pump_Oil_Temp Pump_Oil_Temp { get { return Create(ref m_Pump_Oil_Temp); } }

        static Pump_Discharge_Pressure m_Pump_Discharge_Pressure;
        public static Pump_Discharge_Pressure Pump_Discharge_Pressure { get { return Create(ref m_Pump_Discharge_Pressure); } }

        static Charge_Pressure m_Charge_Pressure;
        public static Charge_Pressure Charge_Pressure { get { return Create(ref m_Charge_Pressure); } }

        static Lube_Oil_Level m_Lube_Oil_Level;
        public static Lube_Oil_Level Lube_Oil_Level { get { return Create(ref m_Lube_Oil_Level); } }

        static Display_Units m_Display_Units;
        public static Display_Units Display_Units { get { return Create(ref m_Display_Units); } }

        static Languages m_Languages;
        public static Languages Languages { get { return Create(ref m_Languages); } }

        /// <summary>
        /// HMI_Setup and HMI_Diagnostics are screens whose constructors run InitializeComponent and
        /// ApplyLanguageInitialize, so that work happens on the first read of their properties.
        /// </summary>
        static HMI_Setup m_HMI_Setup;
        public static HMI_Setup HMI_Setup { get { return Create(ref m_HMI_Setup); } }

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

        static Hours m_Hours;
        public static Hours Hours { get { return Create(ref m_Hours); } }

        /// <summary>
        /// HMI_Diagnostics returns to whatever screen came before and reads none of these
        /// properties itself.
        /// </summary>
        static HMI_Diagnostics m_HMI_Diagnostics;
        public static HMI_Diagnostics HMI_Diagnostics { get { return Create(ref m_HMI_Diagnostics); } }

        static Audit_Trail m_Audit_Trail;
        public static Audit_Trail Audit_Trail { get { return Create(ref m_Audit_Trail); } }

        static Network_Settings m_Network_Settings;
        public static Network_Settings Network_Settings { get { return Create(ref m_Network_Settings); } }

        /// <summary>
        /// PumpController and SntpClientRootComponent follow the same pattern: their first read,
        /// wherever it happens, constructs them.
        /// </summary>
        static PumpController m_PumpController;
        public static PumpController PumpController { get { return Create(ref m_PumpController); } }

        static SntpClientRootComponent m_SntpClientRootComponent;
        public static SntpClientRootComponent SntpClientRootComponent { get { return Create(ref m_SntpClientRootComponent); } }

        #endregion
    }
}
