/*
 * Holds the pump-control logic, which works only through global tags: gear and rpm requests are
 * stepped within limits, and derived values are recomputed from them. Gear changes and rpm
 * increases do nothing while PumpTripped is nonzero, but rpm decreases and GoToIdle still run.
 * Every rpm-changing method ends by calling CalculatePercentThrottle so PercentThrottle stays in
 * step with RpmRequest. Transmission_Type decides which gear codes are skipped, capped or wrapped.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;

    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.DataConnect;
    using Peldevio.ApplicationFramework.Tools.Faceplate;
    using Peldevio.ApplicationFramework.Tools.Logging;
    using Peldevio.ApplicationFramework.Tools.Logging.LogControl;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Events;
    using Peldevio.ApplicationFramework.Tools.Config;
    using Peldevio.ApplicationFramework.Tools.Redirector;
    using Peldevio.ApplicationFramework.Tools.Connections;
    using Peldevio.ApplicationFramework.Tools.ScriptModule;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    
    // Tag in this project could be referenced by GlobalDataItem.
    // To enable it, it need to add tag to this grid first.
    
    public class ControlModule : ScriptModule
    {
        /// <summary>
        /// Bindings are connected before the language resources are applied.
        /// </summary>
        public ControlModule()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            this.ConnectDataBindings();
        }

		protected override void Dispose(bool disposing)
		{
		    base.Dispose(disposing);
		}
		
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
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            new MultiLanguageResourceManager(typeof(global::Peldevio.ApplicationFramework.Generated.ControlModule));
        }
		
		/// <summary>
		/// Local language resources are applied before the base class applies its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
		    ApplyLanguageInternal();
		    base.ApplyLanguage();
		}

		/// <summary>
		/// Steps GearRequest up one code, then corrects it for the transmission. For Allison4700, 9
		/// wraps to 0 and counting stops at 5. Other types count up to 8. Codes above 8 wrap to 0,
		/// except 10 on TwinDisc8501, which goes to 9 first, so one walk runs 10→9→0→1. A result of
		/// 8 is pulled back to 7 for the 9800, 9820 and both Cat types. A result of 6 is pulled
		/// back to 5 for the 6000, 8900 and 6600, and for the 9800 and 9820 when Gears6And7Hidden
		/// is set. TwinDiscNot8501 passes over 1, going from 0 straight to 2.
		/// </summary>
		public void GearUp()
		{
			if (Globals.Tags.PumpTripped.Value == 0) 
			{
				if (Globals.Tags.Transmission_Type.Value == (int)TransmissionType.Allison4700)
				{
				//ALISON 6600 has no shift
					if (Globals.Tags.GearRequest.Value < 5)
					{
						Globals.Tags.GearRequest.Value++;
					}
				//For 6600, shifting into 5 puts it into TCO (Torque Converter Out)
					else if (Globals.Tags.GearRequest.Value == 9)
					{
						Globals.Tags.GearRequest.Value = 0;
					}
				}
			//All other allisons have 6 gears and require the 6th to deactivate in some situations
				else
				{
					if (Globals.Tags.GearRequest.Value < 8)
					{
						Globals.Tags.GearRequest.Value++;
					}

					else if (Globals.Tags.GearRequest.Value == 10 && Globals.Tags.Transmission_Type.Value == (int)TransmissionType.TwinDisc8501)
					{
						Globals.Tags.GearRequest.Value = 9;
					}

					else if (Globals.Tags.GearRequest.Value > 8)
					{
						Globals.Tags.GearRequest.Value = 0;
					}

					if (Globals.Tags.GearRequest.Value == 8)
					{
						if (Globals.Tags.Transmission_Type.Value == (int)TransmissionType.Allison9800 || Globals.Tags.Transmission_Type.Value == (int)TransmissionType.Allison9820 || Globals.Tags.Transmission_Type.Value == (int)TransmissionType.CatTH48 || Globals.Tags.Transmission_Type.Value == (int)TransmissionType.CatCX48)
						{
							Globals.Tags.GearRequest.Value--;
						}
					}

					if ((Globals.Tags.GearRequest.Value == 6) && (Globals.Tags.Transmission_Type.Value == (int)TransmissionType.Allison6000 || Globals.Tags.Transmission_Type.Value == (int)TransmissionType.Allison8900 || Globals.Tags.Transmission_Type.Value == (int)TransmissionType.Allison6600 || ((Globals.Tags.Transmission_Type.Value == (int)TransmissionType.Allison9800 || Globals.Tags.Transmission_Type.Value == (int)TransmissionType.Allison9820) && Globals.Tags.Gears6And7Hidden.Value)))
					{
						Globals.Tags.GearRequest.Value--;
					}
				//The Twin disc GM5 6t29g has no 7.  The shifter responds and the console flashes but the actual indicator remains off.
					if (Globals.Tags.GearRequest.Value == 1 && Globals.Tags.Transmission_Type.Value == (int)TransmissionType.TwinDiscNot8501)
					{
						Globals.Tags.GearRequest.Value++;
					}
				}

			}
		}

		/// <summary>
		/// Steps GearRequest down one code. For Allison4700, 0 wraps to 9, codes 1 to 5 count down,
		/// and 9 stays put. Other types go from 0 to 10 on TwinDiscNot8501 and to 9 on every type
		/// except Allison6600, which stays at 0. Code 9 moves to 10 only on TwinDisc8501, and 1 to
		/// 8 count down. The last check skips 1 on TwinDiscNot8501, so 2 drops straight to 0.
		/// </summary>
		public void GearDown()
		{
			if (Globals.Tags.PumpTripped.Value == 0) 
			{
				if (Globals.Tags.Transmission_Type.Value == (int)TransmissionType.Allison4700)
				{
				//Allison 6600 has no shift
					if (Globals.Tags.GearRequest.Value == 0)
					{
						Globals.Tags.GearRequest.Value = 9;
					}

					else if (Globals.Tags.GearRequest.Value < 6)
					{
						Globals.Tags.GearRequest.Value--;
					}
				} 

			//For the Allisons with 6 gears, there is a special halt position
				//Start at idle and go halt, thn reverse, etc

				else
				{
					if (Globals.Tags.GearRequest.Value == 0)
					{
						if (Globals.Tags.Transmission_Type.Value == (int)TransmissionType.TwinDiscNot8501)
						{
							Globals.Tags.GearRequest.Value = 10;
						}
						else if (Globals.Tags.Transmission_Type.Value != (int)TransmissionType.Allison6600)
						{
							Globals.Tags.GearRequest.Value = 9;
						}
					}
					
					
					else if (Globals.Tags.GearRequest.Value == 9)
					{
						if (Globals.Tags.Transmission_Type.Value == (int)TransmissionType.TwinDisc8501)
						{
							Globals.Tags.GearRequest.Value = 10;
						}
					}
				
					else if (Globals.Tags.GearRequest.Value < 9)
					{
						Globals.Tags.GearRequest.Value--;
					}

				//The Twin disc GM5 6t29g has no 7.  The shifter responds and the console flashes but the actual indicator remains off.
					if (Globals.Tags.GearRequest.Value == 1 && Globals.Tags.Transmission_Type.Value == (int)TransmissionType.TwinDiscNot8501)
					{
						Globals.Tags.GearRequest.Value--;
					}
				}
			}
		}

		/// <summary>
		/// Writes the given code without any of the per-transmission skipping done by GearUp and
		/// GearDown.
		/// </summary>
		public void GearChange(int Gear)
		{
			if (Globals.Tags.PumpTripped.Value == 0) 
			{
				Globals.Tags.GearRequest.Value = Gear;
			}
		}

		/// <summary>
		/// Adds the small step, clamped to Throt_MaxRpm. For example, with a step of 50 and a
		/// maximum of 2000, a request of 1900 becomes 1950, and 1980 becomes 2000 rather than 2030.
		/// </summary>
		public void RpmUp()
		{
			if (Globals.Tags.PumpTripped.Value == 0) 
			{
				int rpm = Globals.Tags.RpmRequest.Value;
				if (rpm + Globals.Tags.Eng_SmallThrottleStep.Value < Globals.Tags.Throt_MaxRpm.Value)
				{
					rpm = rpm + Globals.Tags.Eng_SmallThrottleStep.Value;
				} else {
					rpm = Globals.Tags.Throt_MaxRpm.Value;
				}
				Globals.Tags.RpmRequest.Value = rpm;
				CalculatePercentThrottle();
			}
		}

		/// <summary>
		/// Same clamping as RpmUp, but with the large step.
		/// </summary>
		public void RpmUpUp()
		{
			if (Globals.Tags.PumpTripped.Value == 0) 
			{
				int rpm = Globals.Tags.RpmRequest.Value;
				if (rpm + Globals.Tags.Eng_LargeThrottleStep.Value < Globals.Tags.Throt_MaxRpm.Value)
				{
					rpm = rpm + Globals.Tags.Eng_LargeThrottleStep.Value;
				} else {
					rpm = Globals.Tags.Throt_MaxRpm.Value;
				}
				Globals.Tags.RpmRequest.Value = rpm;
				CalculatePercentThrottle();
			}
		}

		/// <summary>
		/// Not gated on PumpTripped, so rpm can still be lowered after a trip. It subtracts the
		/// small step, with Throt_MinRpm as the floor. For example, with a step of 50 and a minimum
		/// of 600, a request of 620 becomes 600.
		/// </summary>
		public void RpmDown()
		{
			int rpm = Globals.Tags.RpmRequest.Value;
			if (rpm - Globals.Tags.Eng_SmallThrottleStep.Value < Globals.Tags.Throt_MinRpm.Value)
			{
				rpm = Globals.Tags.Throt_MinRpm.Value;
			} else {
				rpm = rpm - Globals.Tags.Eng_SmallThrottleStep.Value;
			}
			Globals.Tags.RpmRequest.Value = rpm;
			CalculatePercentThrottle();
		}

		/// <summary>
		/// Same floor as RpmDown, but with the large step.
		/// </summary>
		public void RpmDownDown()
		{
			int rpm = Globals.Tags.RpmRequest.Value;
			if (rpm - Globals.Tags.Eng_LargeThrottleStep.Value < Globals.Tags.Throt_MinRpm.Value)
			{
				rpm = Globals.Tags.Throt_MinRpm.Value;
			} else {
				rpm = rpm - Globals.Tags.Eng_LargeThrottleStep.Value;
			}
			Globals.Tags.RpmRequest.Value = rpm;
			CalculatePercentThrottle();
		}
        
        /// <summary>
        /// These integers are what the Transmission_Type tag holds, and they are compared through
        /// int casts, so changing a number changes which transmission a stored value selects.
        /// </summary>
        public enum TransmissionType
        {
            Allison9800 = 1,
            TwinDiscNot8501 = 2,
            Allison6000 = 3,
            TwinDisc8501 = 4,
            Allison4700 = 5,
            Allison6600 = 6,
            Allison9820 = 7,
            Allison8900 = 8,
            CatTH48 = 9,
            CatCX48 = 10
        }

		/// <summary>
		/// Sets gear code 0 and the minimum rpm regardless of PumpTripped, then refreshes percent
		/// throttle.
		/// </summary>
		public void GoToIdle()
		{
			Globals.Tags.GearRequest.Value = 0;
			Globals.Tags.RpmRequest.Value = Globals.Tags.Throt_MinRpm.Value;
			CalculatePercentThrottle();
		}

		/// <summary>
		/// Maps the rpm request linearly to a percentage: 600 gives 0, 1300 gives 50 and 2000 gives
		/// 100. The result is not clamped, so a request below 600 gives a negative value.
		/// </summary>
		public void CalculatePercentThrottle()
		{
			double RealRPM = Globals.Tags.RpmRequest.Value;

			//scale from 600-2001 in increments of 100 and calculate percent
			Globals.Tags.PercentThrottle.Value = (float)((RealRPM-600)/14);
		}

		/// <summary>
		/// A Units_Imperial_or_Metric value of 0 selects imperial, and any other value selects
		/// metric. Both branches multiply pressure by rate and write a float. For example, in
		/// imperial units a pressure of 1000 and a rate of 10 give 1000 × 10 × 0.024500139 ≈ 245.0.
		/// </summary>
		public void CalculateHydraulicHP()
		{
			if (Globals.Tags.Units_Imperial_or_Metric.Value == 0)
			{			
			// imperial units: pressure times rate, scaled to hydraulic horsepower
				Globals.Tags.HydraulicHorsepower.Value = (float)(Globals.Tags.DischargePressure.Value.Double*Globals.Tags.DischargeRate.Value.Double*0.024500139);
			}
			else
			{
			// metric units: pressure times rate, scaled to kilowatts
				Globals.Tags.HydraulicHorsepower.Value = (float)(Globals.Tags.DischargePressure.Value.Double*Globals.Tags.DischargeRate.Value.Double*0.01666676);
			}
		}
    }
}
