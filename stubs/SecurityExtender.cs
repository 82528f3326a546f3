// Plain stand-in for the HMI runtime framework: the security groups that a screen element requires.
// The sign-in service (stubs/Services.cs) decides who may use it: an element whose groups the current
// user lacks is disabled (the project's ActionOnAccessDenied, Security.cs), and touching it asks for a login.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>The groups an element may require; each stands for the sign-in group of its name (or Description).</summary>
    [System.Flags]
    public enum SecurityGroups { None = 0, Level1 = 1, Level2 = 2, EditGroup = 4, ConfigureGroup = 8, [Description("Administrators")] Administrator = 16, OEM = 32 }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>Holds the security groups required by the elements of one screen and enables each for the current user.</summary>
    public class SecurityExtenderCF
    {
        readonly Dictionary<BaseObject, SecurityGroups> m_Required = new Dictionary<BaseObject, SecurityGroups>();

        static Peldevio.ApplicationFramework.Tools.Security.SecurityManager Security { get { return Peldevio.ApplicationFramework.Generated.Globals.Security; } }

        public void SetSecurityGroupsRequired(BaseObject element, SecurityGroups groups)
        {
            if (m_Required.Count == 0) Peldevio.ApplicationFramework.Generated.Globals.Tags.SystemTagCurrentUser.ValueChange += delegate { Apply(); };
            m_Required[element] = groups;
            Apply();
        }

        /// <summary>A denied element is disabled whatever its mode here.</summary>
        public void SetVisibilityOnAccessDenied(BaseObject element, VisibilityModes mode) { }

        void Apply()
        {
            foreach (KeyValuePair<BaseObject, SecurityGroups> pair in m_Required) pair.Key.Enabled = Security.IsPermitted(pair.Value);
        }

        /// <summary>A touch on a denied element asks for a login; returns the element when it is then allowed.</summary>
        public BaseObject LoginFor(Point point)
        {
            foreach (BaseObject element in m_Required.Keys)
            {
                if (element.Visible && !element.Enabled && element.Bounds.Contains(point))
                {
                    return Security.ShowLoginDialog() && element.Enabled ? element : null;
                }
            }
            return null;
        }
    }
}
