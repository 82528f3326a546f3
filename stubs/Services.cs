// Plain stand-in for the HMI runtime framework: the services that screens get from ServiceContainerCF
// (screen manager, backlight), the audit trail, the data logger and security. Security is a sign-in
// service and is not rebuilt: users and their groups come from the plain file stubs/users.txt
// (user;password;Group1,Group2), copied beside the program.
using System;
using System.Collections.Generic;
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
    public enum VisibilityModes { Visible = 1, Collapsed = 2 }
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

    /// <summary>The audit trail: each action is kept and appended to the file AuditTrail.log.</summary>
    public class AuditTrail
    {
        readonly List<AuditEntry> m_Entries = new List<AuditEntry>();

        public AuditTrail() { FileName = "AuditTrail.log"; }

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
            File.AppendAllText(FileName, string.Join("\t", new string[] { entry.Description, entry.ValueBefore, entry.ValueAfter,
                entry.TimeStamp.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), entry.UserName, entry.Message }) + Environment.NewLine);
        }

        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        protected virtual void Dispose(bool disposing) { }
    }
}

namespace Peldevio.ApplicationFramework.Tools.DataLogger
{
    /// <summary>The data logger: a plain stand-in that only records that it was started.</summary>
    public class DataLogger
    {
        public bool IsStarted { get; private set; }

        public void Start() { IsStarted = true; }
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
