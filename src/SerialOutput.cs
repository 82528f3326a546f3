/*
 * Script module that forwards outgoing data to one SerialOutputCom object held in a static field
 * and shared by every instance. The static constructor creates that object once, before any static
 * member is used or any instance is built, so each Send overload finds it set. All three Send
 * overloads only delegate to SerialOutputCom.SendData, and how the data reaches a port is decided
 * there. Construction runs InitializeComponent, which reaches the base data bindings, and then
 * ApplyLanguageInternal.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Alias.Enums;
    using Peldevio.ApplicationFramework.Common.Alias.Enums.Converters;
    using Peldevio.ApplicationFramework.Common.Collections;
    using Peldevio.ApplicationFramework.Common.Configuration;
    using Peldevio.ApplicationFramework.Common.ComponentModel;
    using Peldevio.ApplicationFramework.Common.Security.Scrambling;
    using Peldevio.ApplicationFramework.Common.Types;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Dynamics.Logic;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common.Logging;
    using Peldevio.ApplicationFramework.Common.Queries;
    using Peldevio.ApplicationFramework.Common.Queries.Enums;
    using Peldevio.ApplicationFramework.Common.Queries.Enums.Converters;
    using Peldevio.ApplicationFramework.Common.Security;
    using Peldevio.ApplicationFramework.Common.Security.Enums;
    using Peldevio.ApplicationFramework.Common.Security.Enums.Converters;
    using Peldevio.ApplicationFramework.Common.Security.Logic;
    using Peldevio.ApplicationFramework.Controls;
    using CoreControls = Peldevio.ApplicationFramework.Controls.Controls;
    using ScriptControl = Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Controls.Alarms;
    using Peldevio.ApplicationFramework.Controls.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Script.Enums;
    using Peldevio.ApplicationFramework.Controls.Script.Enums.Converters;
    using Peldevio.ApplicationFramework.Controls.Script.Logging;
    using Peldevio.ApplicationFramework.Controls.Script.Objects;
    using Peldevio.ApplicationFramework.Controls.Script.StyleEditor.Repository;
    using Peldevio.ApplicationFramework.Controls.Script2;
    using Peldevio.ApplicationFramework.Controls.Script2.Enums;
    using Peldevio.ApplicationFramework.Controls.Script2.Logging;
    using Peldevio.ApplicationFramework.Controls.Script2.Objects;
    using Peldevio.ApplicationFramework.Controls.Script2.StyleEditor.Repository;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Database;
    using Peldevio.ApplicationFramework.Tools.FileTransferModule;
    using Peldevio.ApplicationFramework.Tools.Logging;
    using Peldevio.ApplicationFramework.Tools.Logging.Manager;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.Snmp;
    using Peldevio.ApplicationFramework.Tools.Sqlite;
    using Peldevio.ApplicationFramework.Tools.StorageConfiguration;
    using Core.Engine;
    using Core.Engine.Dynamics.AlarmSorter;
    using Core.Engine.Dynamics.AlarmSorter.Enums;
    using Core.Engine.Dynamics.AlarmSorter.Enums.Converters;
    using Core.Engine.Dynamics.Logic;
    using Core.Engine.Dynamics.Logic.Enums;
    using Core.Engine.Dynamics.Logic.Enums.Converters;
    using Core.Engine.IDS;
    using Core.Engine.Tags;
    using Core.Engine.Tags.ManagedAPI.CommunicationsRelated;
    using Core.Engine.Userpages.Consumers;
    using Core.Engine.Userpages.Interfaces;
    using Core.Engine.Userpages.Producers;
    using System.IO.Ports;
    
        
    public class SerialOutput : Peldevio.ApplicationFramework.Tools.ScriptModule.ScriptModule
    {
        /// <summary>
        /// Public and writable, so other code may replace it; every Send overload, static or
        /// instance, then uses the replacement.
        /// </summary>
        public static SerialOutputCom serialOutputCom;
                   
        /// <summary>
        /// Instances hold no state of their own; they only give access to the shared
        /// serialOutputCom.
        /// </summary>
        public SerialOutput()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }
        
        private void InitializeComponent()
        {
            
            ConnectDataBindings();
        }       
        
        /// <summary>
        /// Releases nothing itself; the shared serialOutputCom is static and is not touched here,
        /// so it outlives any one instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds no bindings of its own; it only runs the base implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
		        
            base.ConnectDataBindings();
            
        }
            
        private void InitializeObjectCreations()
        {

        }
        private void InitializeBeginInits()
        {
            
        }
        
        private void InitializeEndInits()
        {
            
        }      
        
        /// <summary>
        /// Builds a resource manager for this type; no text is read from it here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            
            MultiLanguageResourceManager resManager = new MultiLanguageResourceManager(typeof(SerialOutput));
        }

        /// <summary>
        /// Refreshes this type's language data first, then lets the base class apply its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();            
            base.ApplyLanguage();
        }

	    /// <summary>
	    /// The runtime runs this once per application domain, before the first instance or static
	    /// member access, so serialOutputCom is set for the static Send even when no SerialOutput
	    /// is ever constructed.
	    /// </summary>
	    static SerialOutput()
	    {
		    serialOutputCom = new SerialOutputCom();
	    }
		
		/// <summary>
		/// Static, so scripts can send text without an instance; the string goes to SendData
		/// unchanged.
		/// </summary>
		public static void Send(string data)
        {
            serialOutputCom.SendData(data);
        }
		
		/// <summary>
		/// Passes the buffer and count through; whether count is checked against buffer.Length is
		/// up to SendData.
		/// </summary>
		public void Send(byte[] buffer, int count)
        {
            serialOutputCom.SendData(buffer, count);
        }
		
		/// <summary>
		/// The newline flag is forwarded as given; adding any line ending is left to SendData.
		/// </summary>
		public void Send(string outData, bool newline)
        {
            serialOutputCom.SendData(outData, newline);
        }
    }
}
