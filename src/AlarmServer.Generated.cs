/*
 * Subclasses the framework's alarm server with a generated type of the same name, whose only added
 * behaviour is construction and typed shortcut access to one alarm group and its alarm items. A
 * static constructor assigns the shared alarmInd once per type. Each instance is then built by the
 * base constructor, then InitializeComponent, then ApplyLanguageInternal, in that order. The
 * remaining members are 140 plain properties: one AlarmGroup named Default and 139 AlarmItem
 * accessors whose numeric suffixes run from 0 to 162 with gaps. Every getter returns its backing
 * field as stored, and every setter overwrites it with no check, copy or locking.
 */
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools.Alarm;
namespace Peldevio.ApplicationFramework.Generated
{
	public partial class AlarmServer : global::Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
	{
		/// <summary>
		/// A static constructor runs at most once for this type, before the first instance is
		/// created or any static member is accessed. It can only assign static members, so the
		/// indicator it creates is shared by every instance of this server rather than built per
		/// instance.
		/// </summary>
		static AlarmServer()
		{
			// This assignment happens before any instance constructor body runs. Code reached from
			// InitializeComponent or ApplyLanguageInternal in the first instance can therefore
			// already read alarmInd. Creating a second server does not replace it, because this
			// line does not run again.
			alarmInd = new AlarmIndicator();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AlarmServer"/> class.
		/// </summary>
		public AlarmServer()
		: base()
		{
			// This call runs after the base constructor has completed, so the base part of the
			// object is fully constructed by the time it executes. Any property below read before
			// this line, for example from the base constructor, sees whatever its field held at
			// that moment.
			InitializeComponent();
			// This runs second, against the state InitializeComponent has just left. Swapping the
			// two calls would change what ApplyLanguageInternal sees. Any exception from either
			// call aborts construction, and the caller gets no instance.
			ApplyLanguageInternal();
		}

		#region Generated Properties For Shortcut Access

		/// <summary>
		/// Shortcut to the AlarmGroup held in m_Default. The suffix-free name sets it apart from
		/// the item accessors that follow, all of which carry the Default_ prefix. Nothing here
		/// links the group to those items; the properties only share a naming scheme.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup Default
		{
			// Returns the field exactly as held, so before it is assigned this yields the field's
			// default value. For a reference type that default is null, and callers dereferencing
			// it must allow for that.
			get { return m_Default; }
			// Stores the given reference directly: null is accepted, and the previous group is not
			// disposed, detached or compared. Any other code holding the old reference keeps using
			// it after this assignment.
			set { m_Default = value; }
		}

		/// <summary>
		/// First item accessor, suffix 0. Every AlarmItem property below follows the same pattern
		/// of a getter returning m_Default_AlarmItemN and a setter overwriting it. The suffix N is
		/// part of the identifier, not an index, so an item cannot be reached by number through
		/// these members.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem0
		{
			// No lazy creation: if the field is unset, this returns the default value rather than
			// building a new AlarmItem.
			get { return m_Default_AlarmItem0; }
			// Replacing the item here changes only this field. Whatever else already holds the
			// previous AlarmItem still points at the old object.
			set { m_Default_AlarmItem0 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem1
		{
			get { return m_Default_AlarmItem1; }
			set { m_Default_AlarmItem1 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem2
		{
			get { return m_Default_AlarmItem2; }
			set { m_Default_AlarmItem2 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem3
		{
			get { return m_Default_AlarmItem3; }
			set { m_Default_AlarmItem3 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem4
		{
			get { return m_Default_AlarmItem4; }
			set { m_Default_AlarmItem4 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem5
		{
			get { return m_Default_AlarmItem5; }
			set { m_Default_AlarmItem5 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem6
		{
			get { return m_Default_AlarmItem6; }
			set { m_Default_AlarmItem6 = value; }
		}

		/// <summary>
		/// Suffixes are not contiguous: this accessor for 8 directly follows the one for 6. Code
		/// that loops over the numbers 0 to 162 and builds names from them will not find a property
		/// for every number.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem8
		{
			get { return m_Default_AlarmItem8; }
			set { m_Default_AlarmItem8 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem9
		{
			get { return m_Default_AlarmItem9; }
			set { m_Default_AlarmItem9 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem10
		{
			get { return m_Default_AlarmItem10; }
			set { m_Default_AlarmItem10 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem11
		{
			get { return m_Default_AlarmItem11; }
			set { m_Default_AlarmItem11 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem12
		{
			get { return m_Default_AlarmItem12; }
			set { m_Default_AlarmItem12 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem13
		{
			get { return m_Default_AlarmItem13; }
			set { m_Default_AlarmItem13 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem14
		{
			get { return m_Default_AlarmItem14; }
			set { m_Default_AlarmItem14 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem15
		{
			get { return m_Default_AlarmItem15; }
			set { m_Default_AlarmItem15 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem16
		{
			get { return m_Default_AlarmItem16; }
			set { m_Default_AlarmItem16 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem17
		{
			get { return m_Default_AlarmItem17; }
			set { m_Default_AlarmItem17 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem18
		{
			get { return m_Default_AlarmItem18; }
			set { m_Default_AlarmItem18 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem19
		{
			get { return m_Default_AlarmItem19; }
			set { m_Default_AlarmItem19 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem20
		{
			get { return m_Default_AlarmItem20; }
			set { m_Default_AlarmItem20 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem21
		{
			get { return m_Default_AlarmItem21; }
			set { m_Default_AlarmItem21 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem22
		{
			get { return m_Default_AlarmItem22; }
			set { m_Default_AlarmItem22 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem23
		{
			get { return m_Default_AlarmItem23; }
			set { m_Default_AlarmItem23 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem24
		{
			get { return m_Default_AlarmItem24; }
			set { m_Default_AlarmItem24 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem25
		{
			get { return m_Default_AlarmItem25; }
			set { m_Default_AlarmItem25 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem26
		{
			get { return m_Default_AlarmItem26; }
			set { m_Default_AlarmItem26 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem27
		{
			get { return m_Default_AlarmItem27; }
			set { m_Default_AlarmItem27 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem28
		{
			get { return m_Default_AlarmItem28; }
			set { m_Default_AlarmItem28 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem29
		{
			get { return m_Default_AlarmItem29; }
			set { m_Default_AlarmItem29 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem30
		{
			get { return m_Default_AlarmItem30; }
			set { m_Default_AlarmItem30 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem31
		{
			get { return m_Default_AlarmItem31; }
			set { m_Default_AlarmItem31 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem32
		{
			get { return m_Default_AlarmItem32; }
			set { m_Default_AlarmItem32 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem33
		{
			get { return m_Default_AlarmItem33; }
			set { m_Default_AlarmItem33 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem34
		{
			get { return m_Default_AlarmItem34; }
			set { m_Default_AlarmItem34 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem35
		{
			get { return m_Default_AlarmItem35; }
			set { m_Default_AlarmItem35 = value; }
		}

		/// <summary>
		/// Last of the run that goes 8, 9, ... 36 without a break. That run holds 29 accessors.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem36
		{
			get { return m_Default_AlarmItem36; }
			set { m_Default_AlarmItem36 = value; }
		}

		/// <summary>
		/// After 36 the next suffix is 48. So a name such as Default_AlarmItem40 matches no
		/// property on this class, and reflection lookup by that name returns nothing.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem48
		{
			get { return m_Default_AlarmItem48; }
			set { m_Default_AlarmItem48 = value; }
		}

		/// <summary>
		/// Suffix 53 follows 48. The jump means counting properties does not give the highest
		/// suffix. With 140 properties in all, the largest suffix is still 162.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem53
		{
			get { return m_Default_AlarmItem53; }
			set { m_Default_AlarmItem53 = value; }
		}

		/// <summary>
		/// Suffix 55 follows 53, then 56 and 57 are consecutive. Each is still an independent field
		/// pair, with nothing shared between neighbours.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem55
		{
			get { return m_Default_AlarmItem55; }
			set { m_Default_AlarmItem55 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem56
		{
			get { return m_Default_AlarmItem56; }
			set { m_Default_AlarmItem56 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem57
		{
			get { return m_Default_AlarmItem57; }
			set { m_Default_AlarmItem57 = value; }
		}

		/// <summary>
		/// Suffix 61 follows 57. As with the others, the setter does not check that the value is
		/// distinct from items already held, so the same AlarmItem instance can be stored under
		/// several suffixes.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem61
		{
			get { return m_Default_AlarmItem61; }
			set { m_Default_AlarmItem61 = value; }
		}

		/// <summary>
		/// Start of the longest unbroken run, from 63 through 115, which holds 53 accessors. Within
		/// it, suffix N is always followed by N + 1.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem63
		{
			get { return m_Default_AlarmItem63; }
			set { m_Default_AlarmItem63 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem64
		{
			get { return m_Default_AlarmItem64; }
			set { m_Default_AlarmItem64 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem65
		{
			get { return m_Default_AlarmItem65; }
			set { m_Default_AlarmItem65 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem66
		{
			get { return m_Default_AlarmItem66; }
			set { m_Default_AlarmItem66 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem67
		{
			get { return m_Default_AlarmItem67; }
			set { m_Default_AlarmItem67 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem68
		{
			get { return m_Default_AlarmItem68; }
			set { m_Default_AlarmItem68 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem69
		{
			get { return m_Default_AlarmItem69; }
			set { m_Default_AlarmItem69 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem70
		{
			get { return m_Default_AlarmItem70; }
			set { m_Default_AlarmItem70 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem71
		{
			get { return m_Default_AlarmItem71; }
			set { m_Default_AlarmItem71 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem72
		{
			get { return m_Default_AlarmItem72; }
			set { m_Default_AlarmItem72 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem73
		{
			get { return m_Default_AlarmItem73; }
			set { m_Default_AlarmItem73 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem74
		{
			get { return m_Default_AlarmItem74; }
			set { m_Default_AlarmItem74 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem75
		{
			get { return m_Default_AlarmItem75; }
			set { m_Default_AlarmItem75 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem76
		{
			get { return m_Default_AlarmItem76; }
			set { m_Default_AlarmItem76 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem77
		{
			get { return m_Default_AlarmItem77; }
			set { m_Default_AlarmItem77 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem78
		{
			get { return m_Default_AlarmItem78; }
			set { m_Default_AlarmItem78 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem79
		{
			get { return m_Default_AlarmItem79; }
			set { m_Default_AlarmItem79 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem80
		{
			get { return m_Default_AlarmItem80; }
			set { m_Default_AlarmItem80 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem81
		{
			get { return m_Default_AlarmItem81; }
			set { m_Default_AlarmItem81 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem82
		{
			get { return m_Default_AlarmItem82; }
			set { m_Default_AlarmItem82 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem83
		{
			get { return m_Default_AlarmItem83; }
			set { m_Default_AlarmItem83 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem84
		{
			get { return m_Default_AlarmItem84; }
			set { m_Default_AlarmItem84 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem85
		{
			get { return m_Default_AlarmItem85; }
			set { m_Default_AlarmItem85 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem86
		{
			get { return m_Default_AlarmItem86; }
			set { m_Default_AlarmItem86 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem87
		{
			get { return m_Default_AlarmItem87; }
			set { m_Default_AlarmItem87 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem88
		{
			get { return m_Default_AlarmItem88; }
			set { m_Default_AlarmItem88 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem89
		{
			get { return m_Default_AlarmItem89; }
			set { m_Default_AlarmItem89 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem90
		{
			get { return m_Default_AlarmItem90; }
			set { m_Default_AlarmItem90 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem91
		{
			get { return m_Default_AlarmItem91; }
			set { m_Default_AlarmItem91 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem92
		{
			get { return m_Default_AlarmItem92; }
			set { m_Default_AlarmItem92 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem93
		{
			get { return m_Default_AlarmItem93; }
			set { m_Default_AlarmItem93 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem94
		{
			get { return m_Default_AlarmItem94; }
			set { m_Default_AlarmItem94 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem95
		{
			get { return m_Default_AlarmItem95; }
			set { m_Default_AlarmItem95 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem96
		{
			get { return m_Default_AlarmItem96; }
			set { m_Default_AlarmItem96 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem97
		{
			get { return m_Default_AlarmItem97; }
			set { m_Default_AlarmItem97 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem98
		{
			get { return m_Default_AlarmItem98; }
			set { m_Default_AlarmItem98 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem99
		{
			get { return m_Default_AlarmItem99; }
			set { m_Default_AlarmItem99 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem100
		{
			get { return m_Default_AlarmItem100; }
			set { m_Default_AlarmItem100 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem101
		{
			get { return m_Default_AlarmItem101; }
			set { m_Default_AlarmItem101 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem102
		{
			get { return m_Default_AlarmItem102; }
			set { m_Default_AlarmItem102 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem103
		{
			get { return m_Default_AlarmItem103; }
			set { m_Default_AlarmItem103 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem104
		{
			get { return m_Default_AlarmItem104; }
			set { m_Default_AlarmItem104 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem105
		{
			get { return m_Default_AlarmItem105; }
			set { m_Default_AlarmItem105 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem106
		{
			get { return m_Default_AlarmItem106; }
			set { m_Default_AlarmItem106 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem107
		{
			get { return m_Default_AlarmItem107; }
			set { m_Default_AlarmItem107 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem108
		{
			get { return m_Default_AlarmItem108; }
			set { m_Default_AlarmItem108 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem109
		{
			get { return m_Default_AlarmItem109; }
			set { m_Default_AlarmItem109 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem110
		{
			get { return m_Default_AlarmItem110; }
			set { m_Default_AlarmItem110 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem111
		{
			get { return m_Default_AlarmItem111; }
			set { m_Default_AlarmItem111 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem112
		{
			get { return m_Default_AlarmItem112; }
			set { m_Default_AlarmItem112 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem113
		{
			get { return m_Default_AlarmItem113; }
			set { m_Default_AlarmItem113 = value; }
		}

		/// <summary>
		/// Same pass-through as the rest. Assigning here takes effect immediately for any later
		/// read of this property, with no batching or deferred apply.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem114
		{
			get { return m_Default_AlarmItem114; }
			set { m_Default_AlarmItem114 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem115
		{
			get { return m_Default_AlarmItem115; }
			set { m_Default_AlarmItem115 = value; }
		}

		/// <summary>
		/// Suffix 117 follows 115. It opens a short run of four, from 117 to 120.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem117
		{
			get { return m_Default_AlarmItem117; }
			set { m_Default_AlarmItem117 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem118
		{
			get { return m_Default_AlarmItem118; }
			set { m_Default_AlarmItem118 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem119
		{
			get { return m_Default_AlarmItem119; }
			set { m_Default_AlarmItem119 = value; }
		}

		/// <summary>
		/// Closes the 117 to 120 run. The next accessor's suffix is 122.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem120
		{
			get { return m_Default_AlarmItem120; }
			set { m_Default_AlarmItem120 = value; }
		}

		/// <summary>
		/// Suffix 122 follows 120. It opens a run of 29 accessors ending at 150.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem122
		{
			get { return m_Default_AlarmItem122; }
			set { m_Default_AlarmItem122 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem123
		{
			get { return m_Default_AlarmItem123; }
			set { m_Default_AlarmItem123 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem124
		{
			get { return m_Default_AlarmItem124; }
			set { m_Default_AlarmItem124 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem125
		{
			get { return m_Default_AlarmItem125; }
			set { m_Default_AlarmItem125 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem126
		{
			get { return m_Default_AlarmItem126; }
			set { m_Default_AlarmItem126 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem127
		{
			get { return m_Default_AlarmItem127; }
			set { m_Default_AlarmItem127 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem128
		{
			get { return m_Default_AlarmItem128; }
			set { m_Default_AlarmItem128 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem129
		{
			get { return m_Default_AlarmItem129; }
			set { m_Default_AlarmItem129 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem130
		{
			get { return m_Default_AlarmItem130; }
			set { m_Default_AlarmItem130 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem131
		{
			get { return m_Default_AlarmItem131; }
			set { m_Default_AlarmItem131 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem132
		{
			get { return m_Default_AlarmItem132; }
			set { m_Default_AlarmItem132 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem133
		{
			get { return m_Default_AlarmItem133; }
			set { m_Default_AlarmItem133 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem134
		{
			get { return m_Default_AlarmItem134; }
			set { m_Default_AlarmItem134 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem135
		{
			get { return m_Default_AlarmItem135; }
			set { m_Default_AlarmItem135 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem136
		{
			get { return m_Default_AlarmItem136; }
			set { m_Default_AlarmItem136 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem137
		{
			get { return m_Default_AlarmItem137; }
			set { m_Default_AlarmItem137 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem138
		{
			get { return m_Default_AlarmItem138; }
			set { m_Default_AlarmItem138 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem139
		{
			get { return m_Default_AlarmItem139; }
			set { m_Default_AlarmItem139 = value; }
		}

		/// <summary>
		/// Mid-run accessor, suffix 140. Like every setter here, it writes the field without taking
		/// a lock. Concurrent reads and writes of the same property follow ordinary field semantics
		/// and nothing more.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem140
		{
			get { return m_Default_AlarmItem140; }
			set { m_Default_AlarmItem140 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem141
		{
			get { return m_Default_AlarmItem141; }
			set { m_Default_AlarmItem141 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem142
		{
			get { return m_Default_AlarmItem142; }
			set { m_Default_AlarmItem142 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem143
		{
			get { return m_Default_AlarmItem143; }
			set { m_Default_AlarmItem143 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem144
		{
			get { return m_Default_AlarmItem144; }
			set { m_Default_AlarmItem144 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem145
		{
			get { return m_Default_AlarmItem145; }
			set { m_Default_AlarmItem145 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem146
		{
			get { return m_Default_AlarmItem146; }
			set { m_Default_AlarmItem146 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem147
		{
			get { return m_Default_AlarmItem147; }
			set { m_Default_AlarmItem147 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem148
		{
			get { return m_Default_AlarmItem148; }
			set { m_Default_AlarmItem148 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem149
		{
			get { return m_Default_AlarmItem149; }
			set { m_Default_AlarmItem149 = value; }
		}

		/// <summary>
		/// Ends the 122 to 150 run. The following accessor jumps to 152.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem150
		{
			get { return m_Default_AlarmItem150; }
			set { m_Default_AlarmItem150 = value; }
		}

		/// <summary>
		/// Suffix 152 follows 150. It opens the final run of 11 accessors, which ends at 162.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem152
		{
			get { return m_Default_AlarmItem152; }
			set { m_Default_AlarmItem152 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem153
		{
			get { return m_Default_AlarmItem153; }
			set { m_Default_AlarmItem153 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem154
		{
			get { return m_Default_AlarmItem154; }
			set { m_Default_AlarmItem154 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem155
		{
			get { return m_Default_AlarmItem155; }
			set { m_Default_AlarmItem155 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem156
		{
			get { return m_Default_AlarmItem156; }
			set { m_Default_AlarmItem156 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem157
		{
			get { return m_Default_AlarmItem157; }
			set { m_Default_AlarmItem157 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem158
		{
			get { return m_Default_AlarmItem158; }
			set { m_Default_AlarmItem158 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem159
		{
			get { return m_Default_AlarmItem159; }
			set { m_Default_AlarmItem159 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem160
		{
			get { return m_Default_AlarmItem160; }
			set { m_Default_AlarmItem160 = value; }
		}

		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem161
		{
			get { return m_Default_AlarmItem161; }
			set { m_Default_AlarmItem161 = value; }
		}

		/// <summary>
		/// Highest suffix in the class. Of the numbers 0 to 162, only the 139 listed here have an
		/// item property. A caller that needs a new number must add an accessor and its field
		/// following the same pattern.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem162
		{
			// Returns the field as held; unassigned yields the default value.
			get { return m_Default_AlarmItem162; }
			// Overwrites the field with no validation, so null or a shared AlarmItem is accepted
			// as given.
			set { m_Default_AlarmItem162 = value; }
		}
		#endregion
	}
}
