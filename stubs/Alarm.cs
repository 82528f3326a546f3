// Plain stand-in for the HMI runtime framework: the alarm server. Each alarm item watches the value
// bound to it and compares it with TriggerValue by ComparerType; an alarm goes normal -> active ->
// acknowledged or inactive (unacknowledged) -> normal, and stays in the alarm list until it is cleared
// in the normal state. The history of the alarms is kept in memory. The alarm viewer control lists the
// alarms of its groups (state, active time, text) in the group's colours.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Designer;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Alarm;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ComparerTypes { Equal, IsNotEqualTo }

    public enum AlarmState { Normal_Ack, Active, Acknowledged, Inactive }

    public enum AlarmServerAlarmEventsState { AlarmObjectsOnly }

    public interface IAlarmItem { }

    public interface IAlarmGroup { }

    public interface IDynamicString
    {
        string Text { get; set; }
    }

    public interface IColumnInfo
    {
        double ColumnWidth { get; set; }
        string HeaderName { get; set; }
        string MappingName { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Designer
{
    /// <summary>A named item of the configuration.</summary>
    public class DesignerItemBase : Peldevio.ApplicationFramework.Common.Data.BindableObject
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    public class DynamicString : IDynamicString
    {
        public string Text { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>The fields of an alarm event.</summary>
    public class AlarmEventBase
    {
        public Guid AlarmItemId { get; set; }
        public bool EnableDistribution { get; set; }
        public bool ForceToList { get; set; }
        public bool History { get; set; }
        public bool RepeatCount { get; set; }
        public string TableName { get; set; }
        public string Text { get; set; }
    }

    /// <summary>One occurrence of an alarm: its state and the times it changed.</summary>
    public class AlarmEventLight : AlarmEventBase
    {
        public DateTime? ActiveTime { get; set; }
        public DateTime? AcknowledgeTime { get; set; }
        public DateTime? InActiveTime { get; set; }
        public DateTime? NormalTime { get; set; }
        public string AlarmGroupName { get; set; }
        public string AlarmGroupText { get; set; }
        public int Count { get; set; }
        public string DisplayText { get; set; }
        public AlarmState State { get; set; }

        public string DisplayState { get { return State == AlarmState.Normal_Ack ? "Normal" : State.ToString(); } }

        internal AlarmItem Item { get; set; }
    }

    /// <summary>An alarm: active while its value compares with TriggerValue by ComparerType.</summary>
    public class AlarmItem : DesignerItemBase, IAlarmItem, ISupportInitialize
    {
        VariantValue m_Value;
        bool m_Initializing;

        public AlarmItem() { DataBindings = new Peldevio.ApplicationFramework.Controls.Controls.BindingsCF(this); }

        public bool AcknowledgeRequired { get; set; }
        public bool EnableDistribution { get; set; }
        public bool History { get; set; }
        public bool IsDigitalValue { get; set; }
        public bool RepeatCount { get; set; }
        public ComparerTypes ComparerType { get; set; }
        public object TriggerValue { get; set; }
        public string Contacts { get; set; }
        public string OutputDevices { get; set; }
        public string DefaultText { get; set; }
        public string StaticText { get; set; }
        public string GroupName { get; set; }
        public Guid GroupId { get; set; }
        public IDynamicString DynamicString { get; set; }

        internal AlarmGroup Group { get; set; }

        /// <summary>The watched value (bound to a tag); each change is checked against the trigger.</summary>
        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                if (!m_Initializing && Group != null && Group.Server != null) Group.Server.Update(this);
            }
        }

        public bool IsTriggered
        {
            get
            {
                bool equal = m_Value == new VariantValue(TriggerValue);
                return ComparerType == ComparerTypes.Equal ? equal : !equal;
            }
        }

        public string Text { get { return StaticText ?? DefaultText; } }

        public void BeginInit() { m_Initializing = true; }
        public void EndInit() { m_Initializing = false; }
    }

    public class AlarmItemCollection : Collection<IAlarmItem>
    {
        readonly AlarmGroup m_Group;

        public AlarmItemCollection(AlarmGroup group) { m_Group = group; }

        protected override void InsertItem(int index, IAlarmItem item)
        {
            ((AlarmItem)item).Group = m_Group;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A group of alarms with the colours of each state.</summary>
    public class AlarmGroup : DesignerItemBase, IAlarmGroup
    {
        public AlarmGroup() { AlarmItems = new AlarmItemCollection(this); }

        public AlarmItemCollection AlarmItems { get; private set; }
        public string Text { get; set; }
        public bool EnableDistribution { get; set; }
        public Color AcknowledgeBackColor { get; set; }
        public Color AcknowledgeForeColor { get; set; }
        public Color ActiveBackColor { get; set; }
        public Color ActiveForeColor { get; set; }
        public Color InactiveBackColor { get; set; }
        public Color InactiveForeColor { get; set; }
        public Color NormalBackColor { get; set; }
        public Color NormalForeColor { get; set; }

        internal AlarmServer Server { get; set; }
    }

    public class AlarmGroupCollection : Collection<IAlarmGroup>
    {
        readonly AlarmServer m_Server;

        public AlarmGroupCollection(AlarmServer server) { m_Server = server; }

        protected override void InsertItem(int index, IAlarmGroup group)
        {
            ((AlarmGroup)group).Server = m_Server;
            base.InsertItem(index, group);
        }
    }

    /// <summary>The alarm server: the alarm list (newest first).</summary>
    public class AlarmServer
    {
        readonly List<AlarmEventLight> m_Events = new List<AlarmEventLight>();

        public AlarmServer()
        {
            AlarmGroups = new AlarmGroupCollection(this);
            StorageEvent = new AlarmEventLight();
        }

        /// <summary>Raised when an alarm changes state or leaves the list.</summary>
        internal static event EventHandler Changed;

        public AlarmGroupCollection AlarmGroups { get; private set; }
        public AlarmEventBase StorageEvent { get; private set; }
        public AlarmServerAlarmEventsState SummaryAlarmComponentMode { get; set; }

        /// <summary>The alarm list, newest first.</summary>
        public IList<AlarmEventLight> Events { get { return m_Events.AsReadOnly(); } }

        /// <summary>True while an alarm is active and not acknowledged.</summary>
        public bool IsAnyActive { get { return m_Events.Exists(e => e.State == AlarmState.Active); } }

        /// <summary>True while an acknowledged alarm is still active.</summary>
        public bool IsAnyAcknowledged { get { return m_Events.Exists(e => e.State == AlarmState.Acknowledged); } }

        internal void Update(AlarmItem item)
        {
            DateTime now = DateTime.Now;
            AlarmEventLight ev = m_Events.Find(e => e.Item == item && e.State != AlarmState.Normal_Ack);
            bool on = item.IsTriggered;
            if (ev == null)
            {
                if (!on) return;
                ev = new AlarmEventLight { Item = item, ActiveTime = now, State = AlarmState.Active, DisplayText = item.Text, Text = item.Text, AlarmGroupName = item.Group.Name, AlarmGroupText = item.Group.Text, History = item.History };
                m_Events.Insert(0, ev);
            }
            else if (on && ev.State == AlarmState.Inactive)
            {
                ev.State = AlarmState.Active;
                ev.ActiveTime = now;
            }
            else if (!on && ev.State == AlarmState.Active)
            {
                ev.InActiveTime = now;
                ev.State = item.AcknowledgeRequired ? AlarmState.Inactive : AlarmState.Normal_Ack;
                if (!item.AcknowledgeRequired) ev.NormalTime = now;
            }
            else if (!on && ev.State == AlarmState.Acknowledged)
            {
                ev.InActiveTime = ev.NormalTime = now;
                ev.State = AlarmState.Normal_Ack;
            }
            else return;
            OnChanged();
        }

        /// <summary>Acknowledges every alarm: an active one stays as acknowledged, an inactive one turns normal.</summary>
        public void AcknowledgeAll()
        {
            DateTime now = DateTime.Now;
            foreach (AlarmEventLight ev in m_Events)
            {
                if (ev.State == AlarmState.Active) ev.State = AlarmState.Acknowledged;
                else if (ev.State == AlarmState.Inactive) { ev.State = AlarmState.Normal_Ack; ev.NormalTime = now; }
                else continue;
                ev.AcknowledgeTime = now;
            }
            OnChanged();
        }

        /// <summary>Removes the alarms that are back to normal from the list.</summary>
        public void ClearNormalAlarms()
        {
            m_Events.RemoveAll(e => e.State == AlarmState.Normal_Ack);
            OnChanged();
        }

        void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        protected virtual void Dispose(bool disposing) { }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Alarm
{
    using Peldevio.ApplicationFramework.Controls.Controls;

    public class AlarmEventFilterGroup
    {
        public bool Enabled { get; set; }
        public string Name { get; set; }
        public bool ShowAcknowlegedAlarms { get; set; }
        public bool ShowActiveAlarms { get; set; }
        public bool ShowInactiveAlarms { get; set; }
        public bool ShowNormalAlarms { get; set; }

        internal bool Shows(AlarmEventLight ev)
        {
            if (!Enabled || ev.AlarmGroupName != Name) return false;
            switch (ev.State)
            {
                case AlarmState.Active: return ShowActiveAlarms;
                case AlarmState.Acknowledged: return ShowAcknowlegedAlarms;
                case AlarmState.Inactive: return ShowInactiveAlarms;
                default: return ShowNormalAlarms;
            }
        }
    }

    public class AlarmEventFilter
    {
        public AlarmEventFilter() { Groups = new List<AlarmEventFilterGroup>(); }

        public List<AlarmEventFilterGroup> Groups { get; private set; }
        public int MaximumAlarmRows { get; set; }
    }

    /// <summary>The alarm list of the alarm server: a header row and one row (two lines) per alarm of the filter's groups.</summary>
    public class AlarmViewer : BaseObject
    {
        const int HeaderHeight = 24, RowHeight = 40;

        public AlarmViewer()
        {
            AlarmEventFilter = new AlarmEventFilter();
            VisibleColumns = new IColumnInfo[0];
            Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer.Changed += delegate { Invalidate(); };
        }

        public AlarmEventFilter AlarmEventFilter { get; set; }
        public IColumnInfo[] VisibleColumns { get; set; }
        public new BrushCF Foreground { get; set; }
        public BrushCF GridBackground { get; set; }
        public BrushCF ColumnHeaderBackground { get; set; }
        public BrushCF ButtonBackground { get; set; }
        public int ButtonHeight { get; set; }
        public int ButtonWidth { get; set; }
        public AnchorStyles ButtonPosition { get; set; }
        public bool AcknowledgeAllButtonIsVisible { get; set; }
        public bool AcknowledgeSelectedButtonIsVisible { get; set; }
        public bool ClearButtonIsVisible { get; set; }
        public bool FilterButtonIsVisible { get; set; }
        public bool InfoButtonIsVisible { get; set; }
        public bool PauseButtonIsVisible { get; set; }
        public bool Input { get; set; }
        public bool SummaryRowVisible { get; set; }

        static Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer Server { get { return Peldevio.ApplicationFramework.Generated.Globals.AlarmServer; } }

        /// <summary>The alarms listed, newest first.</summary>
        public List<AlarmEventLight> Rows
        {
            get
            {
                List<AlarmEventLight> rows = new List<AlarmEventLight>();
                foreach (AlarmEventLight ev in Server.Events)
                {
                    if (rows.Count < AlarmEventFilter.MaximumAlarmRows && AlarmEventFilter.Groups.Exists(g => g.Shows(ev))) rows.Add(ev);
                }
                return rows;
            }
        }

        public void AcknowledgeAll() { Server.AcknowledgeAll(); }

        public void ClearNormalAlarms() { Server.ClearNormalAlarms(); }

        static string Cell(AlarmEventLight ev, string mappingName)
        {
            switch (mappingName)
            {
                case "DisplayState": return ev.DisplayState;
                case "ActiveTime": return ev.ActiveTime.HasValue ? ev.ActiveTime.Value.ToString("yyyy-MM-dd HH:mm:ss") : "";
                default: return ev.DisplayText;
            }
        }

        public override void Paint(System.Drawing.Graphics g)
        {
            PaintBox(g, GridBackground ?? Background, new BrushCF(Color.DimGray));
            System.Drawing.Region clip = g.Clip;
            g.SetClip(Bounds);
            int top = Top;
            PaintRow(g, top, HeaderHeight, ColumnHeaderBackground, Color.Black, c => c.HeaderName);
            top += HeaderHeight;
            foreach (AlarmEventLight ev in Rows)
            {
                if (top >= Top + Height) break;
                AlarmGroup group = ev.Item.Group;
                Color back, fore;
                switch (ev.State)
                {
                    case AlarmState.Active: back = group.ActiveBackColor; fore = group.ActiveForeColor; break;
                    case AlarmState.Acknowledged: back = group.AcknowledgeBackColor; fore = group.AcknowledgeForeColor; break;
                    case AlarmState.Inactive: back = group.InactiveBackColor; fore = group.InactiveForeColor; break;
                    default: back = group.NormalBackColor; fore = group.NormalForeColor; break;
                }
                PaintRow(g, top, RowHeight, new BrushCF(back), fore, c => Cell(ev, c.MappingName));
                top += RowHeight;
            }
            g.Clip = clip;
        }

        void PaintRow(System.Drawing.Graphics g, int top, int height, BrushCF back, Color fore, Func<IColumnInfo, string> text)
        {
            if (back != null && back.StartColor.A > 0)
            {
                using (SolidBrush b = new SolidBrush(back.StartColor)) g.FillRectangle(b, Left, top, Width, height);
            }
            int left = Left;
            using (Font font = CreateFont())
            using (SolidBrush b = new SolidBrush(fore.A == 0 ? Color.Black : fore))
            {
                foreach (IColumnInfo column in VisibleColumns)
                {
                    float width = Math.Min((float)column.ColumnWidth, Left + Width - left);
                    if (width <= 4) break;
                    g.DrawString(text(column), font, b, new RectangleF(left + 2, top + 2, width - 4, height - 2));
                    left += (int)column.ColumnWidth;
                }
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Script
{
    using Peldevio.ApplicationFramework.Controls.Alarm;

    public class AlarmViewerCFAdapter : ControlCFAdapter
    {
        public void AcknowledgeAll() { ((AlarmViewer)Target).AcknowledgeAll(); }
        public void ClearNormalAlarms() { ((AlarmViewer)Target).ClearNormalAlarms(); }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Logic
{
    /// <summary>A column of a viewer: its header, width and the field it shows.</summary>
    public class AlarmColumnInfo : IColumnInfo
    {
        public double ColumnWidth { get; set; }
        public string HeaderName { get; set; }
        public string MappingName { get; set; }
    }
}
