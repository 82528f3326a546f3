namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// DataLogger1 logs the readings that Main_Screen shows the operator, one sample a second.
	/// </summary>
	public partial class DataLogger1 : Peldevio.ApplicationFramework.Tools.DataLogger.DataLogger
	{
		/// <summary>
		/// The sampling period, in milliseconds.
		/// </summary>
		public const int SamplingPeriod = 1000;

		public DataLogger1()
		{
			Tags tags = Globals.Tags;
			this.LogInterval = SamplingPeriod;
			this.LogItems.Add(tags.EngineRPMsFullResolution);
			this.LogItems.Add(tags.DischargePressure);
			this.LogItems.Add(tags.DischargeRate);
			this.LogItems.Add(tags.PumpTotal);
			this.LogItems.Add(tags.HydraulicHorsepower);
			this.LogItems.Add(tags.CurrentGear);
		}
	}
}
