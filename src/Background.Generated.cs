#pragma warning disable 0109

#region Auto Generated Code. Do NOT modify!
namespace Peldevio.ApplicationFramework.Generated 
{
	using System.Drawing;
	using System.Windows.Forms;
	
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Tools;
	using Peldevio.ApplicationFramework.Tools.Attributes;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Controls;
	
	/// <summary>
	/// Summary description for Background
	/// </summary>
	public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		////////////////////////////////////////
		// Adapters
		////////////////////////////////////////
		/// <summary>
		/// Adapter for AnalogNumeric9
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
		{
			// The m_AnalogNumeric9 field is read each time the getter runs, so the adapter wraps
			// whatever that field holds at the moment of the read.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9); } 
		}
		/// <summary>
		/// Adapter for AnalogNumeric11
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric11
		{
			// Each property pairs only with the field of the same name plus the m_ prefix,
			// whatever order the numbers appear in, so AnalogNumeric11 comes before
			// AnalogNumeric10 here.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric11); } 
		}
		/// <summary>
		/// Adapter for AnalogNumeric10
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
		{
			// The generic argument fixes the result to AnalogNumericCFAdapter, so script code
			// using AnalogNumeric10 needs no cast.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric10); } 
		}
		/// <summary>
		/// Adapter for AnalogNumeric2
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			// Reads go through the base class's AdapterService, so that service must be available
			// before any script touches AnalogNumeric2.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2); } 
		}
		/// <summary>
		/// Adapter for AnalogNumeric1
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			// Same pattern for AnalogNumeric1: one CreateAdapter call per read, with nothing
			// cached in this class.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1); } 
		}
		/// <summary>
		/// Adapter for AnalogNumeric3
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
		{
			// Because no adapter is kept here, two reads of AnalogNumeric3 each make their own
			// CreateAdapter call, and whether both reads return the same adapter is up to
			// AdapterService.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3); } 
		}
		/// <summary>
		/// Adapter for AnalogNumeric4
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			// AnalogNumeric4 follows the same field-to-adapter mapping as the other numeric
			// properties.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4); } 
		}
		/// <summary>
		/// Adapter for AnalogNumeric5
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
		{
			// Renaming m_AnalogNumeric5 means changing this getter too, since the field is named
			// directly in the call.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5); } 
		}
		/// <summary>
		/// Adapter for AnalogNumeric6
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
		{
			// AnalogNumeric6 is the sixth of the numbered numeric adapters read through the same
			// service call.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6); } 
		}
		/// <summary>
		/// Adapter for AnalogNumeric7
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
		{
			// AnalogNumeric7 is the last of the ten numeric adapters, and no entry numbered 8
			// exists.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7); } 
		}
		/// <summary>
		/// Adapter for Rectangle7
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			// Rectangle7 is the first of the three properties typed as ShapeCFAdapter, so only
			// shape adapter members are reachable through it.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7); } 
		}
		/// <summary>
		/// Adapter for Text1
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			// Text1 is the first of the fourteen TextControlCFAdapter properties, each wrapping
			// the field of the same name.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); } 
		}
		/// <summary>
		/// Adapter for Rectangle
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
		{
			// Rectangle wraps m_Rectangle through the same ShapeCFAdapter path as Rectangle7 and
			// Rectangle1.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle); } 
		}
		/// <summary>
		/// Adapter for Text4
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			// Text4 changes adapter type back to TextControlCFAdapter after the preceding shape
			// entry.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); } 
		}
		/// <summary>
		/// Adapter for Rectangle1
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			// Rectangle1 is the third and last shape adapter.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); } 
		}
		/// <summary>
		/// Adapter for Text5
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			// Text5 reads m_Text5 through the same CreateAdapter call as the other text adapters.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5); } 
		}
		/// <summary>
		/// Adapter for Text
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
		{
			// The property named Text returns a TextControlCFAdapter for m_Text, and inside this
			// class that name refers to this adapter property.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text); } 
		}
		/// <summary>
		/// Adapter for Text2
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			// Text2 follows the same mapping, taking m_Text2 as its only input.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); } 
		}
		/// <summary>
		/// Adapter for Text3
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			// Text3 is read through AdapterService on every access, like each text adapter here.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); } 
		}
		/// <summary>
		/// Adapter for Text7
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			// Text7 starts a run of eight text adapters numbered 7 through 14 with no gaps, and no
			// Text6 exists.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); } 
		}
		/// <summary>
		/// Adapter for Text8
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			// Text8 reads the m_Text8 field at call time.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8); } 
		}
		/// <summary>
		/// Adapter for Text9
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			// Text9 works the same way, taking m_Text9.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9); } 
		}
		/// <summary>
		/// Adapter for Text10
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			// Text10 returns a TextControlCFAdapter for m_Text10.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10); } 
		}
		/// <summary>
		/// Adapter for Text11
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			// Text11 follows the same pattern.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11); } 
		}
		/// <summary>
		/// Adapter for Text12
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
		{
			// Text12 is read through the same service call.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12); } 
		}
		/// <summary>
		/// Adapter for Text13
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
		{
			// Text13 wraps m_Text13.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13); } 
		}
		/// <summary>
		/// Adapter for Text14
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
		{
			// Text14 is the last adapter property, bringing the total to twenty-seven: ten
			// numeric, three shape and fourteen text.
			get { return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14); } 
		}
	}
}
#endregion
