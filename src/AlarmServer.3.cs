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
            get
            {
                return this.m_Default_AlarmItem303;
            }
            set
            {
                this.m_Default_AlarmItem303 = value;
            }
        }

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
        /// Adds no cleanup of its own. Disposal of this server, for both the disposing and
        /// finalizing paths, is left entirely to the base alarm server.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
