// Plain stand-in for the HMI runtime framework: the services that screens get from ServiceContainerCF
// (screen manager, backlight), the audit trail, the data logger and security. Security is a sign-in
// service and is not rebuilt: users and their groups come from the plain file stubs/users.txt
// (user;password;Group1,Group2), copied beside the program.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IScreenManager
    {
        void LogActionBackScreen(string controlName, string action, string description, string message);
        void ActionBackScreen();
        void LogActionForwardScreen(string controlName, string action, string description, string message);
        void ActionForwardScreen();
    }

    public interface IBacklightService
    {
        void SetBacklightTimout(int seconds);
        void SetAutomaticallyTurnOfBacklight(bool on);
        void TurnBacklightOn();
    }

    public interface ISecurityGroup
    {
        string GroupName { get; }
    }

    public interface ISecurityUser
    {
        string Username { get; }
        IList<ISecurityGroup> SecurityGroups { get; }
    }

    public enum AccessDeniedActions { None, Disable, Hide }

    [Flags]
    public enum VisibilityModes { Visible = 1, Collapsed = 2, Disable = 4 }
}

namespace Core.Api.Service
{
    using Peldevio.ApplicationFramework.Controls.Controls;

    /// <summary>Hands out the framework services.</summary>
    public static class ServiceContainerCF
    {
        static readonly Dictionary<Type, object> s_Services = new Dictionary<Type, object>();

        static ServiceContainerCF()
        {
            s_Services[typeof(IScreenManager)] = new ScreenManagerService();
            s_Services[typeof(IBacklightService)] = new BacklightService();
            s_Services[typeof(INetworkService)] = new NetworkService();
            s_Services[typeof(IDateTimeEditService)] = new DateTimeEditService();
            s_Services[typeof(Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseImportExportService)] = new DatabaseImportExportService();
        }

        public static T GetService<T>() { return (T)s_Services[typeof(T)]; }

        /// <summary>Back and forward through the history of shown screens.</summary>
        class ScreenManagerService : IScreenManager
        {
            public void LogActionBackScreen(string controlName, string action, string description, string message)
            {
                Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(controlName, action, description, "", "", message);
            }

            public void ActionBackScreen() { ScreenManager.Back(); }

            public void LogActionForwardScreen(string controlName, string action, string description, string message)
            {
                Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(controlName, action, description, "", "", message);
            }

            public void ActionForwardScreen() { ScreenManager.Forward(); }
        }

        /// <summary>The backlight of the panel: there is none off Windows CE, so it does nothing.</summary>
        class BacklightService : IBacklightService
        {
            public void SetBacklightTimout(int seconds) { }
            public void SetAutomaticallyTurnOfBacklight(bool on) { }
            public void TurnBacklightOn() { }
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>The services that every screen reaches statically.</summary>
    public static class GlobalsBase
    {
        public static Peldevio.ApplicationFramework.Tools.AuditTrail.AuditTrail AuditTrailService
        {
            get { return Peldevio.ApplicationFramework.Generated.Globals.AuditTrail; }
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.AuditTrail
{
    /// <summary>One logged action.</summary>
    public class AuditEntry
    {
        public DateTime TimeStamp { get; set; }
        public string UserName { get; set; }
        public string Description { get; set; }
        public string ValueBefore { get; set; }
        public string ValueAfter { get; set; }
        public string Message { get; set; }
    }

    /// <summary>The audit trail: each action is kept and appended to the file AuditTrail.log, read back at start.</summary>
    public class AuditTrail
    {
        /// <summary>The time stamp of the log files (this one and the data logger's), written and read back.</summary>
        internal const string TimeStampFormat = "yyyy-MM-dd HH:mm:ss";

        readonly List<AuditEntry> m_Entries = new List<AuditEntry>();

        public AuditTrail()
        {
            FileName = "AuditTrail.log";
            if (!File.Exists(FileName)) return;
            foreach (string line in File.ReadAllLines(FileName))
            {
                string[] c = line.Split('\t');
                m_Entries.Add(new AuditEntry { Description = c[0], ValueBefore = c[1], ValueAfter = c[2], TimeStamp = DateTime.ParseExact(c[3], TimeStampFormat, CultureInfo.InvariantCulture), UserName = c[4], Message = c[5] });
            }
        }

        public bool CyclicLogging { get; set; }
        public int MaxSize { get; set; }
        public string FileName { get; set; }
        public IList<AuditEntry> Entries { get { return m_Entries; } }

        public void LogAction(string controlName, string action, string description, string target, string alias)
        {
            LogAction(controlName, action, description, target, alias, "");
        }

        public void LogAction(string controlName, string action, string description, string target, string alias, string message)
        {
            AuditEntry entry = new AuditEntry
            {
                TimeStamp = DateTime.Now,
                UserName = Peldevio.ApplicationFramework.Generated.Globals.Tags.SystemTagCurrentUser.Value.ToString(),
                Description = (description + " " + target).Trim(),
                ValueBefore = controlName,
                ValueAfter = action,
                Message = message,
            };
            m_Entries.Add(entry);
            File.AppendAllText(FileName, string.Join("\t", Cells(entry)) + Environment.NewLine);
        }

        /// <summary>The columns of an entry, in the order of the header of Rows.</summary>
        static string[] Cells(AuditEntry e)
        {
            return new string[] { e.Description, e.ValueBefore, e.ValueAfter, e.TimeStamp.ToString(TimeStampFormat, CultureInfo.InvariantCulture), e.UserName, e.Message };
        }

        /// <summary>The audit log as a table: a header row, then one row per entry.</summary>
        public List<string[]> Rows()
        {
            List<string[]> rows = new List<string[]> { new string[] { "Description", "ValueBefore", "ValueAfter", "TimeStamp", "UserName", "Message" } };
            foreach (AuditEntry e in m_Entries) rows.Add(Cells(e));
            return rows;
        }

        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        protected virtual void Dispose(bool disposing) { }
    }
}

namespace Peldevio.ApplicationFramework.Tools.DataLogger
{
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>
    /// The data logger: once started, samples its log items every LogInterval milliseconds on the UI thread,
    /// each sample a row (the time stamp and each item's value) appended to the file Name.log in the working
    /// folder, tab-separated; the rows of earlier runs are read back from it at the start.
    /// </summary>
    public class DataLogger
    {
        readonly List<DataItemBase> m_LogItems = new List<DataItemBase>();
        readonly List<string[]> m_Rows = new List<string[]>();
        Timer m_Timer;

        public int LogInterval { get; set; }
        public IList<DataItemBase> LogItems { get { return m_LogItems; } }
        string FileName { get { return GetType().Name + ".log"; } }

        public void Start()
        {
            if (File.Exists(FileName)) foreach (string line in File.ReadAllLines(FileName)) m_Rows.Add(line.Split('\t'));
            m_Timer = new Timer { Interval = LogInterval };
            m_Timer.Tick += delegate { Log(); };
            m_Timer.Start();
        }

        void Log()
        {
            List<string> row = new List<string> { DateTime.Now.ToString(AuditTrail.AuditTrail.TimeStampFormat, CultureInfo.InvariantCulture) };
            foreach (DataItemBase item in m_LogItems) row.Add(item.Value.ToString());
            m_Rows.Add(row.ToArray());
            File.AppendAllText(FileName, string.Join("\t", row.ToArray()) + Environment.NewLine);
        }

        /// <summary>The logged table: a header row (TimeStamp and the item names), then one row per sample.</summary>
        public List<string[]> Rows()
        {
            List<string> header = new List<string> { "TimeStamp" };
            foreach (DataItemBase item in m_LogItems) header.Add(item.Name);
            List<string[]> rows = new List<string[]> { header.ToArray() };
            rows.AddRange(m_Rows);
            return rows;
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.Security
{
    /// <summary>Security: the users of stubs/users.txt; logging in sets the current-user system tag.</summary>
    public class SecurityManager : System.ComponentModel.ISupportInitialize
    {
        class Group : ISecurityGroup
        {
            public string GroupName { get; set; }
        }

        class User : ISecurityUser
        {
            public string Username { get; set; }
            public string Password { get; set; }
            public IList<ISecurityGroup> SecurityGroups { get; set; }
        }

        readonly List<ISecurityUser> m_Users = new List<ISecurityUser>();

        public SecurityManager()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.txt");
            if (!File.Exists(file)) return;
            foreach (string line in File.ReadAllLines(file))
            {
                string[] parts = line.Split(';');
                if (parts.Length < 3 || line.StartsWith("#")) continue;
                List<ISecurityGroup> groups = new List<ISecurityGroup>();
                foreach (string g in parts[2].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) groups.Add(new Group { GroupName = g.Trim() });
                m_Users.Add(new User { Username = parts[0].Trim(), Password = parts[1], SecurityGroups = groups });
            }
        }

        public AccessDeniedActions ActionOnAccessDenied { get; set; }
        public VisibilityModes VisibilityOnAccessDenied { get; set; }
        public IList<ISecurityUser> Users { get { return m_Users; } }

        /// <summary>Logs the user in when the password matches; returns whether it did.</summary>
        public bool Login(string userName, string password)
        {
            foreach (User user in m_Users)
            {
                if (user.Username == userName && user.Password == password)
                {
                    Peldevio.ApplicationFramework.Generated.Globals.Tags.SystemTagCurrentUser.Value = userName;
                    return true;
                }
            }
            return false;
        }

        public void Logout() { Peldevio.ApplicationFramework.Generated.Globals.Tags.SystemTagCurrentUser.Value = ""; }

        /// <summary>Whether the current user is in one of the groups (None: anyone).</summary>
        public bool IsPermitted(SecurityGroups groups)
        {
            if (groups == SecurityGroups.None) return true;
            string current = Peldevio.ApplicationFramework.Generated.Globals.Tags.SystemTagCurrentUser.Value.ToString();
            foreach (ISecurityUser user in m_Users)
            {
                if (user.Username != current) continue;
                foreach (SecurityGroups flag in Enum.GetValues(typeof(SecurityGroups)))
                {
                    if (flag == SecurityGroups.None || (groups & flag) == 0) continue;
                    DescriptionAttribute[] names = (DescriptionAttribute[])typeof(SecurityGroups).GetField(flag.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
                    string name = names.Length > 0 ? names[0].Description : flag.ToString();
                    foreach (ISecurityGroup group in user.SecurityGroups) if (group.GroupName == name) return true;
                }
            }
            return false;
        }

        /// <summary>Asks for a user name and password and logs that user in; returns whether it did.</summary>
        public bool ShowLoginDialog()
        {
            using (Form dialog = new Form())
            {
                TextBox user = new TextBox { Left = 90, Top = 10, Width = 150 };
                TextBox password = new TextBox { Left = 90, Top = 40, Width = 150, UseSystemPasswordChar = true };
                Button ok = new Button { Text = "OK", Left = 90, Top = 70, DialogResult = DialogResult.OK };
                dialog.Text = "Login";
                dialog.ClientSize = new System.Drawing.Size(250, 100);
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.Controls.Add(new Label { Text = "User", Left = 10, Top = 13, Width = 75 });
                dialog.Controls.Add(user);
                dialog.Controls.Add(new Label { Text = "Password", Left = 10, Top = 43, Width = 75 });
                dialog.Controls.Add(password);
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                // Mono takes a second tap within the double-click time, at the same spot of another field, for a double click, which moves no focus.
                user.MouseDown += delegate { user.Focus(); };
                password.MouseDown += delegate { password.Focus(); };
                return dialog.ShowDialog() == DialogResult.OK && Login(user.Text, password.Text);
            }
        }

        /// <summary>Lists the users and their groups.</summary>
        public void ShowUsersDialog()
        {
            List<string> lines = new List<string>();
            foreach (ISecurityUser user in m_Users)
            {
                List<string> groups = new List<string>();
                foreach (ISecurityGroup g in user.SecurityGroups) groups.Add(g.GroupName);
                lines.Add(user.Username + ": " + string.Join(", ", groups.ToArray()));
            }
            MessageBox.Show(string.Join(Environment.NewLine, lines.ToArray()), "User Accounts");
        }

        public void BeginInit() { }
        public void EndInit() { }
        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        protected virtual void Dispose(bool disposing) { }
    }
}
