/*
 * Polls the alarm server every half second and mirrors its state into three global tags. One tag
 * follows whether any alarm is active. A second is true when any alarm is either active or
 * acknowledged. A third flips between 0 and 1 on each tick while that second tag is true, giving a
 * value that alternates for display. Constructing the class is enough to start the polling.
 */
using System;
using System.Windows.Forms; 

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Chart;
using Peldevio.ApplicationFramework.Controls.Instruments;
using Peldevio.ApplicationFramework.Controls.Instruments.Extenders;
using Peldevio.ApplicationFramework.Controls.Logic;
using Peldevio.ApplicationFramework.Controls.Layout;
using Peldevio.ApplicationFramework.Controls.Controls.Extenders;
using Peldevio.ApplicationFramework.Controls.Bindings;
using Core.Controls.Api.Bindings;
using Core.Controls.Api.Bindings.TypeConverters;
using Core.Controls.Api.Bindings.PropertyBinders;
using Core.Controls.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.AuditTrail;
using Peldevio.ApplicationFramework.Controls.Constants;
using Peldevio.ApplicationFramework.Controls.Layout.Extenders;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.Database;
using Peldevio.ApplicationFramework.Tools.Alarm;
using Peldevio.ApplicationFramework.Tools.DataLogger;
using Peldevio.ApplicationFramework.Tools.Recipe;
using Peldevio.ApplicationFramework.Tools.ReportManager;
using Peldevio.ApplicationFramework.Tools.Schedule;
using Peldevio.ApplicationFramework.Tools.FTP;
using Peldevio.ApplicationFramework.Tools.CSV;
using Peldevio.ApplicationFramework.Tools.Configuration;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.ProvenDotNetSocket;
using Peldevio.ApplicationFramework.Tools.Security.Logic;
using Peldevio.ApplicationFramework.Tools.Security;
using Peldevio.ApplicationFramework.Tools.Security.Constants;
using Peldevio.ApplicationFramework.Tools.Logic;
using Peldevio.ApplicationFramework.Tools.Registry;
using Peldevio.ApplicationFramework.Tools.Dispatch;
using Peldevio.ApplicationFramework.Tools.TrendMA;
using Peldevio.ApplicationFramework.Tools.InstructionIndexer;
using Peldevio.ApplicationFramework.Tools.InstructionIndexer.Options;
using Peldevio.ApplicationFramework.Tools.InstructionIndexer.Structures;
using Peldevio.ApplicationFramework.Tools.VersionControl;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Tools.Keyboard;
using Peldevio.ApplicationFramework.Tools.PLC;
using Peldevio.ApplicationFramework.Common.Graphics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Controls.Legacy;
using Peldevio.ApplicationFramework.Tools.ProvenSoftwareSocket;
using Peldevio.ApplicationFramework.Controls.Messaging;

// Class to control the Alarm Indicator logic.

namespace Peldevio.ApplicationFramework.Generated
{
	public class AlarmIndicator
	{
		/// <summary>
		/// A Windows Forms timer raises Tick through the message loop of the thread that created
		/// it, so the handler runs on that thread.
		/// </summary>
		private System.Windows.Forms.Timer image_Timer = new System.Windows.Forms.Timer();

		public AlarmIndicator()
		{
			this.image_Timer.Tick += new EventHandler( AlarmTimerEvent );
			// At 500 ms the toggle tag changes twice a second, so one full 0, 1, 0 cycle takes
			// about one second.
			this.image_Timer.Interval = 500;
			this.image_Timer.Enabled = true;
		}

		private void AlarmTimerEvent( object sender, EventArgs myEventArgs )
		{
			Timer t = (Timer) sender;
			// The timer is paused while the tags are written and restarted at the end of the
			// handler, so the next interval is counted from the end of this tick.
			t.Enabled = false;

			if( Globals.AlarmServer.IsAnyActive == true )
				Globals.Tags.Alarm_ActiveAndUnacknowledged.Value = true;
			else
				Globals.Tags.Alarm_ActiveAndUnacknowledged.Value = false;
			
			// Example: one acknowledged alarm and none active gives false for the previous tag but
			// true here.
			if( Globals.AlarmServer.IsAnyActive || Globals.AlarmServer.IsAnyAcknowledged )
				Globals.Tags.Alarm_Active.Value = true;
			else
				Globals.Tags.Alarm_Active.Value = false;

			// When no alarm is active or acknowledged, the toggle keeps its last value and is not
			// reset to 0.
			if( (bool)Globals.Tags.Alarm_Active.Value == true )
			{
				// Only 0 becomes 1; any other value, including 1, becomes 0.
				if( Globals.Tags.Alarm_ImageToggle.Value == 0 )
					Globals.Tags.Alarm_ImageToggle.Value = 1;
				else
					Globals.Tags.Alarm_ImageToggle.Value = 0;
			}

			t.Enabled = true;
		}
	}
}
