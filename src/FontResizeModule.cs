using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.ScriptModule;

namespace Peldevio.ApplicationFramework.Generated
{
	#region FontResizeModule class
    
	/// <summary>
	/// FontResizeModule
	/// </summary>
	public class FontResizeModule : ScriptModule
	{ 
	    #region Language#define
	    /// <summary>
	    /// Values match Lang_CurrentIndex as read in Resize. Changing one moves which language
	    /// index gets which font set.
	    /// </summary>
	    private const int ENGLISH = 0;
        private const int RUSSIAN = 1;
        private const int SPANISH = 2;
        private const int CHINESE = 3;
        private const int TURKISH = 4;
        private const int FRENCH = 5;
        private const int INDONESIAN = 6;
        private const int INDIAN = 7;
        private const int POLISH = 8;
        #endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the FontResizeModule class.
		/// </summary>
		public FontResizeModule()
		{
			// Bindings are connected before the language resources are loaded.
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
		/// Releases the unmanaged resources used by the Peldevio.ApplicationFramework.Generated.FontResizeModule and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#endregion

		#region ConnectDataBindings
		/// <summary>
		/// Connects the data bindings.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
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

	    #region ApplyLanguage
		/// <summary>
		/// Apply the language resources.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager( typeof( FontResizeModule ) );
		}
		#endregion ApplyLanguage

		#region ApplyLanguage
		/// <summary>
		/// Reapply the language resources to all the elements if a language change is detected.
		/// </summary>
		/// <remarks>
		/// Although an element may use the current language since it was just placed in visible container, it may not have the indirect language settings applied.  This method is used to make sure all languages are applied.
		/// </remarks>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		protected override void ApplyLanguage()
		{
			// Reloads this module's resources before the base class reapplies the language to its
			// elements.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		#endregion ApplyLanguage
        #region Script
		/// <summary>
		/// Static and not called from this class. It writes font size tags that screens read, so it
		/// has to run after Lang_CurrentIndex changes for the new sizes to take effect.
		/// </summary>
		public static void Resize()
		{
            // Any index with no case below, including 2 to 8 and out-of-range values, leaves every
            // font size tag at its previous value. The value is cast to int first, so a fractional
            // index truncates toward zero before matching.
            switch ((int)Globals.Tags.Lang_CurrentIndex.Value)
            {
                // Every case must set the same fourteen tags. A tag missed in one language would
                // keep the size left by whichever language was applied before it.
                case ENGLISH:
                    Globals.Tags.FontSizeAinText.Value = 22;
                    Globals.Tags.FontSizeBackgroundTitle.Value = 24;
                    Globals.Tags.FontSizeBackgroundButton.Value = 18;
                    Globals.Tags.FontSizeBackgroundButtonSmall.Value = 18;
                    Globals.Tags.FontSizeAlarmButton.Value = 22;
                    Globals.Tags.FontSizeControlButton.Value = 20;
                    Globals.Tags.FontSizeMore.Value = 22;
                    Globals.Tags.FontSizeLogoTitle.Value = 36;
                    Globals.Tags.FontSizeTripCondition.Value = 22;
                    Globals.Tags.FontSizeTransSensor.Value = 20;
                    Globals.Tags.FontSizeSmall.Value = 16;
                    Globals.Tags.FontSizeLocalMid.Value = 26;
                    Globals.Tags.FontSizeMainSmall.Value = 20;
                    Globals.Tags.FontSizeEngineHours.Value = 22;
                    break;
                
                // Russian text runs longer, so most sizes are 2 to 8 points smaller than English.
                // For example, TripCondition drops from 22 to 15 and EngineHours from 14 to 22
                // reversed, down to 14.
                case RUSSIAN:
                    Globals.Tags.FontSizeAinText.Value = 16;
                    Globals.Tags.FontSizeBackgroundTitle.Value = 18;
                    Globals.Tags.FontSizeBackgroundButton.Value = 16;
                    Globals.Tags.FontSizeBackgroundButtonSmall.Value = 15;
                    Globals.Tags.FontSizeAlarmButton.Value = 18;
                    Globals.Tags.FontSizeControlButton.Value = 18;
                    Globals.Tags.FontSizeMore.Value = 16;
                    Globals.Tags.FontSizeLogoTitle.Value = 32;
                    Globals.Tags.FontSizeTripCondition.Value = 15;
                    Globals.Tags.FontSizeTransSensor.Value = 16;
                    Globals.Tags.FontSizeSmall.Value = 12;
                    Globals.Tags.FontSizeLocalMid.Value = 18;
                    Globals.Tags.FontSizeMainSmall.Value = 16;
                    Globals.Tags.FontSizeEngineHours.Value = 14;
                    break;
            }

		}
		#endregion		
    }
	#endregion FontResizeModule class
}
