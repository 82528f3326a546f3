// Plain stand-in for the HMI runtime framework: a group of controls.
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// A group of controls placed relative to it. The screen adds each member itself; at the end
    /// of its initialisation the outermost group moves its members (and theirs) into place.
    /// </summary>
    public class GroupCF : BaseObject, ISupportInitialize
    {
        public GroupCF() { Components = new List<BaseObject>(); }

        public List<BaseObject> Components { get; private set; }
        public GroupCF ParentGroup { get; set; }

        void Place()
        {
            foreach (BaseObject member in Components)
            {
                member.Left += Left;
                member.Top += Top;
                GroupCF group = member as GroupCF;
                if (group != null) group.Place();
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { if (ParentGroup == null) Place(); }
    }
}
