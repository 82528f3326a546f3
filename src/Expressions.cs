using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.Expressions;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
	#region Expressions class

	/// <summary>
	/// Expressions
	/// </summary>
	public class Expressions : ExpressionManager
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the Expressions class.
		/// </summary>
		public Expressions()
		{
			InitializeComponent();
			ApplyLanguageInternal();
		}

		#endregion

		#region InitializeComponent

		/// <summary>
		/// Initializes the component.
		/// </summary>
		private void InitializeComponent()
		{
			// Appy Data bindings
			ConnectDataBindings();
		}

		#endregion

		#region Dispose
		/// <summary>
		/// Releases the unmanaged resources used by the Peldevio.ApplicationFramework.Generated.Expressions and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion

		#region ConnectDataBindings
		/// <summary>
		/// Connects the data bindings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
		#endregion

		#region InitializeObjectCreations
		/// <summary>
		/// Initialize creations of global object instances and those of properties
		/// </summary>
		/// <remarks>
		/// Any creation & initialization of child objects must be written into this method.
		/// </remarks>
		private void InitializeObjectCreations()
		{
		}
		#endregion
		#region InitializeBeginInits
		/// <summary>
		/// Call ISupportInitialize.BeginInit of child controls in PanelDescription
		/// </summary>
		private void InitializeBeginInits()
		{
		}
		#endregion

		#region InitializeEndInits
		/// <summary>
		/// Call ISupportInitialize.EndInit of child controls in PanelDescription
		/// </summary>
		private void InitializeEndInits()
		{
		}
		#endregion
		public VariantValue Both_Lamps_Off(VariantValue value) { return ((VariantValue)(Globals.Tags.LampStatus.Value == ((VariantValue)0))); }
		public VariantValue Amber_Lamp_On(VariantValue value) { return ((VariantValue)(Globals.Tags.LampStatus.Value == ((VariantValue)1))); }
		/// <summary>
		/// True only while EngineRPMsFullResolution is at least 500, so a stopped or cranking engine raises no
		/// alarm. It then trips when engine oil pressure is outside 70 to 130, high as well as low:
		/// 60 or 140 at 800 rpm gives true, 100 gives false. The RPM value is cast to int, so 499.9
		/// counts as below 500.
		/// </summary>
		public VariantValue OilPressureLow(VariantValue value) { return (((VariantValue)((int)Globals.Tags.EngineRPMsFullResolution.Value >= 500)) && ((Globals.Tags.EngineOilPressure.Value < ((VariantValue)70)) || (Globals.Tags.EngineOilPressure.Value > ((VariantValue)130)))); }
		/// <summary>
		/// Same running-engine gate as the engine check, with a transmission pressure band of 100
		/// to 500. Both ends are exclusive, so exactly 100 or 500 does not alarm.
		/// </summary>
		public VariantValue TransOilPressureLow(VariantValue value) { return (((VariantValue)((int)Globals.Tags.EngineRPMsFullResolution.Value >= 500)) && ((Globals.Tags.TransmissionOilPressure.Value < ((VariantValue)100)) || (Globals.Tags.TransmissionOilPressure.Value > ((VariantValue)500)))); }
		/// <summary>
		/// Same gate, with a pump pressure band of 50 to 200.
		/// </summary>
		public VariantValue PumpOilPressureLow(VariantValue value) { return (((VariantValue)((int)Globals.Tags.EngineRPMsFullResolution.Value >= 500)) && ((Globals.Tags.PumpOilPressure.Value < ((VariantValue)50)) || (Globals.Tags.PumpOilPressure.Value > ((VariantValue)200)))); }
		/// <summary>
		/// Any LampStatus above 1 counts as the stop lamp, so 2, 3 or higher all light it. 0 is
		/// both lamps off and 1 is amber only.
		/// </summary>
		public VariantValue Stop_Lamp_On(VariantValue value) { return (Globals.Tags.LampStatus.Value > ((VariantValue)1)); }
		public VariantValue TransLampStatus(VariantValue value) { return (Globals.Tags.TransmissionLampStatus.Value > ((VariantValue)0)); }
		public VariantValue LampStatus(VariantValue value) { return (Globals.Tags.LampStatus.Value > ((VariantValue)0)); }
		/// <summary>
		/// Constant 1, for bindings that must always evaluate true.
		/// </summary>
		public VariantValue AlwaysTrue(VariantValue value) { return ((VariantValue)1); }
		/// <summary>
		/// Transmission type 9 is the one IsCatTrans and IsPark single out. Keep this test the
		/// exact negation of IsCatTrans.
		/// </summary>
		public VariantValue IsNotCatTrans(VariantValue value) { return ((VariantValue)(Globals.Tags.Transmission_Type.Value != ((VariantValue)9))); }
		public VariantValue IsCatTrans(VariantValue value) { return ((VariantValue)(Globals.Tags.Transmission_Type.Value == ((VariantValue)9))); }
		/// <summary>
		/// Gear code 9 is read as brake on every transmission type except 9. IsPark takes gear 9
		/// when the type is 9, so at most one of the two is true for a given type.
		/// </summary>
		public VariantValue IsBrake(VariantValue value) { return ((VariantValue)((Globals.Tags.CurrentGear.Value == ((VariantValue)9)) && (Globals.Tags.Transmission_Type.Value != ((VariantValue)9)))); }
		public VariantValue IsPark(VariantValue value) { return ((VariantValue)((Globals.Tags.CurrentGear.Value == ((VariantValue)9)) && (Globals.Tags.Transmission_Type.Value == ((VariantValue)9)))); }
		public VariantValue Not5Speed(VariantValue value) { return ((VariantValue)(Globals.Tags.Transmission_Type.Value != ((VariantValue)5))); }
		/// <summary>
		/// Combines the incoming value with the user transmission pressure alarm tag. The result is
		/// 1 if either is above 0, else 0, so negative values count as off.
		/// </summary>
		public VariantValue TransOilTempOrPressureAlarm(VariantValue value) { return ((VariantValue)(((bool)((value > ((VariantValue)0)) || (Globals.Tags.AL_User_TransOilPressure.Value > ((VariantValue)0)))) ? 1 : 0)); }
		public VariantValue PumpOilTempOrPressureAlarm(VariantValue value) { return ((VariantValue)(((bool)((value > ((VariantValue)0)) || (Globals.Tags.AL_User_PumpOilTemp.Value > ((VariantValue)0)))) ? 1 : 0)); }
		public VariantValue EngineOilTempOrPressureAlarm(VariantValue value) { return ((VariantValue)(((bool)((value > ((VariantValue)0)) || (Globals.Tags.AL_User_EngineOilPressure.Value > ((VariantValue)0)))) ? 1 : 0)); }
		/// <summary>
		/// Pass-through that returns the bound value unchanged.
		/// </summary>
		public VariantValue None(VariantValue value) { return value; }
		#region Ilnterfaces

		#region ApplyLanguage
		/// <summary>
		/// Apply the language resources.
		/// </summary>
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Expressions));
		}
		#endregion ApplyLanguage

		#region ApplyLanguage
		/// <summary>
		/// Reapply the language resources to all the elements if a language change is detected.
		/// </summary>
		/// <remarks>
		/// Although an element may use the current language since it was just placed in visible container, it may not have the indirect language settings applied.  This method is used to make sure all languages are applied.
		/// </remarks>
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		protected override void ApplyLanguage()
		{
			// Refreshes this class's resources before the base class applies the language.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		#endregion ApplyLanguage
		#endregion
	}
	#endregion Expressions class
}
