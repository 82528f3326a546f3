using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Generated.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.Symbol;

namespace Peldevio.ApplicationFramework.Generated {
    public partial class PumpController: DataSourceContainer {
		public PumpController(){
			// Language is applied after initialization so it reaches the created members.
			InitializeComponent();
			ApplyLanguageInternal();
		}

		/// <summary>
		/// Steps run in a fixed order: members are created, then put in begin-init, set up, ended,
		/// and only then bound, so bindings connect to fully initialized objects.
		/// </summary>
		private void InitializeComponent() {
			InitializeObjectCreations();
			InitializeBeginInits();
			InitializeObjects();
			InitializeEndInits();
			ConnectDataBindings();
		}

		protected override void Dispose( bool disposing ) {
			base.Dispose( disposing );
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
		public override void ConnectDataBindings() {
			base.ConnectDataBindings();
		}

    }
}
