/*
 * Converts between two unsigned 16-bit fields and a fixed 4-byte buffer for an API call. The
 * APIStruct getter writes referenceTorque into bytes 0–1 and rpmRampRate into bytes 2–3. The
 * setter reads them back from the same offsets, so a buffer read and then written back round-trips
 * unchanged. Byte order within each field follows System.BitConverter, that is, the platform's
 * endianness.
 */
using System;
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

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Being a struct, copies are independent: setting APIStruct or a field on a copy leaves the
	/// original unchanged.
	/// </summary>
	public struct STALLREQUEST
	{		
		public byte[] APIStruct
		{
			get
			{
				// GetBytes of a ushort yields exactly 2 bytes, so each Array.Copy moves the whole
				// value. For example, on a little-endian machine referenceTorque = 0x1234 and
				// rpmRampRate = 0x0010 give { 0x34, 0x12, 0x10, 0x00 }.
				byte[] buffer = new byte[4];
				Array.Copy(System.BitConverter.GetBytes(referenceTorque), 0, buffer, 0, 2);
				Array.Copy(System.BitConverter.GetBytes(rpmRampRate), 0, buffer, 2, 2);
				return buffer;
			}
			set
			{
				// The incoming array needs at least 4 bytes: a shorter array makes ToUInt16 throw,
				// a null one throws ArgumentNullException, and bytes past index 3 are ignored.
				// Because referenceTorque is assigned before rpmRampRate is read, a 2- or 3-byte
				// array leaves referenceTorque already changed when the second read throws.
				referenceTorque = System.BitConverter.ToUInt16(value, 0);
				rpmRampRate = System.BitConverter.ToUInt16(value, 2);
			}
		}

        /// <summary>
        /// Occupies bytes 0–1 of APIStruct.
        /// </summary>
        public ushort referenceTorque;
		/// <summary>
		/// Occupies bytes 2–3 of APIStruct.
		/// </summary>
		public ushort rpmRampRate;

	}

}
