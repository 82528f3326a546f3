// Plain stand-in for the HMI runtime framework: tag values (VariantValue), tag items and the global
// controller. The controller layer also plays the pump controller (a device): it reads TagName=value
// lines from a values file (setting ControllerValuesFile), re-reads the file when it changes and writes
// each value into the tag of that name; every value that the program writes to a tag is printed on
// standard output as TagName=value.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Reflection;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>A tag value: a number or a text.</summary>
    public struct VariantValue : IComparable
    {
        readonly object m_Value;

        public VariantValue(object value)
        {
            m_Value = value is VariantValue ? ((VariantValue)value).m_Value : value;
        }

        bool IsText { get { return m_Value is string; } }

        public double Double
        {
            get
            {
                if (m_Value == null) return 0;
                if (m_Value is bool) return (bool)m_Value ? 1 : 0;
                if (m_Value is string)
                {
                    double d;
                    return double.TryParse((string)m_Value, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0;
                }
                return Convert.ToDouble(m_Value, CultureInfo.InvariantCulture);
            }
        }

        public int Int { get { return (int)Math.Round(Double); } }
        public short Short { get { return (short)Int; } }
        public ushort UShort { get { return (ushort)Int; } }
        public float Float { get { return (float)Double; } }
        public bool Bool { get { return IsText ? ((string)m_Value).Length > 0 : Double != 0; } }
        public string String { get { return ToString(); } }
        public object Value { get { return m_Value; } }

        public override string ToString()
        {
            if (m_Value == null) return "0";
            if (m_Value is string) return (string)m_Value;
            return Double.ToString(CultureInfo.InvariantCulture);
        }

        public static VariantValue Parse(string text)
        {
            double d;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return new VariantValue(d);
            return new VariantValue(text);
        }

        public int CompareTo(object obj)
        {
            VariantValue other = obj is VariantValue ? (VariantValue)obj : new VariantValue(obj);
            if (IsText || other.IsText) return string.CompareOrdinal(ToString(), other.ToString());
            return Double.CompareTo(other.Double);
        }

        public override bool Equals(object obj) { return CompareTo(obj) == 0; }
        public override int GetHashCode() { return ToString().GetHashCode(); }

        public static implicit operator VariantValue(int v) { return new VariantValue((double)v); }
        public static implicit operator VariantValue(uint v) { return new VariantValue((double)v); }
        public static implicit operator VariantValue(short v) { return new VariantValue((double)v); }
        public static implicit operator VariantValue(ushort v) { return new VariantValue((double)v); }
        public static implicit operator VariantValue(byte v) { return new VariantValue((double)v); }
        public static implicit operator VariantValue(long v) { return new VariantValue((double)v); }
        public static implicit operator VariantValue(float v) { return new VariantValue((double)v); }
        public static implicit operator VariantValue(double v) { return new VariantValue(v); }
        public static implicit operator VariantValue(bool v) { return new VariantValue(v ? 1.0 : 0.0); }
        public static implicit operator VariantValue(string v) { return new VariantValue(v); }

        public static implicit operator int(VariantValue v) { return (int)v.Double; }
        public static explicit operator short(VariantValue v) { return (short)v.Double; }
        public static explicit operator ushort(VariantValue v) { return (ushort)v.Double; }
        public static explicit operator byte(VariantValue v) { return (byte)v.Double; }
        public static explicit operator uint(VariantValue v) { return (uint)v.Double; }
        public static explicit operator long(VariantValue v) { return (long)v.Double; }
        public static explicit operator float(VariantValue v) { return (float)v.Double; }
        public static implicit operator double(VariantValue v) { return v.Double; }
        public static explicit operator bool(VariantValue v) { return v.Bool; }
        public static implicit operator string(VariantValue v) { return v.ToString(); }

        public static bool operator ==(VariantValue a, VariantValue b) { return a.CompareTo(b) == 0; }
        public static bool operator !=(VariantValue a, VariantValue b) { return a.CompareTo(b) != 0; }
        public static bool operator <(VariantValue a, VariantValue b) { return a.CompareTo(b) < 0; }
        public static bool operator >(VariantValue a, VariantValue b) { return a.CompareTo(b) > 0; }
        public static bool operator <=(VariantValue a, VariantValue b) { return a.CompareTo(b) <= 0; }
        public static bool operator >=(VariantValue a, VariantValue b) { return a.CompareTo(b) >= 0; }
        public static VariantValue operator +(VariantValue a, VariantValue b)
        {
            if (a.IsText || b.IsText) return new VariantValue(a.ToString() + b.ToString());
            return a.Double + b.Double;
        }
        public static VariantValue operator -(VariantValue a, VariantValue b) { return a.Double - b.Double; }
        public static VariantValue operator *(VariantValue a, VariantValue b) { return a.Double * b.Double; }
        public static VariantValue operator /(VariantValue a, VariantValue b) { return a.Double / b.Double; }
        public static VariantValue operator &(VariantValue a, VariantValue b) { return (long)a.Double & (long)b.Double; }
        public static VariantValue operator |(VariantValue a, VariantValue b) { return (long)a.Double | (long)b.Double; }
        public static VariantValue operator -(VariantValue a) { return -a.Double; }
        public static VariantValue operator ++(VariantValue a) { return a.Double + 1; }
        public static VariantValue operator --(VariantValue a) { return a.Double - 1; }
        public static bool operator true(VariantValue a) { return a.Bool; }
        public static bool operator false(VariantValue a) { return !a.Bool; }
    }
}

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(Peldevio.ApplicationFramework.Interfaces.VariantValue value, Peldevio.ApplicationFramework.Interfaces.VariantValue oldValue)
        {
            Value = value;
            OldValue = oldValue;
        }

        public Peldevio.ApplicationFramework.Interfaces.VariantValue Value { get; private set; }
        public Peldevio.ApplicationFramework.Interfaces.VariantValue OldValue { get; private set; }
    }

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>A tag: a named value that raises ValueChange when it changes.</summary>
    public abstract class DataItemBase
    {
        VariantValue m_Value = 0;

        public string Name { get; set; }

        public event ValueChangedEventHandler ValueChange;

        /// <summary>Writes from the program: printed when the value changes, then stored.</summary>
        public virtual VariantValue Value
        {
            get { return m_Value; }
            set
            {
                if (value != m_Value) GlobalController.PrintWrite(Name, value);
                Store(value);
            }
        }

        /// <summary>A command write from the program: always printed, then stored.</summary>
        public void SetAnalog(VariantValue value)
        {
            GlobalController.PrintWrite(Name, value);
            Store(value);
        }

        /// <summary>Stores a value without printing it (the controller's own writes).</summary>
        internal void Store(VariantValue value)
        {
            VariantValue old = m_Value;
            m_Value = value;
            if (old != value && ValueChange != null)
            {
                ValueChange(this, new ValueChangedEventArgs(value, old));
            }
        }

        public override string ToString() { return Name; }
    }

    public class GlobalDataItem : DataItemBase { }

    public class LightweightTag : DataItemBase { }

    /// <summary>A value of the panel itself: the clock and the current user are read from the system.</summary>
    public class SystemDataItem : DataItemBase
    {
        /// <summary>The panel clock's difference from the host clock (set by the date/time dialog).</summary>
        public static TimeSpan ClockOffset { get; set; }

        public static DateTime Now { get { return DateTime.Now + ClockOffset; } }

        public override VariantValue Value
        {
            get
            {
                DateTime now = Now;
                switch (Name)
                {
                    case "SystemTagDayofWeek": return (int)now.DayOfWeek;
                    case "SystemTagMonth": return now.Month;
                    case "SystemTagDay": return now.Day;
                    case "SystemTagYear": return now.Year;
                    case "SystemTagHour": return now.Hour;
                    case "SystemTagMinute": return now.Minute;
                    case "SystemTagSecond": return now.Second;
                    case "SystemTagCurrentUser": return base.Value.Value is string ? base.Value : "";
                    default: return base.Value;
                }
            }
            set { base.Value = value; }
        }
    }

    public class PollGroup
    {
        public string Name { get; set; }
    }

    /// <summary>The global tag container; its controller layer is the pump controller stand-in.</summary>
    public class GlobalController
    {
        static readonly object s_PrintLock = new object();
        string m_ValuesFile;
        DateTime m_LastRead;
        Dictionary<string, string> m_FileValues = new Dictionary<string, string>();

        /// <summary>The tag of that name (a public field of the container), or null.</summary>
        public DataItemBase this[string name]
        {
            get
            {
                FieldInfo field = GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
                return field == null ? null : field.GetValue(this) as DataItemBase;
            }
        }

        internal static void PrintWrite(string name, VariantValue value)
        {
            lock (s_PrintLock)
            {
                Console.WriteLine(name + "=" + value.ToString());
            }
        }

        /// <summary>Starts the controller stand-in: reads the values file now and whenever it changes.</summary>
        public void StartController()
        {
            m_ValuesFile = Path.GetFullPath(ConfigurationManager.AppSettings["ControllerValuesFile"] ?? "controller-values.txt");
            ReadValues();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 500;
            timer.Tick += delegate { if (File.Exists(m_ValuesFile) && File.GetLastWriteTimeUtc(m_ValuesFile) != m_LastRead) ReadValues(); };
            timer.Enabled = true;
        }

        /// <summary>
        /// Writes each TagName=value line of the values file into its tag (the last line of a tag
        /// counts); on a re-read, only the lines whose value changed since the last read are written.
        /// </summary>
        public void ReadValues()
        {
            if (!File.Exists(m_ValuesFile))
            {
                Console.Error.WriteLine("Controller values file not found: " + m_ValuesFile);
                return;
            }
            m_LastRead = File.GetLastWriteTimeUtc(m_ValuesFile);
            Dictionary<string, string> values = new Dictionary<string, string>();
            List<string> order = new List<string>();
            foreach (string line in File.ReadAllLines(m_ValuesFile))
            {
                int eq = line.IndexOf('=');
                if (eq <= 0 || line.TrimStart().StartsWith("#")) continue;
                string name = line.Substring(0, eq).Trim();
                if (!values.ContainsKey(name)) order.Add(name);
                values[name] = line.Substring(eq + 1).Trim();
            }
            foreach (string name in order)
            {
                string previous;
                if (m_FileValues.TryGetValue(name, out previous) && previous == values[name]) continue;
                DataItemBase item = this[name];
                if (item == null)
                {
                    Console.Error.WriteLine("Unknown tag in values file: " + name);
                    continue;
                }
                item.Store(VariantValue.Parse(values[name]));
            }
            m_FileValues = values;
        }

        /// <summary>The controller definitions registered with the controller layer.</summary>
        public static readonly List<DataSourceContainer> Controllers = new List<DataSourceContainer>();

        /// <summary>Chooses the active controllers: the stand-in lists the registered ones, all active.</summary>
        public void SetActiveControllers()
        {
            List<string> lines = new List<string>();
            foreach (DataSourceContainer c in Controllers) lines.Add(c.GetType().Name + ": " + c.Driver + ", " + c.DataItems.Count + " data items");
            lines.Add("Values file: " + m_ValuesFile);
            System.Windows.Forms.MessageBox.Show(string.Join(Environment.NewLine, lines.ToArray()), "Station IP Settings");
        }

        protected virtual void ApplyLanguage() { }

        public virtual void Dispose() { }
    }
}
