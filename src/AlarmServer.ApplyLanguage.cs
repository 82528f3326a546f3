namespace Peldevio.ApplicationFramework.Generated
{
	public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
	{
		#region ApplyLanguage

		/// <summary>
		/// Applies this class's own language text first and then the base class's. Keep this order,
		/// which matches the other screens and services here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override void ApplyLanguage()
		{
			// << GENERATED-BY ProjectGenerator\CodeGenerator\CodeGenerators.cs::public override string Generate(string codeSnippet, CodeGeneratorContext codeGeneratorContext)
			this.ApplyLanguageInternal();
			// >> GENERATED-BY ProjectGenerator\CodeGenerator\CodeGenerators.cs::public override string Generate(string codeSnippet, CodeGeneratorContext codeGeneratorContext)
			base.ApplyLanguage();
		}

		#endregion
	} // end of class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
} // end of namespace Peldevio.ApplicationFramework.Generated
