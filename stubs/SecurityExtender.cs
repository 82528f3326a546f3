// Plain stand-in for the HMI runtime framework: the security groups that a screen element requires
// (the sign-in service decides who may use it).
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Controls.Controls;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [System.Flags]
    public enum SecurityGroups { None = 0, Level1 = 1, Level2 = 2, EditGroup = 4, ConfigureGroup = 8, Administrator = 16, OEM = 32 }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>Holds the security groups required by the elements of one screen.</summary>
    public class SecurityExtenderCF
    {
        readonly Dictionary<BaseObject, SecurityGroups> m_Required = new Dictionary<BaseObject, SecurityGroups>();

        public void SetSecurityGroupsRequired(BaseObject element, SecurityGroups groups) { m_Required[element] = groups; }

        public SecurityGroups GetSecurityGroupsRequired(BaseObject element)
        {
            SecurityGroups groups;
            return m_Required.TryGetValue(element, out groups) ? groups : SecurityGroups.None;
        }
    }
}
