using System.ComponentModel;

using Peldevio.ApplicationFramework.Generated;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.AuditTrail;
using Peldevio.ApplicationFramework.Controls.Constants;
using Peldevio.ApplicationFramework.Controls.Layout.Extenders;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.ImportExport;
using Peldevio.ApplicationFramework.Tools.ImportExport.Structures;
using Peldevio.ApplicationFramework.Tools.AuditTrail;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Summary description for AuditTrail.
	/// </summary>
	public partial class AuditTrail : Peldevio.ApplicationFramework.Tools.AuditTrail.AuditTrail
	{
		#region Constructor, Component Designer generated code

		/// <summary>
		/// InitializeComponent sets the logging options and connects bindings before language text
		/// is applied.
		/// </summary>
		public AuditTrail()
		{
			// Required for Windows Form Designer support
			this.InitializeComponent();

			// Builds a resource manager for this type. No text is assigned from it yet.
			this.ApplyLanguageInternal();
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.CyclicLogging = true;
			this.MaxSize = 5;
			
			this.ConnectDataBindings();
        }

		#endregion

		#region Component Disposal

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#endregion

		/// <summary>
		/// Adds no bindings of its own and only passes the call to the base.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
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

		#region ApplyLanguage

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(AuditTrail));


		}

		/// <summary>
		/// Applies this class's language step before the base one, in the same order as the other
		/// generated classes.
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
	} // end of class AuditTrail : Peldevio.ApplicationFramework.Tools.AuditTrail.AuditTrail
}
