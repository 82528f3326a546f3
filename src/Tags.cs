/*
 * Holds the application's tag handles as public instance fields of Tags, a partial class that
 * derives from GlobalController, so code with a Tags instance reaches each tag through a field
 * name. The fields use four types. GlobalDataItem covers most fields, including every name that
 * begins AL_ or MB_. SystemDataItem covers exactly the fields whose names begin SystemTag.
 * LightweightTag covers a mix of limits, scale readings, averages and some font sizes. PollGroup
 * covers the five fields at the end. No field has an initializer and no constructor appears here,
 * so each field holds its type's default until something assigns it. The fields are per instance,
 * not static, so separate Tags objects never share them.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System;
	using Peldevio.ApplicationFramework.Interfaces;
	
	
	public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
	{
		
		/// <summary>
		/// These are public, writable fields, not properties. Assigning a new object to one
		/// replaces it for every later read through the same Tags instance, but code that copied
		/// the old reference keeps the old object. Several unprefixed values in this run share
		/// their names with MB_ fields near the end: EngineOilPressure, HydraulicHorsepower,
		/// DischargeRate and PumpHours are examples. Nothing in this class links such a pair, so a
		/// rename or type change on one side has to be repeated on the other by hand.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineHours;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineWaterTemperature;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionOilTemperature;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemperature;
		
		/// <summary>
		/// EngineRPMs and EngineRPMsFullResolution are two independent fields, so writing one
		/// leaves the other as it was. The matching field near the end is spelled MB_EngineRpm.
		/// Matching MB_ names to these by exact suffix therefore finds neither of them.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineRPMs;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineRPMsFullResolution;
		
		/// <summary>
		/// ComErrorCounter and ComReconnectCounter are GlobalDataItem fields, but
		/// SystemTagCommunicationErrors, declared between them, is a SystemDataItem. Code that
		/// handles the three counters together has to allow for the two types.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ComErrorCounter;
		
		/// <summary>
		/// This is the only SystemTag field declared this early. The other SystemTag fields sit in
		/// two clusters, one starting at SystemTagCurrentUser and one starting at SystemTagDay.
		/// Code that looks for them by position finds this one apart from the rest.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCommunicationErrors;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ComReconnectCounter;
		
		/// <summary>
		/// LampStatus and TransmissionLampStatus, declared much further down, are separate fields.
		/// Setting one does not change the other.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem LampStatus;
		
		/// <summary>
		/// GearRequest here and CurrentGear further down are separate fields. So are RpmRequest and
		/// the engine speed fields above it. Nothing in this class keeps a request in step with the
		/// matching reading.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem GearRequest;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RpmRequest;
		
		/// <summary>
		/// PercentThrottle is independent of the Throt_ group further down, which holds its own
		/// offset, gain, rpm range and current DAC fields. Changing one does not change the others.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PercentThrottle;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HydraulicHorsepower;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DischargePressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DischargeRate;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpHours;
		
		/// <summary>
		/// HmiFirmwareNumber and Diags_ControllerFirmwareVersion, declared later, are two separate
		/// fields. One cannot be read in place of the other.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem HmiFirmwareNumber;
		
		/// <summary>
		/// From here to AL_HydraulicLockInRange the fields are GlobalDataItem, just like the later
		/// AL_User_ and AL_Logical groups. Numbered families in this run, such as the wiring,
		/// open-load and solenoid fields, are spread out of numeric order. Code that needs a given
		/// number has to reach the field by its name, not by its position.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiFuelTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiChargeAirTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiCoolantIntercoolerTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LoLubeOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LoCoolantLevel;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ChargeAirBPress;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ExhaustLambdaPress;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_FuelBOF;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_SmartNOxOxidationFactor;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_AirHumidity;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_AmbientAirTemp;
		
		/// <summary>
		/// AL_AmbientAirPress and AL_AbientAirPress, declared further down, are two distinct fields
		/// whose names differ by one letter. Each is a separate object, so a binding has to name
		/// the exact one it means.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_AmbientAirPress;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DispenserThrottleDefect;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_BypassThrottleDefect;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EgrThrottleADefect;
		
		/// <summary>
		/// The ten wiring fields AL_PWM_CM1Wiring through AL_PWM_CM10Wiring all appear, once each.
		/// They run from CM10 downward here, and CM2 and CM1 sit far below, near
		/// AL_StarterNotEngaged. The PressControlValve and SuctionRestrictor wiring pairs below
		/// also list 2 before 1.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PWM_CM10Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PWM_CM9Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PWM_CM8Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EilError;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EilProtection;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PfuelAddSecFilterDiff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlValve2Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlValve1Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_SuctionRestrictor2Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_SuctionRestrictor1Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PWM_CM7Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PWM_CM6Wiring;
		
		/// <summary>
		/// AL_DoubleNodesLostCAN1and2 is a field of its own, apart from AL_CAN1NodeLost and
		/// AL_CAN2NodeLost further down. Nothing in this class derives it from those two.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DoubleNodesLostCAN1and2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CAN_EngineStartLock;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ETC1andETC2;
		
		/// <summary>
		/// The names with the 2 suffix exist for both L1 and L2. The name without a suffix exists
		/// only as AL_L1_PrvDefect. Code that builds these names from a side and a suffix finds no
		/// L2 field without the suffix.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_L2_PrvDefect2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_L1_PrvDefect2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PWM_CM5Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_L1_PrvDefect;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PWM_CM4Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EStopFailed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PWM_CM3Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_AbientAirPress;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LowIntercoolerCoolantPress;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PDU;
		
		/// <summary>
		/// AL_EmergStopInputOpenLoad stands apart from the eight AL_DigInputNOpenLoad fields that
		/// follow. Those eight run from 8 down to 1, and each number from 1 to 8 appears exactly
		/// once.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EmergStopInputOpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DigInput8OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DigInput7OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DigInput6OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DigInput5OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DigInput4OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DigInput3OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DigInput2OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DigInput1OpenLoad;
		
		/// <summary>
		/// Each of the sixteen cylinders, A1 to A8 and B1 to B8, has exactly one Wiring field and
		/// one OpenLoad field. They are scattered across the run. AL_CylB1Wiring sits here, ahead
		/// of the A wiring fields, and the OpenLoad fields are split into several groups lower
		/// down.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB1Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA8Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA7Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA6Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA5Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA4Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA3Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA2Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA1Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_FrequencyInput;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_SpeedDemand;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_FuelPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CamshaftSpeed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CrankshaftSpeed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CamshaftSensorDefect;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_OilPressBeforeFilter;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_IntakeAirTemp;
		
		/// <summary>
		/// CAN1 and CAN2 each have an ErrorPassive field, a BusOff field and a NodeLost field. The
		/// remaining CAN fields, for data flash, PU data and parameters, carry no channel number. A
		/// check across both channels has to read three fields per channel.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CAN2ErrorPassive;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CAN2BusOff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CAN1ErrorPassive;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CAN1BusOff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CANPuDataFlashError;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CANNoPuData;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CANWrongParams;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CAN2NodeLost;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CAN1NodeLost;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiEcuTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EcuSupplyVoltsAl;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EngineHoursCounterDefect;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ConsumptionMeterFaulty;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LoPreheatTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_NoStarterSpeed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_NoRunupSpeed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_NoIdlingSpeed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LoEngineSpeed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_FuelRailPressureAl;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_FuelRailLeakage;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiCoolantTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LoFuelPress;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiCrankCasePress;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LoCoolantPress;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiLubeOilTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LoIntercoolerCoolantLevel;
		
		/// <summary>
		/// C# names are case-sensitive. These speed fields spell Etc, while AL_ETC1andETC2 and
		/// AL_ETC3Overspeed spell ETC. A reference with the other casing does not compile.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiEtc2Speed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiFuelPressDiff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiEtc1Speed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiLeakFuelLevel;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiLubeOilPressDiff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB5OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA2OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA1OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB8Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB7Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB6Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB5Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB4Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB3Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB2Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB4OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB3OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB2OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB1OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA8OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA7OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA6OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA5OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA4OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylA3OpenLoad;
		
		/// <summary>
		/// The four Top wiring fields run from 4 down to 1, and each number appears once.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Top4Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Top3Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Top2Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Top1Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_StopMvWiringGround;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_StopInjectorPowerStage;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_InjectorPowerStageHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PowerStageLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB8OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB7OpenLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CylB6OpenLoad;
		
		/// <summary>
		/// AL_EscmOverride and AL_OverrideApplied are separate fields. Nothing here derives one
		/// from the other.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EscmOverride;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PWM_CM2Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PowerCutOffDetected;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PWM_CM1Wiring;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_StarterNotEngaged;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_OverrideApplied;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ETC3Overspeed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ExtEngineProtection;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_WiringFO;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_StopSD;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PowerReductionActive;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Idle_EndTorqueInput;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HiChargeAirPress;
		
		/// <summary>
		/// The A and B sides are paired twice. AL_ASO_AclosedBfailed mirrors AL_ASO_BclosedAfailed,
		/// and AL_ASO_FlapFdbkA mirrors AL_ASO_FlapFdbkB. In the first pair the side letters sit
		/// inside the name, and in the second they sit at the end. Building these names from a side
		/// letter therefore needs two patterns.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ASO_FlapsOpenFailedToClose;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ASO_FlapsClosed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ASO_AclosedBfailed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ASO_BclosedAfailed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ASO_FlapFdbkA;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ASO_FlapFdbkB;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_IntakeAirFiltDiffPress;
		
		/// <summary>
		/// AL_EmissionFault2 is declared before AL_EmissionFault1. Reach them by name, not by
		/// order.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EmissionFault2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EmissionFault1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EgrFailure;
		
		/// <summary>
		/// The SmartNOx fields sit in two places: AL_SmartNOxOxidationFactor near the top of the
		/// AL_ run, and these two here.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_SmartNOxConcentration;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_SmartNOxHeaterElement;
		
		/// <summary>
		/// ButtonPress sits inside the AL_ run but has no AL_ prefix. A filter on AL_ names leaves
		/// it out, while a walk over fields by position picks it up.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ButtonPress;
		
		/// <summary>
		/// The two AutoCfg fields are separate GlobalDataItem fields, one for the throttle input
		/// and one for the engine coolant temperature input. Neither is derived from any other
		/// field here.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_AutoCfgThrottleInputNotPresent;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_AutoCfgEngineCoolantTempInputNotPresent;
		
		/// <summary>
		/// Many sensors from here on appear as several separate fields, one per variant.
		/// AL_TransFluidTempSensorLow, High, Performance and Circuit are an example. Each variant
		/// is its own object, so a check for any problem on one sensor has to read every variant.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransControlSysPerformance;
		
		/// <summary>
		/// The actuator supply fields cover channels 1 to 3 with a High and a Low field each, six
		/// in all. Channel 1 is here, and channels 2 and 3 sit far below, with 3 declared before 2.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ActuatorSupplyVolts1Low;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransFluidLevelSensorHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ActuatorSupplyVolts1High;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransRangeSensorHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransControlSysElectrical;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TurbineSpeedSensorPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransFluidLevelSensorLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_BrakeSwitchCircuitMalfunction;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransFluidTempSensorLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransFluidTempSensorPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransFluidTempSensorHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TurbineSpeedSensorNoSignal;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_RelsInputFailedOn;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_BrakeSwitchAbsInputLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_OutputSpeedSensorNoSignal;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_GeneralPurposeFault;
		
		/// <summary>
		/// Each gear ratio field stands alone: 1st to 8th, Reverse, Low, and the plain
		/// AL_IncorrectGearRatio. They are spread out of order, and 7th and 8th come well after the
		/// rest. No field here combines them.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_IncorrectReverseGearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_OutputSpeedSensorPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EngineSpeedSensorPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Incorrect1stGearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EngineSpeedSensorNoSignal;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Incorrect3rdGearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Incorrect6thGearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Incorrect5thGearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Incorrect2ndGearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Incorrect4thGearRatio;
		
		/// <summary>
		/// These stuck fields for solenoids 2 and 3 use the stem PressureControlSol. Every other
		/// pressure control solenoid field, including the control fields for 2 and 3 further down,
		/// uses PressControlSol. A search on one stem finds only part of each solenoid's fields.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressureControlSol3StuckOn;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressureControlSol2StuckOn;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TorqueConverterClutchStuckOff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransPressSwitch1High;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_VeryDeterioratedFilter;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressureControlSol2StuckOff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressureControlSol3StuckOff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransPressSwitch1Low;
		
		/// <summary>
		/// AL_TcmPowerInputSignal, with no suffix, is its own field beside the Low, High and
		/// Performance variants. Code that checks every TCM power input variant has to read all
		/// four.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmPowerInputSignalLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_DeterioratedFilter;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmPowerInputSignalPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmPowerInputSignal;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmPowerInputSignalHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransComponentSlipping;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EcmNotHonoringTorqueReduction;
		
		/// <summary>
		/// The Driver fields name a number and a solenoid letter together. The numbers run 1 to 3
		/// and 5 to 10. Drivers 9 and 10 each have High, Low and Open fields, Driver 3 has only
		/// Open, and the others have Performance.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver6SolBCircuitPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver5SolACircuitPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver8SolICircuitPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_UnexpectedMechGearDisengagement;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_KickDownSwitchCircuitMalfunction;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EngineTorqueDeliveredToTcm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransMediumColdOil;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransColdOil;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmServiceVehicleSoon;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_UnmanagedEngineTorqueDeliveredToTcm;
		
		/// <summary>
		/// The High, Low and Open variants of one driver circuit are three separate fields. No
		/// field here combines them into a single state.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver10SolKCircuitHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver10SolKCircuitLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver10SolKCircuitOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver9SolECircuitHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver9SolECircuitLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver9SolECircuitOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver3SolHSolJCircuitOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver2SolCCircuitPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver1SolFCircuitPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Driver7SolGCircuitPerformance;
		
		/// <summary>
		/// AL_ShiftTimeTooLong and AL_ShiftTimeTooShort are separate fields. Nothing in this class
		/// stops both from holding an active value at once.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ShiftTimeTooLong;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ShiftTimeTooShort;
		
		/// <summary>
		/// Both the gear shift module communication circuit and the up-and-down shift switch
		/// circuit have High, Low and unsuffixed fields. The unsuffixed one is a separate object,
		/// not a summary of the other two.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_GearShiftModuleCommunicationCircuitHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_GearShiftModuleCommunicationCircuitLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_GearShiftModuleCommunicationCircuit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_UpAndDownShiftSwitchCircuitHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_UpAndDownShiftSwitchCircuitLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_UpAndDownShiftSwitchCircuit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Incorrect8thGearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_Incorrect7thGearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmInternalOverTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TorqueControlDataMismatch;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmProcessor;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmVehicleOptionsError;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmNotProgrammed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransFluidOverTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PedalPositionSensorHighVolts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PedalPositionSensorLowVolts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_RetarderReqSensorFailedHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_RetarderReqSensorFailedLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransServiceHealthMonitor;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransServiceFilterLife;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransServiceOilLife;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransSumpTempHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_IncorrectGearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_OutputSpeedSensorCircuit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransFluidTempSensorCircuit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransRangeSensorCircuitPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransRangeSensorCircuitMalfunction;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmInternalTempSensorCircuitHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmInternalTempSensorCircuitLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmInternalTempSensorPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TcmInternalTempSensorCircuit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ControlModulePerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ControllerInternalPerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_InternalControlModuleRamError;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_InternalControlModuleMemChecksumError;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_SystemVoltageHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_SystemVoltageLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_SystemVoltagePerformance;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EngineMisfireDetected;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PedalPosSensorPerformance;
		
		/// <summary>
		/// Shift selectors 1 and 2 each have an InvalidData field, an IncompatibleGearShiftModule
		/// field and a LostCommunication field. The two lost-communication fields for Ecm and
		/// EcmPcm are also separate from each other.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_InvalidDataFromShiftSelector2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_InvalidDataFromShiftSelector1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_IncompatibleGearShiftModule2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_IncompatibleGearShiftModule1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LostCommunicationWithShiftSelector2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LostCommunicationWithEcm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LostCommunicationWithShiftSelector1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LostCommunicationWithEcmPcm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_CanBusResetCounterOverrun;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HighSpeedCanBusResetCounterOverrun;
		
		/// <summary>
		/// Solenoids 1, 4 and 6 each have ControlHigh, ControlLow, ControlOpen, StuckOn and
		/// StuckOff fields under the PressControlSol stem. Solenoids 2 and 3 have the three control
		/// fields below, with their stuck fields above under another stem. Solenoid 5 and MainMod
		/// have only the three control fields.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol6ControlHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol6ControlLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol6ControlOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol6StuckOn;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol6StuckOff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_GearShiftDirection;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ClutchAdaptiveLearningAtLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_KickdownInputFailedOn;
		
		/// <summary>
		/// The TccPcs control fields list Low before High, while the neighbouring solenoid groups
		/// list High first. Reach them by name.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TccPcsControlLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TccPcsControlHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TccPcsControlOpen;
		
		/// <summary>
		/// The two retarder oil temperature sensor fields, High and Low, are separate from
		/// AL_RetarderOilTempHot. The same holds for the retarder request and pressure sensor
		/// fields.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_RetarderOilTempSensorHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_RetarderOilTempSensorLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_RetarderOilTempHot;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol5ControlHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol5ControlLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol5ControlOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol1ControlHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol1ControlLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol1ControlOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol1StuckOn;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol1StuckOff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol4ControlHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol4ControlLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol4ControlOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol4StuckOn;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol4StuckOff;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ActuatorSupplyVolts3High;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ActuatorSupplyVolts3Low;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ActuatorSupplyVolts2High;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ActuatorSupplyVolts2Low;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TorqueMgtFeedbackSignalLrtp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TorqueMgtFeedbackSignalSem;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EngineCoolantTempSensorHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_EngineCoolantTempSensorLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ThrottlePosSensorPWMSignalHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ThrottlePosSensorPWMSignalLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_IncorrectLowGearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_RetarderPressSensorFailedHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_RetarderPressSensorFailedLow;
		
		/// <summary>
		/// ShiftSol2 has High, Low and Open control fields. ShiftSol1 has only High and Low. Code
		/// that reads all three variants for each shift solenoid finds no Open field for solenoid
		/// 1.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ShiftSol2ControlHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ShiftSol2ControlLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ShiftSol2ControlOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ShiftSol1ControlHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_ShiftSol1ControlLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol3ControlHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol3ControlLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol3ControlOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol2ControlHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol2ControlLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSol2ControlOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSolMainModControlHigh;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSolMainModControlLow;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_PressControlSolMainModControlOpen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_TransFluidAtLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_HydraulicLockInRange;
		
		/// <summary>
		/// TransmissionLampStatus is separate from LampStatus near the top of the class.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransmissionLampStatus;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Lang_CurrentIndex;
		
		/// <summary>
		/// Alarm_ImageToggle, Alarm_Active, and the later Alarm_ActiveAndUnacknowledged and
		/// AlarmStatus are four independent fields. None is computed from another in this class, so
		/// whatever sets one does not update the others.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm_ImageToggle;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm_Active;
		
		/// <summary>
		/// The font size fields use two types. Names ending in FontSize, like this one, are
		/// LightweightTag. Names beginning FontSize, near the end, are GlobalDataItem. Check the
		/// declared type before treating two font fields alike.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag BackgroundBtnFontSize;
		
		/// <summary>
		/// Global_CurrentScreen and LastScreen, declared further down, are separate fields. Nothing
		/// here copies one into the other when the screen changes.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_CurrentScreen;
		
		/// <summary>
		/// Global_UserLoggedIn, Global_SupervisorLoggedIn and SystemTagCurrentUser are three
		/// separate fields of two types. Nothing in this class keeps them consistent with each
		/// other.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_UserLoggedIn;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DiagnosticsFontSize;
		
		/// <summary>
		/// This cluster covers system measurements: current user, CPU load, internal temperature,
		/// RAM use, storage use and backlight brightness. All of them are SystemDataItem, like
		/// every other field whose name begins SystemTag.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCurrentUser;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCPULoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagInternalTemperature;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagUsedRAMPercent;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagUsedStoragePercent;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagBacklightBrightnessLevel;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diags_ControllerFirmwareVersion;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_SupervisorLoggedIn;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DisplayUnitsFontSize;
		
		/// <summary>
		/// Values held in more than one unit are separate fields. StallReferencePressureMPa and
		/// StallReferencePressurePsi are one pair, and DischargePressure and DischargePressureKpsi
		/// are another. Nothing in this class converts between them when this units field changes.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Units_Imperial_or_Metric;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag AuditTrailFontSize;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineOilTemperature;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FuelPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpChargePressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpTotal;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Net_Address;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Engine_Type;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Transmission_Type;
		
		/// <summary>
		/// The fourteen AL_User_ fields pair by name with the MB_ alarm fields near the end, in the
		/// same order. The one exception is AL_User_EngineFuelRate, which has no MB_ alarm field.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineOilTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineWaterTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineFuelPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineFuelTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_EngineFuelRate;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_TransFilter;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_TransOilTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_TransOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_PumpDischargePressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_PumpSpeed;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_PumpOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_PumpOilTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_User_PumpChargePressure;
		
		/// <summary>
		/// The channels ChPress, DisPress, PumpOilPress, PumpOilTemp, TransOilPress and
		/// TransOilTemp each declare the same six fields here. AverageCounts, FullScaleReading and
		/// MinScaleReading are LightweightTag. FullScaleCounts, MinScaleCounts and
		/// CurrentCounts_Hidden are GlobalDataItem. Only the declaration order within each channel
		/// varies. A new channel matches the others if it keeps the same six names and the same
		/// type split.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag ChPress_FullScaleReading;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag ChPress_MinScaleReading;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_FullScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_MinScaleCounts;
		
		/// <summary>
		/// Every field ending in _Hidden is a GlobalDataItem. That includes the six
		/// CurrentCounts_Hidden fields and PumpRpm_CurrentHertz_Hidden.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_CurrentCounts_Hidden;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag ChPress_AverageCounts;
		
		/// <summary>
		/// The Diag_ fields are all GlobalDataItem. Diags_ControllerFirmwareVersion, declared
		/// earlier, begins Diags_, so a filter on the prefix Diag_ leaves it out.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_BrakeEngaged;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_WarmUpMode;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_TransOilPress;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_TransOilTemp;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_PumpOilPress;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_ThrottleCalibration;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_EngineRPM;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_PumpChargePressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_DischargePressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_ControllerExternalTrip;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_RemoteExternalTrip;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diag_SecondaryGearSelector;
		
		/// <summary>
		/// There are six engine limit pairs: Rpm, OilPress, FuelPress, OilTemp, FuelTemp and
		/// CoolantTemp. All are LightweightTag, and in each pair the High field is declared before
		/// the Low. Nothing in this class checks that a high limit is above its low limit.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_RpmHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_RpmLowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_OilPressHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_OilPressLowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_FuelPressHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_FuelPressLowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_OilTempHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_OilTempLowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_FuelTempHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_FuelTempLowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_CoolantTempHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngAL_CoolantTempLowLimit;
		
		/// <summary>
		/// The small and large throttle steps are independent fields. Nothing here keeps the small
		/// step below the large one.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Eng_SmallThrottleStep;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Eng_LargeThrottleStep;
		
		/// <summary>
		/// The throttle fields are spread over two places. Offset, Gain, CurrentRpm and CurrentDAC
		/// here are LightweightTag, and MinRpm and MaxRpm are GlobalDataItem. The Throt_ fields
		/// after the serial-link summary add averages, limits and coefficients.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Throt_Offset;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Throt_Gain;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_MinRpm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_MaxRpm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Throt_CurrentRpm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Throt_CurrentDAC;
		
		/// <summary>
		/// OP_OverPressureTripSetpoint is a LightweightTag. It is separate from the four
		/// OptionalTrips setpoints further down.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag OP_OverPressureTripSetpoint;
		
		/// <summary>
		/// CurrentGear and MB_CurrentGear are separate fields. Gears6And7Hidden, declared later, is
		/// separate from both.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem CurrentGear;
		
		/// <summary>
		/// The pump limit pairs here cover discharge pressure, rpm, oil pressure and oil
		/// temperature, with High before Low. The high and low discharge limits use different
		/// stems, DischPress and DischargePress, so a search on one stem finds only one of them.
		/// The charge pressure pair sits apart, further down.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_DischPressHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_DischargePressLowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_RpmHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_RpmLowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_OilPressHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_OilPressLowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_OilTempHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_OilTempLowLimit;
		
		/// <summary>
		/// The five pump characteristic fields are LightweightTag: plunger diameter, plunger
		/// stroke, gear ratio, efficiency and number of plungers. Nothing in this class computes a
		/// value from them.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpChar_PlungerDiameter;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpChar_PlungerStroke;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpChar_GearRatio;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpChar_Efficiency;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpChar_NumberOf_Plungers;
		
		/// <summary>
		/// The DisPress channel declares AverageCounts first and its scale readings last, an order
		/// different from ChPress. It has the same six names and the same type for each name.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DisPress_AverageCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_FullScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_MinScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_CurrentCounts_Hidden;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DisPress_FullScaleReading;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag DisPress_MinScaleReading;
		
		/// <summary>
		/// PumpID is a LightweightTag. It is separate from PumpCan3Address, declared further down.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpID;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilPress_AverageCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_FullScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_MinScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_CurrentCounts_Hidden;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilPress_FullScaleReading;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilPress_MinScaleReading;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilTemp_AverageCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_FullScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_MinScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_CurrentCounts_Hidden;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilTemp_FullScaleReading;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpOilTemp_MinScaleReading;
		
		/// <summary>
		/// PumpRpm follows a different pattern from the sensor channels. It has no scale counts or
		/// scale readings. Instead it has CurrentHertz_Hidden, CurrentValue and KFactor, and more
		/// PumpRpm_ fields follow in the serial-link block.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpRpm_AverageCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_CurrentHertz_Hidden;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_CurrentValue;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_KFactor;
		
		/// <summary>
		/// TransFilter has only an AverageCounts field and a State field here, with no scale
		/// fields. TransFilter_Counts is declared in the serial-link block and is a separate field
		/// from TransFilter_AverageCounts.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransFilter_AverageCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransFilter_State;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilPress_AverageCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_FullScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_MinScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_CurrentCounts_Hidden;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilPress_FullScaleReading;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilPress_MinScaleReading;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilTemp_AverageCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_FullScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_MinScaleCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_CurrentCounts_Hidden;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilTemp_FullScaleReading;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransOilTemp_MinScaleReading;
		
		/// <summary>
		/// The transmission limits form two pairs, oil pressure and oil temperature, with High
		/// before Low. All four are LightweightTag.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransAL_OilPressHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransAL_OilPressLowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransAL_OilTempHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag TransAL_OilTempLowLimit;
		
		/// <summary>
		/// The four optional trips each pair a GlobalDataItem Enabled field with a LightweightTag
		/// Setpoint field: TransOilPress, TransOilTemp, PumpOilPress and PumpChargePress. Both
		/// lists follow the same order. Nothing here ties a setpoint to its Enabled field, so
		/// disabling a trip leaves its setpoint value as it is.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_TransOilPress_Enabled;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_TransOilTemp_Enabled;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_PumpOilPress_Enabled;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem OptionalTrips_PumpChargePress_Enabled;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag OptionalTrips_TransOilPress_Setpoint;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag OptionalTrips_TransOilTemp_Setpoint;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag OptionalTrips_PumpOilPress_Setpoint;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag OptionalTrips_PumpChargePress_Setpoint;
		
		/// <summary>
		/// This charge pressure limit pair is declared apart from the other PumpAL_ limits above,
		/// but uses the same High-then-Low order.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_ChargePressHighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAL_ChargePressLowLimit;
		
		/// <summary>
		/// The lube oil level is held in four independent fields: PumpLubeOilLevelPercent,
		/// PumpLubeOilLevelNumeric, LubeOilLevelGauge and PumpLubeOilLevelAlarm in the serial-link
		/// block. None is derived from another here.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpLubeOilLevelPercent;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem LastScreen;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpLubeOilLevelNumeric;
		
		/// <summary>
		/// PumpTripped and MB_PumpTripped are separate objects. Assigning one leaves the other
		/// unchanged.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpTripped;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem NeverTrue;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm_ActiveAndUnacknowledged;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem LubeOilLevelGauge;
		
		/// <summary>
		/// The engine oil pressure appears in several separate fields: EngineOilPressure,
		/// MB_EngineOilPressure, AnalogEngineOilPressure and this LightweightTag. Nothing in this
		/// class derives any of them from the others.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngineOilPressureSafetyStart;
		
		/// <summary>
		/// EngineOilTemperatureDisplay is a separate field from EngineOilTemperature and
		/// MB_EngineOilTemperature.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineOilTemperatureDisplay;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag SoftShift;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AnalogEngineOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AlarmStatus;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Gears6And7Hidden;
		
		/// <summary>
		/// A member named DateTime hides System.DateTime for simple-name lookup anywhere inside
		/// Tags, in every part of this partial class. There, DateTime.Now resolves to this
		/// GlobalDataItem field, not to the framework type. Write System.DateTime to reach the
		/// framework type.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DateTime;
		
		/// <summary>
		/// The seven date and time fields are separate SystemDataItem fields. They are declared in
		/// alphabetical order: Day, DayofWeek, Hour, Minute, Month, Second, Year.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagDay;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagDayofWeek;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagHour;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagMinute;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagMonth;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagSecond;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagYear;
		
		/// <summary>
		/// Engine and pump each have a JobStart hours field and a Job hours field, four fields in
		/// all. They are separate from EngineHours and PumpHours, and nothing in this class
		/// computes one from another.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobStartEngineHours;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobStartPumpHours;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobEngineHours;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobPumpHours;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpCan3Address;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_LockUp;
		
		/// <summary>
		/// These font size fields are GlobalDataItem, unlike the LightweightTag fields whose names
		/// end in FontSize. Each is independent, and nothing here keeps their sizes in any order
		/// relative to one another.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeAinText;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeBackgroundTitle;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeBackgroundButton;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeBackgroundButtonSmall;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeAlarmButton;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeControlButton;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeMore;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeLogoTitle;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeTripCondition;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeTransSensor;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeSmall;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeLocalMid;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeMainSmall;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FontSizeEngineHours;
		
		/// <summary>
		/// The MB_ value fields are all GlobalDataItem. Most share a suffix with an unprefixed
		/// field declared earlier, such as MB_DischargeRate and DischargeRate. Each MB_ field is
		/// its own object, so writing one never updates its unprefixed partner.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_TransmissionOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpOilPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineHours;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineWaterTemperature;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_TransmissionOilTemperature;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpOilTemperature;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineRpm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpHours;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_DischargePressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_DischargeRate;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineLoad;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineOilTemperature;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_FuelPressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpChargePressure;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpTotal;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_HydraulicHorsepower;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_CurrentGear;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpTripped;
		
		/// <summary>
		/// There are thirteen MB_ alarm fields, one for each AL_User_ field except EngineFuelRate,
		/// in the same order as that group.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineOilPressureAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineOilTempAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineWaterTempAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineFuelPressureAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_EngineFuelTempAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_TransFilterAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_TransOilTempAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_TransOilPressureAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpDischargePressureAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpSpeedAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpOilPressureAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpOilTempAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MB_PumpChargePressureAlarm;
		
		/// <summary>
		/// The three AL_Logical fields, for transmission oil, engine oil and pump oil, are
		/// GlobalDataItem. They are separate from the alarm fields for the same fluids.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LogicalTransmissionOil;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LogicalEngineOil;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AL_LogicalPumpOil;
		
		/// <summary>
		/// EnableScreenSaver is an ordinary GlobalDataItem field like the rest. Nothing in this
		/// class gives it any special behaviour.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EnableScreenSaver;
		
		
		/// <summary>
		/// Tags of the serial link to the pump controller (sensor and throttle calibration, pump
		/// rate input, stall test) that the serial screens and Serializer use.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_AverageSum;
		
		/// <summary>
		/// From ChPress_AverageSum through TransOilTemp_Status, the fields are in ordinal name
		/// order, so a new field placed by name keeps the block sorted. Six channels each have nine
		/// GlobalDataItem fields here: AverageSum, Coeff0 to Coeff3, Feu, HighLimit, LowLimit and
		/// Status. The coefficient suffixes run 0 to 3 in declaration order.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_Coeff0;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_Coeff1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_Coeff2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_Coeff3;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_Feu;
		
		/// <summary>
		/// These channel limits are GlobalDataItem fields. They are separate from the
		/// LightweightTag alarm limits such as PumpAL_OilPressHighLimit and
		/// TransAL_OilTempLowLimit, and nothing here copies values between the two sets.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_HighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_LowLimit;
		
		/// <summary>
		/// Each of the six channels has its own Status field. A check across all channels has to
		/// read each one.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChPress_Status;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_AverageSum;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_Coeff0;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_Coeff1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_Coeff2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_Coeff3;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_Feu;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_HighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_LowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DisPress_Status;
		
		/// <summary>
		/// DischargePressureKpsi is a separate field from DischargePressure and
		/// MB_DischargePressure, and nothing here converts between them.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DischargePressureKpsi;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem EngineCoolantLevelAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem FuelLevel;
		
		/// <summary>
		/// LockUpStatus and RT_LockUp, declared earlier, are separate fields.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem LockUpStatus;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MinimumPressureMessage;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpLubeOilLevelAlarm;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_AverageSum;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_Coeff0;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_Coeff1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_Coeff2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_Coeff3;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_Feu;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_HighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_LowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilPress_Status;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_AverageSum;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_Coeff0;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_Coeff1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_Coeff2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_Coeff3;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_Feu;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_HighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_LowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpOilTemp_Status;
		
		/// <summary>
		/// The PumpRpm_ fields here cover averaging, counting, rate, total, status and limits. They
		/// sort among themselves in ordinal order, so PumpRpm_Average comes before
		/// PumpRpm_AverageCounter and PumpRpm_AverageSum. PumpRpm has no Coeff fields.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_Average;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_AverageCounter;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_AverageSum;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_Count;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_CountsPerSecond;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_HighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_LowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_RatePerMinute;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_Status;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_Total;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpRpm_TotalCounts;
		
		/// <summary>
		/// The stall reference pressure is held twice, in MPa and in psi. These are two fields, so
		/// a change to one leaves the other as it was.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StallReferencePressureMPa;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StallReferencePressurePsi;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StallReferenceTorque;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StallRpmRampRate;
		
		/// <summary>
		/// StallTestActive and StallTestReady are independent fields. Nothing in this class keeps
		/// them from both holding the same state.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StallTestActive;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StallTestEfficiency;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem StallTestReady;
		
		/// <summary>
		/// Throt_AverageCounts is a GlobalDataItem, while every other _AverageCounts field is a
		/// LightweightTag. The throttle also has only Coeff2 and Coeff3 here, so code that loops
		/// over Coeff0 to Coeff3 by name finds two of the four.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_AverageCounts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_AverageSum;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_Coeff2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_Coeff3;
		
		/// <summary>
		/// Throt_EuMax, Throt_EuMin, Throt_Max and Throt_Min are four distinct fields. They are
		/// also separate from Throt_MinRpm and Throt_MaxRpm declared earlier.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_EuMax;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_EuMin;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_Feu;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_Max;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_Min;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Throt_Status;
		
		/// <summary>
		/// TransFilter_Counts is a separate field from TransFilter_AverageCounts and
		/// TransFilter_State, declared earlier.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransFilter_Counts;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_AverageSum;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_Coeff0;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_Coeff1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_Coeff2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_Coeff3;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_Feu;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_HighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_LowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilPress_Status;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_AverageSum;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_Coeff0;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_Coeff1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_Coeff2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_Coeff3;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_Feu;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_HighLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_LowLimit;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TransOilTemp_Status;
		
		/// <summary>
		/// There are five PollGroup fields, PollGroup1 to PollGroup5. Nothing in this declaration
		/// assigns a tag field to any of them, and the order of the fields above does not place
		/// tags in groups.
		/// </summary>
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4;
		
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5;
	}
}
