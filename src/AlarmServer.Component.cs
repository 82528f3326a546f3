/*
 * Declares alarm item properties 303 to 361 of the alarm server and connects each alarm item to
 * the controller tag that drives it. InitializeComponent runs the set-up steps in a fixed order
 * that ends with ConnectDataBindings. ConnectDataBindings first lets the base server bind its own
 * data, then passes each item and a tag name to BindTrigger. BindTrigger adds a one-way binding
 * from the tag's Value to the item's Value. The items must already exist when the bindings are
 * made, and replacing an item afterwards leaves the new one unbound. Disposal is passed straight
 * to the base server.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.EventManager;
    
    
    /// <summary>
    /// Alarm Server 
    /// </summary>
    public partial class AlarmServer:Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
    {
        
        /// <summary>
        /// One of a block of alarm item properties, numbered 303 to 361, that all follow the same
        /// pattern. Each one reads and writes its own backing field directly. The setter does no
        /// validation and raises no notification, so a null or repeated item is stored as given.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem303
        {
            // ConnectDataBindings reads this getter when it binds the item to
            // Tags.AL_SystemVoltageHigh. Whatever the field holds at that moment is the object
            // that receives the binding, so the field must hold a created item by then.
            get
            {
                return this.m_Default_AlarmItem303;
            }
            set
            {
                // The setter only swaps the reference. The binding made in ConnectDataBindings was
                // added to the previous item's own DataBindings, so an item assigned later has no
                // trigger unless ConnectDataBindings or BindTrigger runs for it again.
                this.m_Default_AlarmItem303 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_InternalControlModuleMemChecksumError.
        /// The getter and setter follow the same plain field pattern as item 303.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem304
        {
            get
            {
                return this.m_Default_AlarmItem304;
            }
            set
            {
                this.m_Default_AlarmItem304 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_InternalControlModuleRamError. If the
        /// item is replaced after binding, the binding stays with the old object.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem305
        {
            get
            {
                return this.m_Default_AlarmItem305;
            }
            set
            {
                this.m_Default_AlarmItem305 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_ControllerInternalPerformance, read
        /// through this getter at binding time.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem306
        {
            get
            {
                return this.m_Default_AlarmItem306;
            }
            set
            {
                this.m_Default_AlarmItem306 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_ControlModulePerformance. Like the
        /// others, the property has no change notification.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem307
        {
            get
            {
                return this.m_Default_AlarmItem307;
            }
            set
            {
                this.m_Default_AlarmItem307 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_TcmInternalTempSensorCircuit. It is the
        /// first of four items, 308 to 311, that share this tag stem.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem308
        {
            get
            {
                return this.m_Default_AlarmItem308;
            }
            set
            {
                this.m_Default_AlarmItem308 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_TcmInternalTempSensorPerformance, the
        /// second of the four TcmInternalTempSensor items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem309
        {
            get
            {
                return this.m_Default_AlarmItem309;
            }
            set
            {
                this.m_Default_AlarmItem309 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_TcmInternalTempSensorCircuitLow. Its High
        /// partner is item 311.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem310
        {
            get
            {
                return this.m_Default_AlarmItem310;
            }
            set
            {
                this.m_Default_AlarmItem310 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_TcmInternalTempSensorCircuitHigh. This
        /// closes the group of four that begins at item 308.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem311
        {
            get
            {
                return this.m_Default_AlarmItem311;
            }
            set
            {
                this.m_Default_AlarmItem311 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_TransRangeSensorCircuitMalfunction. Its
        /// Performance counterpart is item 313.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem312
        {
            get
            {
                return this.m_Default_AlarmItem312;
            }
            set
            {
                this.m_Default_AlarmItem312 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_TransRangeSensorCircuitPerformance
        /// through this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem313
        {
            get
            {
                return this.m_Default_AlarmItem313;
            }
            set
            {
                this.m_Default_AlarmItem313 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_TransFluidTempSensorCircuit. The getter
        /// returns the stored reference unchanged.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem314
        {
            get
            {
                return this.m_Default_AlarmItem314;
            }
            set
            {
                this.m_Default_AlarmItem314 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_OutputSpeedSensorCircuit through this
        /// getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem315
        {
            get
            {
                return this.m_Default_AlarmItem315;
            }
            set
            {
                this.m_Default_AlarmItem315 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_IncorrectGearRatio. The gear-specific
        /// ratio tags for 7th and 8th follow in items 317 and 318.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem316
        {
            get
            {
                return this.m_Default_AlarmItem316;
            }
            set
            {
                this.m_Default_AlarmItem316 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Incorrect7thGearRatio. The 1st to 6th and
        /// reverse gear ratio tags are bound to lower-numbered items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem317
        {
            get
            {
                return this.m_Default_AlarmItem317;
            }
            set
            {
                this.m_Default_AlarmItem317 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Incorrect8thGearRatio, the last of the
        /// gear ratio tags bound in that method.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem318
        {
            get
            {
                return this.m_Default_AlarmItem318;
            }
            set
            {
                this.m_Default_AlarmItem318 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_UpAndDownShiftSwitchCircuit. It is the
        /// base of a three-item group, and items 320 and 321 take the Low and High variants.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem319
        {
            get
            {
                return this.m_Default_AlarmItem319;
            }
            set
            {
                this.m_Default_AlarmItem319 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_UpAndDownShiftSwitchCircuitLow, the Low
        /// variant of the group that begins at item 319.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem320
        {
            get
            {
                return this.m_Default_AlarmItem320;
            }
            set
            {
                this.m_Default_AlarmItem320 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_UpAndDownShiftSwitchCircuitHigh, which
        /// closes the group of three.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem321
        {
            get
            {
                return this.m_Default_AlarmItem321;
            }
            set
            {
                this.m_Default_AlarmItem321 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_GearShiftModuleCommunicationCircuit. Its
        /// Low and High variants are items 323 and 324.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem322
        {
            get
            {
                return this.m_Default_AlarmItem322;
            }
            set
            {
                this.m_Default_AlarmItem322 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_GearShiftModuleCommunicationCircuitLow
        /// through this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem323
        {
            get
            {
                return this.m_Default_AlarmItem323;
            }
            set
            {
                this.m_Default_AlarmItem323 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_GearShiftModuleCommunicationCircuitHigh,
        /// which closes the group that begins at item 322.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem324
        {
            get
            {
                return this.m_Default_AlarmItem324;
            }
            set
            {
                this.m_Default_AlarmItem324 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_ShiftTimeTooShort. Its opposite,
        /// ShiftTimeTooLong, is item 326.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem325
        {
            get
            {
                return this.m_Default_AlarmItem325;
            }
            set
            {
                this.m_Default_AlarmItem325 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_ShiftTimeTooLong through this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem326
        {
            get
            {
                return this.m_Default_AlarmItem326;
            }
            set
            {
                this.m_Default_AlarmItem326 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver7SolGCircuitPerformance. The Driver
        /// tags in items 327 to 336 and 344 to 346 are not in driver-number order, so an item is
        /// matched by its tag name, not by its position.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem327
        {
            get
            {
                return this.m_Default_AlarmItem327;
            }
            set
            {
                this.m_Default_AlarmItem327 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver1SolFCircuitPerformance, read
        /// through this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem328
        {
            get
            {
                return this.m_Default_AlarmItem328;
            }
            set
            {
                this.m_Default_AlarmItem328 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver2SolCCircuitPerformance, read
        /// through this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem329
        {
            get
            {
                return this.m_Default_AlarmItem329;
            }
            set
            {
                this.m_Default_AlarmItem329 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver3SolHSolJCircuitOpen. It is the
        /// only Driver tag here that names two Sol letters.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem330
        {
            get
            {
                return this.m_Default_AlarmItem330;
            }
            set
            {
                this.m_Default_AlarmItem330 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver9SolECircuitOpen. Its Low and High
        /// variants are items 332 and 333.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem331
        {
            get
            {
                return this.m_Default_AlarmItem331;
            }
            set
            {
                this.m_Default_AlarmItem331 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver9SolECircuitLow through this
        /// getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem332
        {
            get
            {
                return this.m_Default_AlarmItem332;
            }
            set
            {
                this.m_Default_AlarmItem332 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver9SolECircuitHigh, which closes the
        /// Driver9SolE group of three.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem333
        {
            get
            {
                return this.m_Default_AlarmItem333;
            }
            set
            {
                this.m_Default_AlarmItem333 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver10SolKCircuitOpen. Its Low and High
        /// variants are items 335 and 336.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem334
        {
            get
            {
                return this.m_Default_AlarmItem334;
            }
            set
            {
                this.m_Default_AlarmItem334 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver10SolKCircuitLow through this
        /// getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem335
        {
            get
            {
                return this.m_Default_AlarmItem335;
            }
            set
            {
                this.m_Default_AlarmItem335 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver10SolKCircuitHigh, which closes the
        /// Driver10SolK group of three.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem336
        {
            get
            {
                return this.m_Default_AlarmItem336;
            }
            set
            {
                this.m_Default_AlarmItem336 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_UnmanagedEngineTorqueDeliveredToTcm. Item
        /// 341 takes the similarly named EngineTorqueDeliveredToTcm tag, so the two should not be
        /// confused when editing.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem337
        {
            get
            {
                return this.m_Default_AlarmItem337;
            }
            set
            {
                this.m_Default_AlarmItem337 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_TcmServiceVehicleSoon through this
        /// getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem338
        {
            get
            {
                return this.m_Default_AlarmItem338;
            }
            set
            {
                this.m_Default_AlarmItem338 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_TransColdOil. Its companion
        /// TransMediumColdOil is item 340.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem339
        {
            get
            {
                return this.m_Default_AlarmItem339;
            }
            set
            {
                this.m_Default_AlarmItem339 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_TransMediumColdOil through this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem340
        {
            get
            {
                return this.m_Default_AlarmItem340;
            }
            set
            {
                this.m_Default_AlarmItem340 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_EngineTorqueDeliveredToTcm. This differs
        /// from item 337, whose tag carries the Unmanaged prefix.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem341
        {
            get
            {
                return this.m_Default_AlarmItem341;
            }
            set
            {
                this.m_Default_AlarmItem341 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_KickDownSwitchCircuitMalfunction through
        /// this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem342
        {
            get
            {
                return this.m_Default_AlarmItem342;
            }
            set
            {
                this.m_Default_AlarmItem342 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_UnexpectedMechGearDisengagement through
        /// this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem343
        {
            get
            {
                return this.m_Default_AlarmItem343;
            }
            set
            {
                this.m_Default_AlarmItem343 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver8SolICircuitPerformance. It starts
        /// a second run of Driver Performance tags, with items 345 and 346 following.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem344
        {
            get
            {
                return this.m_Default_AlarmItem344;
            }
            set
            {
                this.m_Default_AlarmItem344 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver5SolACircuitPerformance through
        /// this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem345
        {
            get
            {
                return this.m_Default_AlarmItem345;
            }
            set
            {
                this.m_Default_AlarmItem345 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_Driver6SolBCircuitPerformance through
        /// this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem346
        {
            get
            {
                return this.m_Default_AlarmItem346;
            }
            set
            {
                this.m_Default_AlarmItem346 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_EcmNotHonoringTorqueReduction through
        /// this getter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem347
        {
            get
            {
                return this.m_Default_AlarmItem347;
            }
            set
            {
                this.m_Default_AlarmItem347 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_HydraulicLockInRange. This is the last
        /// item bound to a plain AL_ tag.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem348
        {
            get
            {
                return this.m_Default_AlarmItem348;
            }
            set
            {
                this.m_Default_AlarmItem348 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_EngineOilPressure. It is the first
        /// of the twelve AL_User_ items, 349 to 360.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem349
        {
            get
            {
                return this.m_Default_AlarmItem349;
            }
            set
            {
                this.m_Default_AlarmItem349 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_EngineOilTemp, one of the twelve
        /// AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem350
        {
            get
            {
                return this.m_Default_AlarmItem350;
            }
            set
            {
                this.m_Default_AlarmItem350 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_EngineWaterTemp, one of the twelve
        /// AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem351
        {
            get
            {
                return this.m_Default_AlarmItem351;
            }
            set
            {
                this.m_Default_AlarmItem351 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_EngineFuelPressure, one of the
        /// twelve AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem352
        {
            get
            {
                return this.m_Default_AlarmItem352;
            }
            set
            {
                this.m_Default_AlarmItem352 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_EngineFuelTemp, the last of the
        /// Engine entries among the AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem353
        {
            get
            {
                return this.m_Default_AlarmItem353;
            }
            set
            {
                this.m_Default_AlarmItem353 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_TransFilter, the first of three
        /// Trans entries among the AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem354
        {
            get
            {
                return this.m_Default_AlarmItem354;
            }
            set
            {
                this.m_Default_AlarmItem354 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_TransOilTemp, one of the twelve
        /// AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem355
        {
            get
            {
                return this.m_Default_AlarmItem355;
            }
            set
            {
                this.m_Default_AlarmItem355 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_TransOilPressure, the last of the
        /// Trans entries among the AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem356
        {
            get
            {
                return this.m_Default_AlarmItem356;
            }
            set
            {
                this.m_Default_AlarmItem356 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_PumpDischargePressure, the first of
        /// four Pump entries among the AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem357
        {
            get
            {
                return this.m_Default_AlarmItem357;
            }
            set
            {
                this.m_Default_AlarmItem357 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_PumpSpeed, one of the twelve
        /// AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem358
        {
            get
            {
                return this.m_Default_AlarmItem358;
            }
            set
            {
                this.m_Default_AlarmItem358 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_PumpOilPressure, one of the twelve
        /// AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem359
        {
            get
            {
                return this.m_Default_AlarmItem359;
            }
            set
            {
                this.m_Default_AlarmItem359 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.AL_User_PumpOilTemp, the last of the twelve
        /// AL_User_ items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem360
        {
            get
            {
                return this.m_Default_AlarmItem360;
            }
            set
            {
                this.m_Default_AlarmItem360 = value;
            }
        }

        /// <summary>
        /// ConnectDataBindings binds this item to Tags.PumpTripped. It is the highest-numbered item
        /// and the only one whose tag has no AL_ prefix.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem361
        {
            get
            {
                return this.m_Default_AlarmItem361;
            }
            set
            {
                this.m_Default_AlarmItem361 = value;
            }
        }

        /// <summary>
        /// Builds the alarm server's components in a fixed order. Each step works on what the
        /// previous steps produced, so the calls should not be reordered, and none should be
        /// dropped.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeObjects_2();
            this.InitializeObjects_3();
            this.InitializeObjects_4();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }

        /// <summary>
        /// Binds each alarm item to the controller tag that raises it: items 0 to 348 to the AL_
        /// tags, 349 to 360 to the AL_User_ tags and 361 to PumpTripped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first. Every BindTrigger call below then adds to
            // DataBindings that the base has already handled. Nothing here removes earlier
            // bindings, so each further call of this method adds another binding to every item.
            base.ConnectDataBindings();
            // Each call reads the item through its property getter. If the item is still null, the
            // access to DataBindings inside BindTrigger throws, which is why InitializeComponent
            // creates and initialises the objects before it calls this method.
            this.BindTrigger(this.Default_AlarmItem0, "Tags.AL_HiFuelTemp");
            this.BindTrigger(this.Default_AlarmItem1, "Tags.AL_HiChargeAirTemp");
            this.BindTrigger(this.Default_AlarmItem2, "Tags.AL_HiCoolantIntercoolerTemp");
            this.BindTrigger(this.Default_AlarmItem3, "Tags.AL_LoLubeOilPressure");
            this.BindTrigger(this.Default_AlarmItem4, "Tags.AL_LoCoolantLevel");
            this.BindTrigger(this.Default_AlarmItem5, "Tags.AL_HiLubeOilPressDiff");
            this.BindTrigger(this.Default_AlarmItem6, "Tags.AL_HiLeakFuelLevel");
            // Item 7 is skipped. This method binds items 6 and 8 but gives item 7 no trigger, so
            // an item number alone does not show whether that item is bound.
            this.BindTrigger(this.Default_AlarmItem8, "Tags.AL_HiEtc1Speed");
            this.BindTrigger(this.Default_AlarmItem9, "Tags.AL_HiFuelPressDiff");
            this.BindTrigger(this.Default_AlarmItem10, "Tags.AL_HiEtc2Speed");
            this.BindTrigger(this.Default_AlarmItem11, "Tags.AL_LoIntercoolerCoolantLevel");
            this.BindTrigger(this.Default_AlarmItem12, "Tags.AL_HiLubeOilTemp");
            this.BindTrigger(this.Default_AlarmItem13, "Tags.AL_LoCoolantPress");
            this.BindTrigger(this.Default_AlarmItem14, "Tags.AL_HiCrankCasePress");
            this.BindTrigger(this.Default_AlarmItem15, "Tags.AL_LoFuelPress");
            this.BindTrigger(this.Default_AlarmItem16, "Tags.AL_HiCoolantTemp");
            this.BindTrigger(this.Default_AlarmItem17, "Tags.AL_FuelRailLeakage");
            this.BindTrigger(this.Default_AlarmItem18, "Tags.AL_FuelRailPressureAl");
            this.BindTrigger(this.Default_AlarmItem19, "Tags.AL_LoEngineSpeed");
            this.BindTrigger(this.Default_AlarmItem20, "Tags.AL_NoIdlingSpeed");
            this.BindTrigger(this.Default_AlarmItem21, "Tags.AL_NoRunupSpeed");
            this.BindTrigger(this.Default_AlarmItem22, "Tags.AL_NoStarterSpeed");
            this.BindTrigger(this.Default_AlarmItem23, "Tags.AL_LoPreheatTemp");
            this.BindTrigger(this.Default_AlarmItem24, "Tags.AL_ConsumptionMeterFaulty");
            this.BindTrigger(this.Default_AlarmItem25, "Tags.AL_EngineHoursCounterDefect");
            this.BindTrigger(this.Default_AlarmItem26, "Tags.AL_EcuSupplyVoltsAl");
            this.BindTrigger(this.Default_AlarmItem27, "Tags.AL_HiEcuTemp");
            this.BindTrigger(this.Default_AlarmItem28, "Tags.AL_CAN1NodeLost");
            this.BindTrigger(this.Default_AlarmItem29, "Tags.AL_CAN2NodeLost");
            this.BindTrigger(this.Default_AlarmItem30, "Tags.AL_CANWrongParams");
            this.BindTrigger(this.Default_AlarmItem31, "Tags.AL_CANNoPuData");
            this.BindTrigger(this.Default_AlarmItem32, "Tags.AL_CANPuDataFlashError");
            this.BindTrigger(this.Default_AlarmItem33, "Tags.AL_CAN1BusOff");
            this.BindTrigger(this.Default_AlarmItem34, "Tags.AL_CAN1ErrorPassive");
            this.BindTrigger(this.Default_AlarmItem35, "Tags.AL_CAN2BusOff");
            this.BindTrigger(this.Default_AlarmItem36, "Tags.AL_CAN2ErrorPassive");
            // Items 37 to 47 receive no trigger in this method. The bound sequence resumes at item
            // 48.
            this.BindTrigger(this.Default_AlarmItem48, "Tags.AL_IntakeAirTemp");
            // Items 49 to 52 are skipped here, and so is item 54, between this line and the next.
            this.BindTrigger(this.Default_AlarmItem53, "Tags.AL_OilPressBeforeFilter");
            this.BindTrigger(this.Default_AlarmItem55, "Tags.AL_CamshaftSensorDefect");
            this.BindTrigger(this.Default_AlarmItem56, "Tags.AL_CrankshaftSpeed");
            this.BindTrigger(this.Default_AlarmItem57, "Tags.AL_CamshaftSpeed");
            // Items 58 to 60 receive no trigger in this method. Item 62 is skipped in the same way
            // just below.
            this.BindTrigger(this.Default_AlarmItem61, "Tags.AL_FuelPressure");
            this.BindTrigger(this.Default_AlarmItem63, "Tags.AL_SpeedDemand");
            // The tag names are plain strings, so the compiler does not check them against the tag
            // set. A renamed tag has to be changed here by hand.
            this.BindTrigger(this.Default_AlarmItem64, "Tags.AL_FrequencyInput");
            this.BindTrigger(this.Default_AlarmItem65, "Tags.AL_CylA1Wiring");
            this.BindTrigger(this.Default_AlarmItem66, "Tags.AL_CylA2Wiring");
            this.BindTrigger(this.Default_AlarmItem67, "Tags.AL_CylA3Wiring");
            this.BindTrigger(this.Default_AlarmItem68, "Tags.AL_CylA4Wiring");
            this.BindTrigger(this.Default_AlarmItem69, "Tags.AL_CylA5Wiring");
            this.BindTrigger(this.Default_AlarmItem70, "Tags.AL_CylA6Wiring");
            this.BindTrigger(this.Default_AlarmItem71, "Tags.AL_CylA7Wiring");
            this.BindTrigger(this.Default_AlarmItem72, "Tags.AL_CylA8Wiring");
            this.BindTrigger(this.Default_AlarmItem73, "Tags.AL_CylB1Wiring");
            this.BindTrigger(this.Default_AlarmItem74, "Tags.AL_CylB2Wiring");
            this.BindTrigger(this.Default_AlarmItem75, "Tags.AL_CylB3Wiring");
            this.BindTrigger(this.Default_AlarmItem76, "Tags.AL_CylB4Wiring");
            this.BindTrigger(this.Default_AlarmItem77, "Tags.AL_CylB5Wiring");
            this.BindTrigger(this.Default_AlarmItem78, "Tags.AL_CylB6Wiring");
            this.BindTrigger(this.Default_AlarmItem79, "Tags.AL_CylB7Wiring");
            this.BindTrigger(this.Default_AlarmItem80, "Tags.AL_CylB8Wiring");
            this.BindTrigger(this.Default_AlarmItem81, "Tags.AL_CylA1OpenLoad");
            this.BindTrigger(this.Default_AlarmItem82, "Tags.AL_CylA2OpenLoad");
            this.BindTrigger(this.Default_AlarmItem83, "Tags.AL_CylA3OpenLoad");
            this.BindTrigger(this.Default_AlarmItem84, "Tags.AL_CylA4OpenLoad");
            this.BindTrigger(this.Default_AlarmItem85, "Tags.AL_CylA5OpenLoad");
            this.BindTrigger(this.Default_AlarmItem86, "Tags.AL_CylA6OpenLoad");
            this.BindTrigger(this.Default_AlarmItem87, "Tags.AL_CylA7OpenLoad");
            this.BindTrigger(this.Default_AlarmItem88, "Tags.AL_CylA8OpenLoad");
            this.BindTrigger(this.Default_AlarmItem89, "Tags.AL_CylB1OpenLoad");
            this.BindTrigger(this.Default_AlarmItem90, "Tags.AL_CylB2OpenLoad");
            this.BindTrigger(this.Default_AlarmItem91, "Tags.AL_CylB3OpenLoad");
            this.BindTrigger(this.Default_AlarmItem92, "Tags.AL_CylB4OpenLoad");
            this.BindTrigger(this.Default_AlarmItem93, "Tags.AL_CylB5OpenLoad");
            this.BindTrigger(this.Default_AlarmItem94, "Tags.AL_CylB6OpenLoad");
            this.BindTrigger(this.Default_AlarmItem95, "Tags.AL_CylB7OpenLoad");
            this.BindTrigger(this.Default_AlarmItem96, "Tags.AL_CylB8OpenLoad");
            this.BindTrigger(this.Default_AlarmItem97, "Tags.AL_PowerStageLow");
            this.BindTrigger(this.Default_AlarmItem98, "Tags.AL_InjectorPowerStageHigh");
            this.BindTrigger(this.Default_AlarmItem99, "Tags.AL_StopInjectorPowerStage");
            this.BindTrigger(this.Default_AlarmItem100, "Tags.AL_StopMvWiringGround");
            this.BindTrigger(this.Default_AlarmItem101, "Tags.AL_Top1Wiring");
            this.BindTrigger(this.Default_AlarmItem102, "Tags.AL_Top2Wiring");
            this.BindTrigger(this.Default_AlarmItem103, "Tags.AL_Top3Wiring");
            this.BindTrigger(this.Default_AlarmItem104, "Tags.AL_Top4Wiring");
            this.BindTrigger(this.Default_AlarmItem105, "Tags.AL_DigInput1OpenLoad");
            this.BindTrigger(this.Default_AlarmItem106, "Tags.AL_DigInput2OpenLoad");
            this.BindTrigger(this.Default_AlarmItem107, "Tags.AL_DigInput3OpenLoad");
            this.BindTrigger(this.Default_AlarmItem108, "Tags.AL_DigInput4OpenLoad");
            this.BindTrigger(this.Default_AlarmItem109, "Tags.AL_DigInput5OpenLoad");
            this.BindTrigger(this.Default_AlarmItem110, "Tags.AL_DigInput6OpenLoad");
            this.BindTrigger(this.Default_AlarmItem111, "Tags.AL_DigInput7OpenLoad");
            this.BindTrigger(this.Default_AlarmItem112, "Tags.AL_DigInput8OpenLoad");
            this.BindTrigger(this.Default_AlarmItem113, "Tags.AL_EmergStopInputOpenLoad");
            this.BindTrigger(this.Default_AlarmItem114, "Tags.AL_PDU");
            this.BindTrigger(this.Default_AlarmItem115, "Tags.AL_LowIntercoolerCoolantPress");
            // Item 116 is skipped here. Items 121 and 151 are also left unbound further down.
            this.BindTrigger(this.Default_AlarmItem117, "Tags.AL_AbientAirPress");
            this.BindTrigger(this.Default_AlarmItem118, "Tags.AL_HiChargeAirPress");
            this.BindTrigger(this.Default_AlarmItem119, "Tags.AL_Idle_EndTorqueInput");
            this.BindTrigger(this.Default_AlarmItem120, "Tags.AL_PowerReductionActive");
            this.BindTrigger(this.Default_AlarmItem122, "Tags.AL_StopSD");
            this.BindTrigger(this.Default_AlarmItem123, "Tags.AL_WiringFO");
            this.BindTrigger(this.Default_AlarmItem124, "Tags.AL_ExtEngineProtection");
            this.BindTrigger(this.Default_AlarmItem125, "Tags.AL_ETC3Overspeed");
            this.BindTrigger(this.Default_AlarmItem126, "Tags.AL_OverrideApplied");
            this.BindTrigger(this.Default_AlarmItem127, "Tags.AL_StarterNotEngaged");
            // From here to item 137, PWM_CM wiring tags alternate with other tags. Each item still
            // has exactly one tag, so the pairing is read per line, not from a pattern.
            this.BindTrigger(this.Default_AlarmItem128, "Tags.AL_PWM_CM1Wiring");
            this.BindTrigger(this.Default_AlarmItem129, "Tags.AL_PowerCutOffDetected");
            this.BindTrigger(this.Default_AlarmItem130, "Tags.AL_PWM_CM2Wiring");
            this.BindTrigger(this.Default_AlarmItem131, "Tags.AL_EscmOverride");
            this.BindTrigger(this.Default_AlarmItem132, "Tags.AL_PWM_CM3Wiring");
            this.BindTrigger(this.Default_AlarmItem133, "Tags.AL_EStopFailed");
            this.BindTrigger(this.Default_AlarmItem134, "Tags.AL_PWM_CM4Wiring");
            this.BindTrigger(this.Default_AlarmItem135, "Tags.AL_L1_PrvDefect");
            this.BindTrigger(this.Default_AlarmItem136, "Tags.AL_PWM_CM5Wiring");
            this.BindTrigger(this.Default_AlarmItem137, "Tags.AL_L1_PrvDefect2");
            this.BindTrigger(this.Default_AlarmItem138, "Tags.AL_L2_PrvDefect2");
            this.BindTrigger(this.Default_AlarmItem139, "Tags.AL_ETC1andETC2");
            this.BindTrigger(this.Default_AlarmItem140, "Tags.AL_CAN_EngineStartLock");
            this.BindTrigger(this.Default_AlarmItem141, "Tags.AL_DoubleNodesLostCAN1and2");
            this.BindTrigger(this.Default_AlarmItem142, "Tags.AL_PWM_CM6Wiring");
            this.BindTrigger(this.Default_AlarmItem143, "Tags.AL_PWM_CM7Wiring");
            this.BindTrigger(this.Default_AlarmItem144, "Tags.AL_SuctionRestrictor1Wiring");
            this.BindTrigger(this.Default_AlarmItem145, "Tags.AL_SuctionRestrictor2Wiring");
            this.BindTrigger(this.Default_AlarmItem146, "Tags.AL_PressControlValve1Wiring");
            this.BindTrigger(this.Default_AlarmItem147, "Tags.AL_PressControlValve2Wiring");
            this.BindTrigger(this.Default_AlarmItem148, "Tags.AL_PfuelAddSecFilterDiff");
            this.BindTrigger(this.Default_AlarmItem149, "Tags.AL_EilProtection");
            this.BindTrigger(this.Default_AlarmItem150, "Tags.AL_EilError");
            this.BindTrigger(this.Default_AlarmItem152, "Tags.AL_PWM_CM8Wiring");
            this.BindTrigger(this.Default_AlarmItem153, "Tags.AL_PWM_CM9Wiring");
            this.BindTrigger(this.Default_AlarmItem154, "Tags.AL_PWM_CM10Wiring");
            this.BindTrigger(this.Default_AlarmItem155, "Tags.AL_EgrThrottleADefect");
            this.BindTrigger(this.Default_AlarmItem156, "Tags.AL_BypassThrottleDefect");
            this.BindTrigger(this.Default_AlarmItem157, "Tags.AL_DispenserThrottleDefect");
            this.BindTrigger(this.Default_AlarmItem158, "Tags.AL_AmbientAirPress");
            this.BindTrigger(this.Default_AlarmItem159, "Tags.AL_AmbientAirTemp");
            this.BindTrigger(this.Default_AlarmItem160, "Tags.AL_AirHumidity");
            this.BindTrigger(this.Default_AlarmItem161, "Tags.AL_SmartNOxOxidationFactor");
            this.BindTrigger(this.Default_AlarmItem162, "Tags.AL_FuelBOF");
            this.BindTrigger(this.Default_AlarmItem163, "Tags.AL_ExhaustLambdaPress");
            this.BindTrigger(this.Default_AlarmItem164, "Tags.AL_ChargeAirBPress");
            this.BindTrigger(this.Default_AlarmItem165, "Tags.AL_SmartNOxHeaterElement");
            this.BindTrigger(this.Default_AlarmItem166, "Tags.AL_SmartNOxConcentration");
            this.BindTrigger(this.Default_AlarmItem167, "Tags.AL_EgrFailure");
            this.BindTrigger(this.Default_AlarmItem168, "Tags.AL_EmissionFault1");
            this.BindTrigger(this.Default_AlarmItem169, "Tags.AL_EmissionFault2");
            this.BindTrigger(this.Default_AlarmItem170, "Tags.AL_IntakeAirFiltDiffPress");
            this.BindTrigger(this.Default_AlarmItem171, "Tags.AL_ASO_FlapFdbkB");
            this.BindTrigger(this.Default_AlarmItem172, "Tags.AL_ASO_FlapFdbkA");
            this.BindTrigger(this.Default_AlarmItem173, "Tags.AL_ASO_BclosedAfailed");
            this.BindTrigger(this.Default_AlarmItem174, "Tags.AL_ASO_AclosedBfailed");
            this.BindTrigger(this.Default_AlarmItem175, "Tags.AL_ASO_FlapsClosed");
            this.BindTrigger(this.Default_AlarmItem176, "Tags.AL_ASO_FlapsOpenFailedToClose");
            this.BindTrigger(this.Default_AlarmItem177, "Tags.AL_TransSumpTempHigh");
            this.BindTrigger(this.Default_AlarmItem178, "Tags.AL_TransServiceOilLife");
            this.BindTrigger(this.Default_AlarmItem179, "Tags.AL_TransServiceFilterLife");
            this.BindTrigger(this.Default_AlarmItem180, "Tags.AL_TransServiceHealthMonitor");
            this.BindTrigger(this.Default_AlarmItem181, "Tags.AL_RetarderReqSensorFailedLow");
            this.BindTrigger(this.Default_AlarmItem182, "Tags.AL_RetarderReqSensorFailedHigh");
            this.BindTrigger(this.Default_AlarmItem183, "Tags.AL_PedalPositionSensorLowVolts");
            this.BindTrigger(this.Default_AlarmItem184, "Tags.AL_PedalPositionSensorHighVolts");
            this.BindTrigger(this.Default_AlarmItem185, "Tags.AL_TransFluidOverTemp");
            this.BindTrigger(this.Default_AlarmItem186, "Tags.AL_TcmNotProgrammed");
            this.BindTrigger(this.Default_AlarmItem187, "Tags.AL_TcmVehicleOptionsError");
            this.BindTrigger(this.Default_AlarmItem188, "Tags.AL_TcmProcessor");
            this.BindTrigger(this.Default_AlarmItem189, "Tags.AL_TorqueControlDataMismatch");
            this.BindTrigger(this.Default_AlarmItem190, "Tags.AL_TcmInternalOverTemp");
            this.BindTrigger(this.Default_AlarmItem191, "Tags.AL_AutoCfgThrottleInputNotPresent");
            this.BindTrigger(this.Default_AlarmItem192, "Tags.AL_AutoCfgEngineCoolantTempInputNotPresent");
            this.BindTrigger(this.Default_AlarmItem193, "Tags.AL_ActuatorSupplyVolts1Low");
            this.BindTrigger(this.Default_AlarmItem194, "Tags.AL_ActuatorSupplyVolts1High");
            this.BindTrigger(this.Default_AlarmItem195, "Tags.AL_TransControlSysPerformance");
            this.BindTrigger(this.Default_AlarmItem196, "Tags.AL_TransControlSysElectrical");
            this.BindTrigger(this.Default_AlarmItem197, "Tags.AL_BrakeSwitchCircuitMalfunction");
            this.BindTrigger(this.Default_AlarmItem198, "Tags.AL_TransRangeSensorHigh");
            this.BindTrigger(this.Default_AlarmItem199, "Tags.AL_TransFluidLevelSensorLow");
            this.BindTrigger(this.Default_AlarmItem200, "Tags.AL_TransFluidLevelSensorHigh");
            this.BindTrigger(this.Default_AlarmItem201, "Tags.AL_TransFluidTempSensorPerformance");
            this.BindTrigger(this.Default_AlarmItem202, "Tags.AL_TransFluidTempSensorLow");
            this.BindTrigger(this.Default_AlarmItem203, "Tags.AL_TransFluidTempSensorHigh");
            this.BindTrigger(this.Default_AlarmItem204, "Tags.AL_TurbineSpeedSensorPerformance");
            this.BindTrigger(this.Default_AlarmItem205, "Tags.AL_TurbineSpeedSensorNoSignal");
            this.BindTrigger(this.Default_AlarmItem206, "Tags.AL_BrakeSwitchAbsInputLow");
            this.BindTrigger(this.Default_AlarmItem207, "Tags.AL_RelsInputFailedOn");
            this.BindTrigger(this.Default_AlarmItem208, "Tags.AL_GeneralPurposeFault");
            this.BindTrigger(this.Default_AlarmItem209, "Tags.AL_OutputSpeedSensorPerformance");
            this.BindTrigger(this.Default_AlarmItem210, "Tags.AL_OutputSpeedSensorNoSignal");
            this.BindTrigger(this.Default_AlarmItem211, "Tags.AL_EngineSpeedSensorPerformance");
            this.BindTrigger(this.Default_AlarmItem212, "Tags.AL_EngineSpeedSensorNoSignal");
            this.BindTrigger(this.Default_AlarmItem213, "Tags.AL_Incorrect6thGearRatio");
            this.BindTrigger(this.Default_AlarmItem214, "Tags.AL_Incorrect1stGearRatio");
            this.BindTrigger(this.Default_AlarmItem215, "Tags.AL_Incorrect2ndGearRatio");
            this.BindTrigger(this.Default_AlarmItem216, "Tags.AL_Incorrect3rdGearRatio");
            this.BindTrigger(this.Default_AlarmItem217, "Tags.AL_Incorrect4thGearRatio");
            this.BindTrigger(this.Default_AlarmItem218, "Tags.AL_Incorrect5thGearRatio");
            this.BindTrigger(this.Default_AlarmItem219, "Tags.AL_IncorrectReverseGearRatio");
            this.BindTrigger(this.Default_AlarmItem220, "Tags.AL_TorqueConverterClutchStuckOff");
            this.BindTrigger(this.Default_AlarmItem221, "Tags.AL_PressureControlSol2StuckOff");
            this.BindTrigger(this.Default_AlarmItem222, "Tags.AL_PressureControlSol2StuckOn");
            this.BindTrigger(this.Default_AlarmItem223, "Tags.AL_PressureControlSol3StuckOff");
            this.BindTrigger(this.Default_AlarmItem224, "Tags.AL_PressureControlSol3StuckOn");
            this.BindTrigger(this.Default_AlarmItem225, "Tags.AL_TransPressSwitch1Low");
            this.BindTrigger(this.Default_AlarmItem226, "Tags.AL_TransPressSwitch1High");
            this.BindTrigger(this.Default_AlarmItem227, "Tags.AL_DeterioratedFilter");
            this.BindTrigger(this.Default_AlarmItem228, "Tags.AL_VeryDeterioratedFilter");
            this.BindTrigger(this.Default_AlarmItem229, "Tags.AL_TcmPowerInputSignal");
            this.BindTrigger(this.Default_AlarmItem230, "Tags.AL_TcmPowerInputSignalPerformance");
            this.BindTrigger(this.Default_AlarmItem231, "Tags.AL_TcmPowerInputSignalLow");
            this.BindTrigger(this.Default_AlarmItem232, "Tags.AL_TcmPowerInputSignalHigh");
            this.BindTrigger(this.Default_AlarmItem233, "Tags.AL_TransComponentSlipping");
            this.BindTrigger(this.Default_AlarmItem234, "Tags.AL_TransFluidAtLimit");
            this.BindTrigger(this.Default_AlarmItem235, "Tags.AL_PressControlSolMainModControlOpen");
            this.BindTrigger(this.Default_AlarmItem236, "Tags.AL_PressControlSolMainModControlLow");
            this.BindTrigger(this.Default_AlarmItem237, "Tags.AL_PressControlSolMainModControlHigh");
            this.BindTrigger(this.Default_AlarmItem238, "Tags.AL_PressControlSol2ControlOpen");
            this.BindTrigger(this.Default_AlarmItem239, "Tags.AL_PressControlSol2ControlLow");
            this.BindTrigger(this.Default_AlarmItem240, "Tags.AL_PressControlSol2ControlHigh");
            this.BindTrigger(this.Default_AlarmItem241, "Tags.AL_PressControlSol3ControlOpen");
            this.BindTrigger(this.Default_AlarmItem242, "Tags.AL_PressControlSol3ControlLow");
            this.BindTrigger(this.Default_AlarmItem243, "Tags.AL_PressControlSol3ControlHigh");
            this.BindTrigger(this.Default_AlarmItem244, "Tags.AL_ShiftSol1ControlLow");
            this.BindTrigger(this.Default_AlarmItem245, "Tags.AL_ShiftSol1ControlHigh");
            this.BindTrigger(this.Default_AlarmItem246, "Tags.AL_ShiftSol2ControlOpen");
            this.BindTrigger(this.Default_AlarmItem247, "Tags.AL_ShiftSol2ControlLow");
            this.BindTrigger(this.Default_AlarmItem248, "Tags.AL_ShiftSol2ControlHigh");
            this.BindTrigger(this.Default_AlarmItem249, "Tags.AL_RetarderPressSensorFailedLow");
            this.BindTrigger(this.Default_AlarmItem250, "Tags.AL_RetarderPressSensorFailedHigh");
            this.BindTrigger(this.Default_AlarmItem251, "Tags.AL_IncorrectLowGearRatio");
            this.BindTrigger(this.Default_AlarmItem252, "Tags.AL_ThrottlePosSensorPWMSignalLow");
            this.BindTrigger(this.Default_AlarmItem253, "Tags.AL_ThrottlePosSensorPWMSignalHigh");
            this.BindTrigger(this.Default_AlarmItem254, "Tags.AL_EngineCoolantTempSensorLow");
            this.BindTrigger(this.Default_AlarmItem255, "Tags.AL_EngineCoolantTempSensorHigh");
            this.BindTrigger(this.Default_AlarmItem256, "Tags.AL_TorqueMgtFeedbackSignalSem");
            this.BindTrigger(this.Default_AlarmItem257, "Tags.AL_TorqueMgtFeedbackSignalLrtp");
            this.BindTrigger(this.Default_AlarmItem258, "Tags.AL_ActuatorSupplyVolts2Low");
            this.BindTrigger(this.Default_AlarmItem259, "Tags.AL_ActuatorSupplyVolts2High");
            this.BindTrigger(this.Default_AlarmItem260, "Tags.AL_ActuatorSupplyVolts3Low");
            this.BindTrigger(this.Default_AlarmItem261, "Tags.AL_ActuatorSupplyVolts3High");
            this.BindTrigger(this.Default_AlarmItem262, "Tags.AL_PressControlSol4StuckOff");
            this.BindTrigger(this.Default_AlarmItem263, "Tags.AL_PressControlSol4StuckOn");
            this.BindTrigger(this.Default_AlarmItem264, "Tags.AL_PressControlSol4ControlOpen");
            this.BindTrigger(this.Default_AlarmItem265, "Tags.AL_PressControlSol4ControlLow");
            this.BindTrigger(this.Default_AlarmItem266, "Tags.AL_PressControlSol4ControlHigh");
            this.BindTrigger(this.Default_AlarmItem267, "Tags.AL_PressControlSol1StuckOff");
            this.BindTrigger(this.Default_AlarmItem268, "Tags.AL_PressControlSol1StuckOn");
            this.BindTrigger(this.Default_AlarmItem269, "Tags.AL_PressControlSol1ControlOpen");
            this.BindTrigger(this.Default_AlarmItem270, "Tags.AL_PressControlSol1ControlLow");
            this.BindTrigger(this.Default_AlarmItem271, "Tags.AL_PressControlSol1ControlHigh");
            this.BindTrigger(this.Default_AlarmItem272, "Tags.AL_PressControlSol5ControlOpen");
            this.BindTrigger(this.Default_AlarmItem273, "Tags.AL_PressControlSol5ControlLow");
            this.BindTrigger(this.Default_AlarmItem274, "Tags.AL_PressControlSol5ControlHigh");
            this.BindTrigger(this.Default_AlarmItem275, "Tags.AL_RetarderOilTempHot");
            this.BindTrigger(this.Default_AlarmItem276, "Tags.AL_RetarderOilTempSensorLow");
            this.BindTrigger(this.Default_AlarmItem277, "Tags.AL_RetarderOilTempSensorHigh");
            this.BindTrigger(this.Default_AlarmItem278, "Tags.AL_TccPcsControlOpen");
            this.BindTrigger(this.Default_AlarmItem279, "Tags.AL_TccPcsControlHigh");
            this.BindTrigger(this.Default_AlarmItem280, "Tags.AL_TccPcsControlLow");
            this.BindTrigger(this.Default_AlarmItem281, "Tags.AL_KickdownInputFailedOn");
            this.BindTrigger(this.Default_AlarmItem282, "Tags.AL_ClutchAdaptiveLearningAtLimit");
            this.BindTrigger(this.Default_AlarmItem283, "Tags.AL_GearShiftDirection");
            this.BindTrigger(this.Default_AlarmItem284, "Tags.AL_PressControlSol6StuckOff");
            this.BindTrigger(this.Default_AlarmItem285, "Tags.AL_PressControlSol6StuckOn");
            this.BindTrigger(this.Default_AlarmItem286, "Tags.AL_PressControlSol6ControlOpen");
            this.BindTrigger(this.Default_AlarmItem287, "Tags.AL_PressControlSol6ControlLow");
            this.BindTrigger(this.Default_AlarmItem288, "Tags.AL_PressControlSol6ControlHigh");
            this.BindTrigger(this.Default_AlarmItem289, "Tags.AL_HighSpeedCanBusResetCounterOverrun");
            this.BindTrigger(this.Default_AlarmItem290, "Tags.AL_CanBusResetCounterOverrun");
            this.BindTrigger(this.Default_AlarmItem291, "Tags.AL_LostCommunicationWithEcmPcm");
            this.BindTrigger(this.Default_AlarmItem292, "Tags.AL_LostCommunicationWithShiftSelector1");
            this.BindTrigger(this.Default_AlarmItem293, "Tags.AL_LostCommunicationWithEcm");
            this.BindTrigger(this.Default_AlarmItem294, "Tags.AL_IncompatibleGearShiftModule1");
            this.BindTrigger(this.Default_AlarmItem295, "Tags.AL_IncompatibleGearShiftModule2");
            this.BindTrigger(this.Default_AlarmItem296, "Tags.AL_LostCommunicationWithShiftSelector2");
            this.BindTrigger(this.Default_AlarmItem297, "Tags.AL_InvalidDataFromShiftSelector1");
            this.BindTrigger(this.Default_AlarmItem298, "Tags.AL_InvalidDataFromShiftSelector2");
            this.BindTrigger(this.Default_AlarmItem299, "Tags.AL_PedalPosSensorPerformance");
            this.BindTrigger(this.Default_AlarmItem300, "Tags.AL_EngineMisfireDetected");
            this.BindTrigger(this.Default_AlarmItem301, "Tags.AL_SystemVoltagePerformance");
            this.BindTrigger(this.Default_AlarmItem302, "Tags.AL_SystemVoltageLow");
            // Item 303 is the first of the properties declared above. From here on, each property
            // 303 to 361 gets exactly one BindTrigger call.
            this.BindTrigger(this.Default_AlarmItem303, "Tags.AL_SystemVoltageHigh");
            this.BindTrigger(this.Default_AlarmItem304, "Tags.AL_InternalControlModuleMemChecksumError");
            this.BindTrigger(this.Default_AlarmItem305, "Tags.AL_InternalControlModuleRamError");
            this.BindTrigger(this.Default_AlarmItem306, "Tags.AL_ControllerInternalPerformance");
            this.BindTrigger(this.Default_AlarmItem307, "Tags.AL_ControlModulePerformance");
            this.BindTrigger(this.Default_AlarmItem308, "Tags.AL_TcmInternalTempSensorCircuit");
            this.BindTrigger(this.Default_AlarmItem309, "Tags.AL_TcmInternalTempSensorPerformance");
            this.BindTrigger(this.Default_AlarmItem310, "Tags.AL_TcmInternalTempSensorCircuitLow");
            this.BindTrigger(this.Default_AlarmItem311, "Tags.AL_TcmInternalTempSensorCircuitHigh");
            this.BindTrigger(this.Default_AlarmItem312, "Tags.AL_TransRangeSensorCircuitMalfunction");
            this.BindTrigger(this.Default_AlarmItem313, "Tags.AL_TransRangeSensorCircuitPerformance");
            this.BindTrigger(this.Default_AlarmItem314, "Tags.AL_TransFluidTempSensorCircuit");
            this.BindTrigger(this.Default_AlarmItem315, "Tags.AL_OutputSpeedSensorCircuit");
            this.BindTrigger(this.Default_AlarmItem316, "Tags.AL_IncorrectGearRatio");
            this.BindTrigger(this.Default_AlarmItem317, "Tags.AL_Incorrect7thGearRatio");
            this.BindTrigger(this.Default_AlarmItem318, "Tags.AL_Incorrect8thGearRatio");
            this.BindTrigger(this.Default_AlarmItem319, "Tags.AL_UpAndDownShiftSwitchCircuit");
            this.BindTrigger(this.Default_AlarmItem320, "Tags.AL_UpAndDownShiftSwitchCircuitLow");
            this.BindTrigger(this.Default_AlarmItem321, "Tags.AL_UpAndDownShiftSwitchCircuitHigh");
            this.BindTrigger(this.Default_AlarmItem322, "Tags.AL_GearShiftModuleCommunicationCircuit");
            this.BindTrigger(this.Default_AlarmItem323, "Tags.AL_GearShiftModuleCommunicationCircuitLow");
            this.BindTrigger(this.Default_AlarmItem324, "Tags.AL_GearShiftModuleCommunicationCircuitHigh");
            this.BindTrigger(this.Default_AlarmItem325, "Tags.AL_ShiftTimeTooShort");
            this.BindTrigger(this.Default_AlarmItem326, "Tags.AL_ShiftTimeTooLong");
            this.BindTrigger(this.Default_AlarmItem327, "Tags.AL_Driver7SolGCircuitPerformance");
            this.BindTrigger(this.Default_AlarmItem328, "Tags.AL_Driver1SolFCircuitPerformance");
            this.BindTrigger(this.Default_AlarmItem329, "Tags.AL_Driver2SolCCircuitPerformance");
            this.BindTrigger(this.Default_AlarmItem330, "Tags.AL_Driver3SolHSolJCircuitOpen");
            this.BindTrigger(this.Default_AlarmItem331, "Tags.AL_Driver9SolECircuitOpen");
            this.BindTrigger(this.Default_AlarmItem332, "Tags.AL_Driver9SolECircuitLow");
            this.BindTrigger(this.Default_AlarmItem333, "Tags.AL_Driver9SolECircuitHigh");
            this.BindTrigger(this.Default_AlarmItem334, "Tags.AL_Driver10SolKCircuitOpen");
            this.BindTrigger(this.Default_AlarmItem335, "Tags.AL_Driver10SolKCircuitLow");
            this.BindTrigger(this.Default_AlarmItem336, "Tags.AL_Driver10SolKCircuitHigh");
            this.BindTrigger(this.Default_AlarmItem337, "Tags.AL_UnmanagedEngineTorqueDeliveredToTcm");
            this.BindTrigger(this.Default_AlarmItem338, "Tags.AL_TcmServiceVehicleSoon");
            this.BindTrigger(this.Default_AlarmItem339, "Tags.AL_TransColdOil");
            this.BindTrigger(this.Default_AlarmItem340, "Tags.AL_TransMediumColdOil");
            this.BindTrigger(this.Default_AlarmItem341, "Tags.AL_EngineTorqueDeliveredToTcm");
            this.BindTrigger(this.Default_AlarmItem342, "Tags.AL_KickDownSwitchCircuitMalfunction");
            this.BindTrigger(this.Default_AlarmItem343, "Tags.AL_UnexpectedMechGearDisengagement");
            this.BindTrigger(this.Default_AlarmItem344, "Tags.AL_Driver8SolICircuitPerformance");
            this.BindTrigger(this.Default_AlarmItem345, "Tags.AL_Driver5SolACircuitPerformance");
            this.BindTrigger(this.Default_AlarmItem346, "Tags.AL_Driver6SolBCircuitPerformance");
            this.BindTrigger(this.Default_AlarmItem347, "Tags.AL_EcmNotHonoringTorqueReduction");
            this.BindTrigger(this.Default_AlarmItem348, "Tags.AL_HydraulicLockInRange");
            // The AL_User_ tags start here and run through item 360. Their name prefix sets them
            // apart from the plain AL_ tags above.
            this.BindTrigger(this.Default_AlarmItem349, "Tags.AL_User_EngineOilPressure");
            this.BindTrigger(this.Default_AlarmItem350, "Tags.AL_User_EngineOilTemp");
            this.BindTrigger(this.Default_AlarmItem351, "Tags.AL_User_EngineWaterTemp");
            this.BindTrigger(this.Default_AlarmItem352, "Tags.AL_User_EngineFuelPressure");
            this.BindTrigger(this.Default_AlarmItem353, "Tags.AL_User_EngineFuelTemp");
            this.BindTrigger(this.Default_AlarmItem354, "Tags.AL_User_TransFilter");
            this.BindTrigger(this.Default_AlarmItem355, "Tags.AL_User_TransOilTemp");
            this.BindTrigger(this.Default_AlarmItem356, "Tags.AL_User_TransOilPressure");
            this.BindTrigger(this.Default_AlarmItem357, "Tags.AL_User_PumpDischargePressure");
            this.BindTrigger(this.Default_AlarmItem358, "Tags.AL_User_PumpSpeed");
            this.BindTrigger(this.Default_AlarmItem359, "Tags.AL_User_PumpOilPressure");
            this.BindTrigger(this.Default_AlarmItem360, "Tags.AL_User_PumpOilTemp");
            // This last binding uses Tags.PumpTripped, which has no AL_ prefix. It is bound
            // through the same helper and in the same way as the others.
            this.BindTrigger(this.Default_AlarmItem361, "Tags.PumpTripped");
        }

        /// <summary>
        /// Attaches one trigger: a binding from the Value of the tag named by tagName to the Value
        /// of item. For example, BindTrigger(Default_AlarmItem304,
        /// "Tags.AL_InternalControlModuleMemChecksumError") makes item 304 follow that tag. The
        /// item is dereferenced without a check, so a null item throws here. Each call builds its
        /// own proxy, even when two calls use the same tag name.
        /// </summary>
        private void BindTrigger(Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem item, string tagName)
        {
            // Arguments in order: the item property to set, a proxy for the tag created from the
            // full "Tags."-prefixed name, the proxy member to read, the formatting flag, the
            // update mode and the value converter. DataSourceUpdateMode.Never is the Windows Forms
            // setting that never writes the bound property back to its source, so data flows from
            // the tag into the item only. VariantValueConverterCF.Default is the converter used
            // for the tag-to-item conversion.
            item.DataBindings.Add(new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value",
                Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(tagName),
                "Value",
                true,
                System.Windows.Forms.DataSourceUpdateMode.Never,
                Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default));
        }

        /// <summary>
        /// Adds no cleanup of its own. Disposal of this server, for both the disposing and
        /// finalizing paths, is left entirely to the base alarm server.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is passed on unchanged, so the base server alone decides what to
            // release on each path.
            base.Dispose(disposing);
        }
    }
}
