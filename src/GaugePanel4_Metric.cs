/*
 * Builds a fixed 800 by 600 screen of circular meters, numeric readouts, labels and pictures on a
 * black background, all held in fields of this partial class. InitializeComponent is the only path
 * through the code. It first constructs every control and converter, puts the controls into batch
 * initialization and suspends layout. It then assigns each control's appearance, range and
 * position, and only after that configures the form itself, raises
 * m_Initialized_GaugePanel4_Metric, calls AddControlsAndPrimitives and resumes layout. Several
 * controls share the same bounds, so the coordinates below are the main guide to what overlaps
 * what.
 */
namespace Peldevio.ApplicationFramework.Generated
{
   using System.ComponentModel ;
   using System.Drawing ;
   using System.Windows.Forms ;
   using Peldevio.ApplicationFramework.Common ;
   using Peldevio.ApplicationFramework.Controls ;
   using Peldevio.ApplicationFramework.Generated ;
   using Peldevio.ApplicationFramework.Interfaces ;
   using Peldevio.ApplicationFramework.Tools.ScreenUtilities ;
   
   
   
   /// <summary>
   /// Contains definition of the screen GaugePanel4_Metric.
   /// </summary>
   public partial class GaugePanel4_Metric : Peldevio.ApplicationFramework.Controls.Controls.Form
   {
      #region Instance Data
      /// <summary>
      /// Contains a value that indicates whether this component has been initialized.
      /// </summary>
      private bool m_Initialized_GaugePanel4_Metric ;

      #endregion
      
      #region Initialization
      /// <summary>
      /// Creates and configures the controls, primitives and converters of the screen.
      /// </summary>
      private void InitializeComponent ()
      {
         // The two brush intervals and the group resolver are locals rather than fields. After
         // this method they are reachable only through what they are handed to: the intervals go
         // into brushdynamicsconvertercf1's interval list and the resolver goes to
         // messagelibrarydynamicsconvertercf1.
         Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval() ;
         Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval() ;
         // Used once, further down, as the MessageLibraryGroupResolver of
         // messagelibrarydynamicsconvertercf1; nothing else in this method touches it.
         Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver() ;
         // Every field is constructed before any property is set. Because of that, a later section
         // can safely reach into another object, as the m_numRPM section does when it fills
         // brushdynamicsconvertercf1, which is created further down this list but still before
         // that section runs.
         this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF() ;
         // Ten CircularMeterCF instances are created in total, counting m_mtrRPM. All but
         // m_CircularMeter9 later get the same 190 by 190 size and the same 240 and 300 angle
         // pair, so they differ mainly in position, range, tick counts and colours.
         this.m_CircularMeter1 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF() ;
         this.m_CircularMeter2 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF() ;
         this.m_CircularMeter4 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF() ;
         // m_mtrRPM is the same CircularMeterCF type as the numbered meters. Its name is the only
         // thing that sets it apart before its section assigns its range and position.
         this.m_mtrRPM = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF() ;
         this.m_CircularMeter8 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF() ;
         this.m_CircularMeter6 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF() ;
         this.m_CircularMeter5 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF() ;
         // AnalogNumeric readouts come in two styles below. Most are small, transparent and 58 by
         // 28 on a black background. m_AnalogNumeric3 and m_AnalogNumeric10 are larger and opaque,
         // with a white fill, a thick border and a character limit.
         this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric() ;
         this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric() ;
         this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric() ;
         this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric() ;
         this.m_CircularMeter3 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF() ;
         this.m_CircularMeter7 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF() ;
         // The converters are numbered from 24 down to 1 in creation order. None of them is
         // attached to a control in this method; each one only receives its four endpoint values
         // in its own section below.
         this.linearconvertercf24 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf23 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf22 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf21 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf20 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf19 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         // This is the only message-library converter on the screen. Its section gives it a group
         // name and the local resolver, and sets nothing else.
         this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF() ;
         this.linearconvertercf18 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf17 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf16 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf15 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf14 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf13 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         // Created here, well after the meters, although its section further down sits next to the
         // brush-converter setup and fills that converter's intervals.
         this.m_numRPM = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric() ;
         // The brush converter has to exist before the m_numRPM section runs, because that section
         // writes into its BrushIntervalMapper. Moving this line below that section would make
         // those writes fail on a null field.
         this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF() ;
         this.linearconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF() ;
         this.m_AnalogNumeric8 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric() ;
         this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric() ;
         this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric() ;
         // Labels are numbered 1 to 22, but there is no m_Text11 among the fields created here.
         // Each label that is created gets its own section below.
         this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_AnalogNumeric10 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric() ;
         this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         // The pictures come from the Symbol namespace rather than Controls. Each one is
         // identified by a SymbolName string and not by image data set in this method.
         this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF() ;
         this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF() ;
         this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         // m_CircularMeter9 is the only meter created after the labels. It also differs in shape:
         // 131 pixels square, with its own angle pair and a range of 0 to 100.
         this.m_CircularMeter9 = new Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF() ;
         this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text20 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         this.m_Picture4 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF() ;
         this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label() ;
         // This is the last construction. The BeginInit casts that follow cover every control
         // created above except m_Rectangle1, and the converters, which are not controls, are not
         // cast either.
         this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter1)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter4)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_mtrRPM)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter8)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter6)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter5)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter7)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_numRPM)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter9)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit() ;
         ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit() ;
         // Layout stays suspended from here until ResumeLayout(false) at the end of the method.
         // The dozens of Left, Top, Width and Height assignments therefore don't each trigger a
         // layout pass on the form.
         this.SuspendLayout() ;
         // 
         // Normal properties
         // 
         this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // The border style is set through a cast from a raw enum number, so the symbolic name
         // does not appear here. Changing the number changes which ScreenBorderStyle member
         // applies.
         this.BorderStyle = ((Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle)(2)) ;
         // Turns the control box off. Together with FormBorderStyle.None at the end, this leaves
         // the screen with no standard window chrome.
         this.ControlBox = false ;
         // 
         // m_Rectangle1
         // 
         this.m_Rectangle1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF() ;
         // Blink, enabled and visible each get a fixed base value per control. The same three
         // assignments recur for every control in this method, with blink always false and the
         // other two always true.
         this.m_Rectangle1.BlinkDynamicsValue = false ;
         // EnabledDynamicsValue and VisibleDynamicsValue are set to true on every control here.
         // The screen therefore starts with everything enabled and shown, before anything else
         // changes them.
         this.m_Rectangle1.EnabledDynamicsValue = true ;
         // Fill and stroke are both 0,0,0, the same value as the form's Background. The rectangle
         // therefore draws as a single solid block, and its border can't be told apart from its
         // fill.
         this.m_Rectangle1.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // The rectangle covers more than the 800 by 600 client area. It runs from Left -12 to -12
         // + 822 = 810 and from Top -6 to -6 + 616 = 610, so it overhangs by 12 and 10 pixels
         // horizontally and by 6 and 10 pixels vertically.
         this.m_Rectangle1.Height = 616 ;
         // A negative Left and Top push the rectangle past the top-left corner, so its edges fall
         // outside the visible area on that side as well.
         this.m_Rectangle1.Left = -12 ;
         // Each control's Name matches its field name. Any lookup by name has to be kept in step
         // if a field is renamed.
         this.m_Rectangle1.Name = "m_Rectangle1";
         // Every control in this method is given the owner name "GaugePanel4_Metric", which is the
         // same string assigned to this.Name near the end. Renaming the screen means changing all
         // of these strings together.
         this.m_Rectangle1.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Rectangle1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Rectangle1.Top = -6 ;
         this.m_Rectangle1.VisibleDynamicsValue = true ;
         // The width of 822 pairs with the Left of -12 described above. Shrinking either value can
         // expose a strip of the form's own background along the right edge.
         this.m_Rectangle1.Width = 822 ;
         // 
         // m_CircularMeter1
         // 
         this.m_CircularMeter1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // From here the meter sections share a common pattern. Only the values called out in
         // later comments differ between meters, so a change meant for all of them must be
         // repeated in every section.
         this.m_CircularMeter1.BlinkDynamicsValue = false ;
         // Clockwise is true for every meter on this screen, including m_CircularMeter9 with its
         // different angle pair.
         this.m_CircularMeter1.Clockwise = true ;
         this.m_CircularMeter1.EnabledDynamicsValue = true ;
         // EndAngle 300 together with StartAngle 240 (set below) is the angle pair shared by the
         // nine 190-pixel meters. Only m_CircularMeter9 uses a different pair, 90 and 0.
         this.m_CircularMeter1.EndAngle = 300D ;
         this.m_CircularMeter1.ForceTransparency = false ;
         // The meter is a 190 by 190 square. With Top 32, its bottom edge sits at 32 + 190 = 222,
         // two pixels above the 224 Top of the label row beneath it.
         this.m_CircularMeter1.Height = 190 ;
         // The indicator brush is 255,0,0 on every meter except m_CircularMeter7, which uses
         // 255,255,255 against its own 255,10,10 background.
         this.m_CircularMeter1.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // The needle size scales with the meter. 49.3588 / 190 ≈ 0.2598, and m_CircularMeter9
         // keeps the same ratio: 34.0316 / 131 ≈ 0.2598. Resizing a meter without rescaling this
         // value changes how the needle looks relative to the dial.
         this.m_CircularMeter1.IndicatorLength = 49.358833333333331D ;
         // The margin is also proportional to size: 24.0667 / 190 ≈ 0.1267 on each side, matching
         // 16.5933 / 131 ≈ 0.1267 on m_CircularMeter9. That leaves about 190 - 2 × 24.0667 ≈ 141.9
         // pixels between opposite margins.
         this.m_CircularMeter1.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666D, 24.066666666666666D, 24.066666666666663D, 24.066666666666663D) ;
         // Width follows the same scaling: 3.1667 / 190 = 1/60, and m_CircularMeter9 uses 2.1833 /
         // 131 = 1/60.
         this.m_CircularMeter1.IndicatorWidth = 3.1666666666666665D ;
         // InvalidateAtValueChanged is true on every meter, so each one asks to be redrawn when
         // its value changes rather than waiting for some other repaint.
         this.m_CircularMeter1.InvalidateAtValueChanged = true ;
         // The four meters in the top row sit at Left 6, 205, 404 and 603, which is a step of 199.
         // Each one is 190 wide, so there is a 9-pixel gap between neighbours. The last meter ends
         // at 603 + 190 = 793, inside the 800-wide client area.
         this.m_CircularMeter1.Left = 6 ;
         // Tick spacing comes from the range and these counts. Over 0 to 1000, 6 major ticks fall
         // every 200 if the count includes both ends, or every 1000 / 6 ≈ 166.7 if it counts
         // divisions; which reading applies is up to CircularMeterCF.
         this.m_CircularMeter1.MajorTickCount = 6D ;
         // This meter's range is 0 to 1000. m_CircularMeter4 has the same range, while its
         // neighbour m_CircularMeter2 runs up to 5000.
         this.m_CircularMeter1.Maximum = 1000D ;
         this.m_CircularMeter1.Minimum = 0D ;
         // Three minor ticks are used on every meter except m_CircularMeter2, which has four.
         this.m_CircularMeter1.MinorTickCount = 3D ;
         this.m_CircularMeter1.Name = "m_CircularMeter1";
         // Needle animation and oscillation are both off, along with shortest-path animation
         // below, on every meter. The needle therefore jumps straight to a new value instead of
         // moving there.
         this.m_CircularMeter1.NeedleAnimation = false ;
         this.m_CircularMeter1.NeedleOscillations = false ;
         // Opaque meters use false. Only m_CircularMeter3, m_CircularMeter7 and m_CircularMeter9
         // set RequiresTransparency to true, and the first two of those sit exactly on top of
         // m_mtrRPM.
         this.m_CircularMeter1.RequiresTransparency = false ;
         this.m_CircularMeter1.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_CircularMeter1.ShortestPathAnimation = false ;
         this.m_CircularMeter1.StartAngle = 240D ;
         // All four top-row meters share Top 32, which leaves 32 pixels above them and puts their
         // bottoms at 222.
         this.m_CircularMeter1.Top = 32 ;
         this.m_CircularMeter1.VisibleDynamicsValue = true ;
         this.m_CircularMeter1.Width = 190 ;
         // 
         // m_CircularMeter2
         // 
         this.m_CircularMeter2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // Apart from Left, Maximum and MinorTickCount, this section repeats m_CircularMeter1's
         // values.
         this.m_CircularMeter2.BlinkDynamicsValue = false ;
         this.m_CircularMeter2.Clockwise = true ;
         this.m_CircularMeter2.EnabledDynamicsValue = true ;
         this.m_CircularMeter2.EndAngle = 300D ;
         this.m_CircularMeter2.ForceTransparency = false ;
         this.m_CircularMeter2.Height = 190 ;
         this.m_CircularMeter2.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_CircularMeter2.IndicatorLength = 49.358833333333331D ;
         this.m_CircularMeter2.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666D, 24.066666666666666D, 24.066666666666663D, 24.066666666666663D) ;
         this.m_CircularMeter2.IndicatorWidth = 3.1666666666666665D ;
         this.m_CircularMeter2.InvalidateAtValueChanged = true ;
         // Left 205 is the second column. Its centre, 205 + 95 = 300, lines up with
         // m_AnalogNumeric2 and m_Text17 below.
         this.m_CircularMeter2.Left = 205 ;
         this.m_CircularMeter2.MajorTickCount = 6D ;
         // The largest range on the screen is 0 to 5000. With 6 major ticks, that is ticks every
         // 1000 if both ends are counted, or every 833.3 if divisions are counted.
         this.m_CircularMeter2.Maximum = 5000D ;
         this.m_CircularMeter2.Minimum = 0D ;
         // This is the only meter with 4 minor ticks. Every other meter uses 3.
         this.m_CircularMeter2.MinorTickCount = 4D ;
         this.m_CircularMeter2.Name = "m_CircularMeter2";
         this.m_CircularMeter2.NeedleAnimation = false ;
         this.m_CircularMeter2.NeedleOscillations = false ;
         this.m_CircularMeter2.RequiresTransparency = false ;
         this.m_CircularMeter2.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_CircularMeter2.ShortestPathAnimation = false ;
         this.m_CircularMeter2.StartAngle = 240D ;
         this.m_CircularMeter2.Top = 32 ;
         this.m_CircularMeter2.VisibleDynamicsValue = true ;
         this.m_CircularMeter2.Width = 190 ;
         // 
         // m_CircularMeter4
         // 
         this.m_CircularMeter4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // This section repeats m_CircularMeter1's settings apart from Left and the Name strings.
         this.m_CircularMeter4.BlinkDynamicsValue = false ;
         this.m_CircularMeter4.Clockwise = true ;
         this.m_CircularMeter4.EnabledDynamicsValue = true ;
         this.m_CircularMeter4.EndAngle = 300D ;
         this.m_CircularMeter4.ForceTransparency = false ;
         this.m_CircularMeter4.Height = 190 ;
         this.m_CircularMeter4.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_CircularMeter4.IndicatorLength = 49.358833333333331D ;
         this.m_CircularMeter4.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666D, 24.066666666666666D, 24.066666666666663D, 24.066666666666663D) ;
         this.m_CircularMeter4.IndicatorWidth = 3.1666666666666665D ;
         this.m_CircularMeter4.InvalidateAtValueChanged = true ;
         // Left 404 is the third column. Its centre is 404 + 95 = 499, which matches
         // m_AnalogNumeric4 and m_Text18.
         this.m_CircularMeter4.Left = 404 ;
         this.m_CircularMeter4.MajorTickCount = 6D ;
         // The range 0 to 1000 is identical to m_CircularMeter1.
         this.m_CircularMeter4.Maximum = 1000D ;
         this.m_CircularMeter4.Minimum = 0D ;
         this.m_CircularMeter4.MinorTickCount = 3D ;
         this.m_CircularMeter4.Name = "m_CircularMeter4";
         this.m_CircularMeter4.NeedleAnimation = false ;
         this.m_CircularMeter4.NeedleOscillations = false ;
         this.m_CircularMeter4.RequiresTransparency = false ;
         this.m_CircularMeter4.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_CircularMeter4.ShortestPathAnimation = false ;
         this.m_CircularMeter4.StartAngle = 240D ;
         this.m_CircularMeter4.Top = 32 ;
         this.m_CircularMeter4.VisibleDynamicsValue = true ;
         this.m_CircularMeter4.Width = 190 ;
         // 
         // m_mtrRPM
         // 
         this.m_mtrRPM.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // m_mtrRPM is the bottom of three meters stacked on exactly the same rectangle.
         // m_CircularMeter3 and m_CircularMeter7 share its Left, Top and size, and only those two
         // set RequiresTransparency to true.
         this.m_mtrRPM.BlinkDynamicsValue = false ;
         this.m_mtrRPM.Clockwise = true ;
         this.m_mtrRPM.EnabledDynamicsValue = true ;
         this.m_mtrRPM.EndAngle = 300D ;
         this.m_mtrRPM.ForceTransparency = false ;
         this.m_mtrRPM.Height = 190 ;
         this.m_mtrRPM.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_mtrRPM.IndicatorLength = 49.358833333333331D ;
         this.m_mtrRPM.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666D, 24.066666666666666D, 24.066666666666663D, 24.066666666666663D) ;
         this.m_mtrRPM.IndicatorWidth = 3.1666666666666665D ;
         this.m_mtrRPM.InvalidateAtValueChanged = true ;
         // Left 603 is the fourth column. The centre is 603 + 95 = 698, which is the column that
         // m_numRPM, m_Text22, m_Text4 and m_Text10 centre on as well.
         this.m_mtrRPM.Left = 603 ;
         // There are seven major ticks over 0 to 30. That gives a tick every 5 if both ends are
         // counted (0, 5, …, 30), or every 30 / 7 ≈ 4.29 if divisions are counted.
         this.m_mtrRPM.MajorTickCount = 7D ;
         // The range 0 to 30 is shared exactly with m_CircularMeter3 and m_CircularMeter7. Keeping
         // the three ranges equal keeps their needles at the same angle for the same value.
         this.m_mtrRPM.Maximum = 30D ;
         this.m_mtrRPM.Minimum = 0D ;
         this.m_mtrRPM.MinorTickCount = 3D ;
         this.m_mtrRPM.Name = "m_mtrRPM";
         this.m_mtrRPM.NeedleAnimation = false ;
         this.m_mtrRPM.NeedleOscillations = false ;
         this.m_mtrRPM.RequiresTransparency = false ;
         this.m_mtrRPM.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_mtrRPM.ShortestPathAnimation = false ;
         this.m_mtrRPM.StartAngle = 240D ;
         this.m_mtrRPM.Top = 32 ;
         this.m_mtrRPM.VisibleDynamicsValue = true ;
         this.m_mtrRPM.Width = 190 ;
         // 
         // m_CircularMeter8
         // 
         this.m_CircularMeter8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // m_CircularMeter8 has the standard meter appearance but is placed at 0,0 in this method,
         // in the top-left corner of the form.
         this.m_CircularMeter8.BlinkDynamicsValue = false ;
         this.m_CircularMeter8.Clockwise = true ;
         this.m_CircularMeter8.EnabledDynamicsValue = true ;
         this.m_CircularMeter8.EndAngle = 300D ;
         this.m_CircularMeter8.ForceTransparency = false ;
         this.m_CircularMeter8.Height = 190 ;
         this.m_CircularMeter8.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_CircularMeter8.IndicatorLength = 49.358833333333331D ;
         this.m_CircularMeter8.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666D, 24.066666666666666D, 24.066666666666663D, 24.066666666666663D) ;
         this.m_CircularMeter8.IndicatorWidth = 3.1666666666666665D ;
         this.m_CircularMeter8.InvalidateAtValueChanged = true ;
         // Left 0 and Top 0 put this meter over the top-left of the screen, where it overlaps
         // m_CircularMeter1 at 6,32.
         this.m_CircularMeter8.Left = 0 ;
         this.m_CircularMeter8.MajorTickCount = 7D ;
         // The range is 0 to 120 with 7 major ticks, which gives ticks every 20 if both ends are
         // counted.
         this.m_CircularMeter8.Maximum = 120D ;
         this.m_CircularMeter8.Minimum = 0D ;
         this.m_CircularMeter8.MinorTickCount = 3D ;
         this.m_CircularMeter8.Name = "m_CircularMeter8";
         this.m_CircularMeter8.NeedleAnimation = false ;
         this.m_CircularMeter8.NeedleOscillations = false ;
         this.m_CircularMeter8.RequiresTransparency = false ;
         this.m_CircularMeter8.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_CircularMeter8.ShortestPathAnimation = false ;
         this.m_CircularMeter8.StartAngle = 240D ;
         // Top 0 is one of the places where this meter differs from the top row at 32.
         this.m_CircularMeter8.Top = 0 ;
         this.m_CircularMeter8.VisibleDynamicsValue = true ;
         this.m_CircularMeter8.Width = 190 ;
         // 
         // m_CircularMeter6
         // 
         this.m_CircularMeter6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // m_CircularMeter6 is also placed at 0,0, on the same spot as m_CircularMeter8 and
         // m_CircularMeter5.
         this.m_CircularMeter6.BlinkDynamicsValue = false ;
         this.m_CircularMeter6.Clockwise = true ;
         this.m_CircularMeter6.EnabledDynamicsValue = true ;
         this.m_CircularMeter6.EndAngle = 300D ;
         this.m_CircularMeter6.ForceTransparency = false ;
         this.m_CircularMeter6.Height = 190 ;
         this.m_CircularMeter6.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_CircularMeter6.IndicatorLength = 49.358833333333331D ;
         this.m_CircularMeter6.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666D, 24.066666666666666D, 24.066666666666663D, 24.066666666666663D) ;
         this.m_CircularMeter6.IndicatorWidth = 3.1666666666666665D ;
         this.m_CircularMeter6.InvalidateAtValueChanged = true ;
         this.m_CircularMeter6.Left = 0 ;
         // Ten major ticks over 0 to 180 give ticks every 20 if both ends are counted, or every 18
         // if divisions are counted.
         this.m_CircularMeter6.MajorTickCount = 10D ;
         // The range runs to 180, the widest of the three meters placed at 0,0.
         this.m_CircularMeter6.Maximum = 180D ;
         this.m_CircularMeter6.Minimum = 0D ;
         this.m_CircularMeter6.MinorTickCount = 3D ;
         this.m_CircularMeter6.Name = "m_CircularMeter6";
         this.m_CircularMeter6.NeedleAnimation = false ;
         this.m_CircularMeter6.NeedleOscillations = false ;
         this.m_CircularMeter6.RequiresTransparency = false ;
         this.m_CircularMeter6.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_CircularMeter6.ShortestPathAnimation = false ;
         this.m_CircularMeter6.StartAngle = 240D ;
         this.m_CircularMeter6.Top = 0 ;
         this.m_CircularMeter6.VisibleDynamicsValue = true ;
         this.m_CircularMeter6.Width = 190 ;
         // 
         // m_CircularMeter5
         // 
         this.m_CircularMeter5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // The settings match m_CircularMeter8 value for value, including Left 0, Top 0 and the
         // range 0 to 120, so the two draw identically over each other.
         this.m_CircularMeter5.BlinkDynamicsValue = false ;
         this.m_CircularMeter5.Clockwise = true ;
         this.m_CircularMeter5.EnabledDynamicsValue = true ;
         this.m_CircularMeter5.EndAngle = 300D ;
         this.m_CircularMeter5.ForceTransparency = false ;
         this.m_CircularMeter5.Height = 190 ;
         this.m_CircularMeter5.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_CircularMeter5.IndicatorLength = 49.358833333333331D ;
         this.m_CircularMeter5.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666D, 24.066666666666666D, 24.066666666666663D, 24.066666666666663D) ;
         this.m_CircularMeter5.IndicatorWidth = 3.1666666666666665D ;
         this.m_CircularMeter5.InvalidateAtValueChanged = true ;
         this.m_CircularMeter5.Left = 0 ;
         this.m_CircularMeter5.MajorTickCount = 7D ;
         // The 120 maximum duplicates m_CircularMeter8. Changing one alone makes the two meters
         // read differently for the same value.
         this.m_CircularMeter5.Maximum = 120D ;
         this.m_CircularMeter5.Minimum = 0D ;
         this.m_CircularMeter5.MinorTickCount = 3D ;
         this.m_CircularMeter5.Name = "m_CircularMeter5";
         this.m_CircularMeter5.NeedleAnimation = false ;
         this.m_CircularMeter5.NeedleOscillations = false ;
         this.m_CircularMeter5.RequiresTransparency = false ;
         this.m_CircularMeter5.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_CircularMeter5.ShortestPathAnimation = false ;
         this.m_CircularMeter5.StartAngle = 240D ;
         this.m_CircularMeter5.Top = 0 ;
         this.m_CircularMeter5.VisibleDynamicsValue = true ;
         this.m_CircularMeter5.Width = 190 ;
         // 
         // m_AnalogNumeric1
         // 
         this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // Every AnalogNumeric gets the same BitmapEffectCF arguments, 2, 0 and light angle 315.
         // Changing them here affects only this readout.
         this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315))) ;
         this.m_AnalogNumeric1.BlinkDynamicsValue = false ;
         // The readouts are bold and use the same 20-pixel font on all of them.
         this.m_AnalogNumeric1.Bold = true ;
         // A 1-pixel border on each side is used by the small readouts. The large readouts
         // m_AnalogNumeric3 and m_AnalogNumeric10 use 4 instead.
         this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1) ;
         this.m_AnalogNumeric1.EnabledDynamicsValue = true ;
         // The font family string has to match a font available at run time. Every text element in
         // this method uses the same name.
         this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric1.FontSizePixels = 20 ;
         // With Height 28 and Top 147, the readout occupies rows 147 to 175, inside the lower part
         // of its meter, which ends at 222.
         this.m_AnalogNumeric1.Height = 28 ;
         // Left 71 with Width 58 puts the centre at 71 + 29 = 100. That is one pixel left of
         // m_CircularMeter1's centre at 6 + 95 = 101.
         this.m_AnalogNumeric1.Left = 71 ;
         this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
         // The readout is read-only, so it only displays values. All readouts on this screen set
         // ReadOnly to true.
         this.m_AnalogNumeric1.ReadOnly = true ;
         this.m_AnalogNumeric1.ScreenOwnerName = "GaugePanel4_Metric";
         // All four top-row readouts share Top 147, so they sit at the same height across the
         // columns.
         this.m_AnalogNumeric1.Top = 147 ;
         // Transparent is true even though a 0,0,0 Background is also set. Readouts that drop the
         // flag, such as m_AnalogNumeric3, show their own fill instead.
         this.m_AnalogNumeric1.Transparent = true ;
         this.m_AnalogNumeric1.VisibleDynamicsValue = true ;
         this.m_AnalogNumeric1.Width = 58 ;
         // 
         // m_AnalogNumeric2
         // 
         this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315))) ;
         this.m_AnalogNumeric2.BlinkDynamicsValue = false ;
         this.m_AnalogNumeric2.Bold = true ;
         this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1) ;
         this.m_AnalogNumeric2.EnabledDynamicsValue = true ;
         this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric2.FontSizePixels = 20 ;
         this.m_AnalogNumeric2.Height = 28 ;
         // Left 270 gives a centre of 270 + 29 = 299, against m_CircularMeter2's centre of 300.
         this.m_AnalogNumeric2.Left = 270 ;
         this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
         this.m_AnalogNumeric2.ReadOnly = true ;
         this.m_AnalogNumeric2.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_AnalogNumeric2.Top = 147 ;
         this.m_AnalogNumeric2.Transparent = true ;
         this.m_AnalogNumeric2.VisibleDynamicsValue = true ;
         this.m_AnalogNumeric2.Width = 58 ;
         // 
         // m_AnalogNumeric4
         // 
         this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315))) ;
         this.m_AnalogNumeric4.BlinkDynamicsValue = false ;
         this.m_AnalogNumeric4.Bold = true ;
         this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1) ;
         this.m_AnalogNumeric4.EnabledDynamicsValue = true ;
         this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric4.FontSizePixels = 20 ;
         this.m_AnalogNumeric4.Height = 28 ;
         // Left 469 gives a centre of 469 + 29 = 498, against m_CircularMeter4's centre of 499.
         this.m_AnalogNumeric4.Left = 469 ;
         this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
         this.m_AnalogNumeric4.ReadOnly = true ;
         this.m_AnalogNumeric4.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_AnalogNumeric4.Top = 147 ;
         this.m_AnalogNumeric4.Transparent = true ;
         this.m_AnalogNumeric4.VisibleDynamicsValue = true ;
         this.m_AnalogNumeric4.Width = 58 ;
         // 
         // m_AnalogNumeric3
         // 
         this.m_AnalogNumeric3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315))) ;
         this.m_AnalogNumeric3.BlinkDynamicsValue = false ;
         this.m_AnalogNumeric3.Bold = true ;
         // The border brush is 167,177,190. Only the two large readouts set a BorderBrush.
         this.m_AnalogNumeric3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(177)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // A 4-pixel border on each side leaves a content area of 138 - 8 = 130 by 43 - 8 = 35
         // pixels, assuming the border is drawn inside the bounds.
         this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(4, 4, 4, 4) ;
         // The display format comes from a cast of the raw number 2. Only the two large readouts
         // set a DisplayFormat, and they use the same number.
         this.m_AnalogNumeric3.DisplayFormat = ((Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2)) ;
         this.m_AnalogNumeric3.EnabledDynamicsValue = true ;
         this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric3.FontSizePixels = 20 ;
         // Height 43 and Top 307 put the bottom edge at 350, which is exactly where m_Text4
         // begins.
         this.m_AnalogNumeric3.Height = 43 ;
         // Left 628 with Width 138 centres the readout at 628 + 69 = 697, under the fourth meter
         // column at 698.
         this.m_AnalogNumeric3.Left = 628 ;
         // At most 9 characters are shown. ZeroFill, set below, pads the value toward that width.
         this.m_AnalogNumeric3.MaxNumberOfCharacters = 9 ;
         this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
         this.m_AnalogNumeric3.ReadOnly = true ;
         this.m_AnalogNumeric3.ScreenOwnerName = "GaugePanel4_Metric";
         // Top 307 places this readout below the fourth column's label row at 224 to 286.
         this.m_AnalogNumeric3.Top = 307 ;
         this.m_AnalogNumeric3.VisibleDynamicsValue = true ;
         this.m_AnalogNumeric3.Width = 138 ;
         // ZeroFill is true only on the two large readouts.
         this.m_AnalogNumeric3.ZeroFill = true ;
         // 
         // m_CircularMeter3
         // 
         this.m_CircularMeter3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(14))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_CircularMeter3.BlinkDynamicsValue = false ;
         this.m_CircularMeter3.Clockwise = true ;
         this.m_CircularMeter3.EnabledDynamicsValue = true ;
         this.m_CircularMeter3.EndAngle = 300D ;
         this.m_CircularMeter3.ForceTransparency = false ;
         this.m_CircularMeter3.Height = 190 ;
         this.m_CircularMeter3.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_CircularMeter3.IndicatorLength = 49.358833333333331D ;
         this.m_CircularMeter3.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666D, 24.066666666666666D, 24.066666666666663D, 24.066666666666663D) ;
         this.m_CircularMeter3.IndicatorWidth = 3.1666666666666665D ;
         this.m_CircularMeter3.InvalidateAtValueChanged = true ;
         // Left 603 and Top 32 are exactly m_mtrRPM's bounds, so this meter draws over the same
         // 190 by 190 square.
         this.m_CircularMeter3.Left = 603 ;
         this.m_CircularMeter3.MajorTickCount = 7D ;
         this.m_CircularMeter3.Maximum = 30D ;
         this.m_CircularMeter3.Minimum = 0D ;
         this.m_CircularMeter3.MinorTickCount = 3D ;
         this.m_CircularMeter3.Name = "m_CircularMeter3";
         this.m_CircularMeter3.NeedleAnimation = false ;
         this.m_CircularMeter3.NeedleOscillations = false ;
         // RequiresTransparency is true here, unlike m_mtrRPM. It is set on both meters that
         // overlay m_mtrRPM's square.
         this.m_CircularMeter3.RequiresTransparency = true ;
         this.m_CircularMeter3.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_CircularMeter3.ShortestPathAnimation = false ;
         this.m_CircularMeter3.StartAngle = 240D ;
         this.m_CircularMeter3.Top = 32 ;
         this.m_CircularMeter3.VisibleDynamicsValue = true ;
         this.m_CircularMeter3.Width = 190 ;
         // 
         // m_CircularMeter7
         // 
         this.m_CircularMeter7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(10)))), ((int)(((byte)(10))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_CircularMeter7.BlinkDynamicsValue = false ;
         this.m_CircularMeter7.Clockwise = true ;
         this.m_CircularMeter7.EnabledDynamicsValue = true ;
         this.m_CircularMeter7.EndAngle = 300D ;
         this.m_CircularMeter7.ForceTransparency = false ;
         this.m_CircularMeter7.Height = 190 ;
         // The indicator is 255,255,255 instead of the usual 255,0,0. This is the only meter whose
         // needle brush differs, and it sits on the only red-filled dial.
         this.m_CircularMeter7.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_CircularMeter7.IndicatorLength = 49.358833333333331D ;
         this.m_CircularMeter7.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(24.066666666666666D, 24.066666666666666D, 24.066666666666663D, 24.066666666666663D) ;
         this.m_CircularMeter7.IndicatorWidth = 3.1666666666666665D ;
         this.m_CircularMeter7.InvalidateAtValueChanged = true ;
         // The bounds are identical to m_mtrRPM and m_CircularMeter3: Left 603, Top 32, 190 by
         // 190.
         this.m_CircularMeter7.Left = 603 ;
         this.m_CircularMeter7.MajorTickCount = 7D ;
         this.m_CircularMeter7.Maximum = 30D ;
         this.m_CircularMeter7.Minimum = 0D ;
         this.m_CircularMeter7.MinorTickCount = 3D ;
         this.m_CircularMeter7.Name = "m_CircularMeter7";
         this.m_CircularMeter7.NeedleAnimation = false ;
         this.m_CircularMeter7.NeedleOscillations = false ;
         // RequiresTransparency is true, as on m_CircularMeter3, the other meter that overlays
         // m_mtrRPM's square.
         this.m_CircularMeter7.RequiresTransparency = true ;
         this.m_CircularMeter7.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_CircularMeter7.ShortestPathAnimation = false ;
         this.m_CircularMeter7.StartAngle = 240D ;
         this.m_CircularMeter7.Top = 32 ;
         this.m_CircularMeter7.VisibleDynamicsValue = true ;
         this.m_CircularMeter7.Width = 190 ;
         // 
         // linearconvertercf24
         // 
         this.linearconvertercf24.EndDataValue = 1D ;
         // Data 0 maps to 450 and data 1 maps to 430. Read as a straight line between those
         // endpoints, data 0.25 gives 450 + 0.25 × (430 - 450) = 445, and data 0.5 gives 440.
         this.linearconvertercf24.EndPropertyValue = 430D ;
         this.linearconvertercf24.StartDataValue = 0D ;
         // The property value falls as the data value rises. Swapping the start and end values
         // would reverse that direction.
         this.linearconvertercf24.StartPropertyValue = 450D ;
         // 
         // linearconvertercf23
         // 
         this.linearconvertercf23.EndDataValue = 1D ;
         // Both endpoints are 475, so any data value maps to 475 under a straight-line reading. In
         // effect this converter always produces a constant.
         this.linearconvertercf23.EndPropertyValue = 475D ;
         this.linearconvertercf23.StartDataValue = 0D ;
         this.linearconvertercf23.StartPropertyValue = 475D ;
         // 
         // linearconvertercf22
         // 
         this.linearconvertercf22.EndDataValue = 1D ;
         // These values are identical to linearconvertercf24 and linearconvertercf20. The three
         // form one pattern, and all of them fall by 20 across data 0 to 1.
         this.linearconvertercf22.EndPropertyValue = 430D ;
         this.linearconvertercf22.StartDataValue = 0D ;
         this.linearconvertercf22.StartPropertyValue = 450D ;
         // 
         // linearconvertercf21
         // 
         this.linearconvertercf21.EndDataValue = 1D ;
         // This is constant at 276 for any data value. Converters 19, 21 and 23 hold 77, 276 and
         // 475, which are 199 apart, the same step as the meter columns.
         this.linearconvertercf21.EndPropertyValue = 276D ;
         this.linearconvertercf21.StartDataValue = 0D ;
         this.linearconvertercf21.StartPropertyValue = 276D ;
         // 
         // linearconvertercf20
         // 
         this.linearconvertercf20.EndDataValue = 1D ;
         // This is a third copy of the 450 to 430 mapping.
         this.linearconvertercf20.EndPropertyValue = 430D ;
         this.linearconvertercf20.StartDataValue = 0D ;
         this.linearconvertercf20.StartPropertyValue = 450D ;
         // 
         // linearconvertercf19
         // 
         this.linearconvertercf19.EndDataValue = 1D ;
         // This is constant at 77, which is 6 more than m_AnalogNumeric1's Left of 71. The two
         // values are independent here, so moving the readout does not change this number.
         this.linearconvertercf19.EndPropertyValue = 77D ;
         this.linearconvertercf19.StartDataValue = 0D ;
         this.linearconvertercf19.StartPropertyValue = 77D ;
         // 
         // messagelibrarydynamicsconvertercf1
         // 
         this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "LampGroup";
         // Hands over the local resolver created at the top of the method. This is the only place
         // that resolver is used.
         this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
         // 
         // linearconvertercf18
         // 
         this.linearconvertercf18.EndDataValue = 1D ;
         // Data 0 maps to 504 and data 1 maps to 484, again a fall of 20, so data 0.5 gives 494
         // under a straight-line reading.
         this.linearconvertercf18.EndPropertyValue = 484D ;
         this.linearconvertercf18.StartDataValue = 0D ;
         this.linearconvertercf18.StartPropertyValue = 504D ;
         // 
         // linearconvertercf17
         // 
         this.linearconvertercf17.EndDataValue = 1D ;
         // This is constant at 404, the same number as m_CircularMeter4.Left and as
         // linearconvertercf1.
         this.linearconvertercf17.EndPropertyValue = 404D ;
         this.linearconvertercf17.StartDataValue = 0D ;
         this.linearconvertercf17.StartPropertyValue = 404D ;
         // 
         // linearconvertercf16
         // 
         this.linearconvertercf16.EndDataValue = 1D ;
         // This duplicates the 504 to 484 mapping of linearconvertercf18 and linearconvertercf14.
         this.linearconvertercf16.EndPropertyValue = 484D ;
         this.linearconvertercf16.StartDataValue = 0D ;
         this.linearconvertercf16.StartPropertyValue = 504D ;
         // 
         // linearconvertercf15
         // 
         this.linearconvertercf15.EndDataValue = 1D ;
         // This is constant at 205, equal to m_CircularMeter2.Left and to linearconvertercf3.
         this.linearconvertercf15.EndPropertyValue = 205D ;
         this.linearconvertercf15.StartDataValue = 0D ;
         this.linearconvertercf15.StartPropertyValue = 205D ;
         // 
         // linearconvertercf14
         // 
         this.linearconvertercf14.EndDataValue = 1D ;
         // This is the third copy of the 504 to 484 mapping.
         this.linearconvertercf14.EndPropertyValue = 484D ;
         this.linearconvertercf14.StartDataValue = 0D ;
         this.linearconvertercf14.StartPropertyValue = 504D ;
         // 
         // linearconvertercf13
         // 
         this.linearconvertercf13.EndDataValue = 1D ;
         // This is constant at 6, equal to m_CircularMeter1.Left and to linearconvertercf5.
         this.linearconvertercf13.EndPropertyValue = 6D ;
         this.linearconvertercf13.StartDataValue = 0D ;
         this.linearconvertercf13.StartPropertyValue = 6D ;
         // 
         // linearconvertercf12
         // 
         this.linearconvertercf12.EndDataValue = 1D ;
         // Data 0 maps to 427 and data 1 maps to 407, a fall of 20, so data 0.75 gives 427 - 15 =
         // 412.
         this.linearconvertercf12.EndPropertyValue = 407D ;
         this.linearconvertercf12.StartDataValue = 0D ;
         this.linearconvertercf12.StartPropertyValue = 427D ;
         // 
         // linearconvertercf11
         // 
         this.linearconvertercf11.EndDataValue = 1D ;
         // This is constant at 71, the same as m_AnalogNumeric1.Left.
         this.linearconvertercf11.EndPropertyValue = 71D ;
         this.linearconvertercf11.StartDataValue = 0D ;
         this.linearconvertercf11.StartPropertyValue = 71D ;
         // 
         // linearconvertercf10
         // 
         this.linearconvertercf10.EndDataValue = 1D ;
         // This duplicates the 427 to 407 mapping.
         this.linearconvertercf10.EndPropertyValue = 407D ;
         this.linearconvertercf10.StartDataValue = 0D ;
         this.linearconvertercf10.StartPropertyValue = 427D ;
         // 
         // linearconvertercf9
         // 
         this.linearconvertercf9.EndDataValue = 1D ;
         // This is constant at 270, the same as m_AnalogNumeric2.Left.
         this.linearconvertercf9.EndPropertyValue = 270D ;
         this.linearconvertercf9.StartDataValue = 0D ;
         this.linearconvertercf9.StartPropertyValue = 270D ;
         // 
         // linearconvertercf8
         // 
         this.linearconvertercf8.EndDataValue = 1D ;
         // This is the third copy of the 427 to 407 mapping.
         this.linearconvertercf8.EndPropertyValue = 407D ;
         this.linearconvertercf8.StartDataValue = 0D ;
         this.linearconvertercf8.StartPropertyValue = 427D ;
         // 
         // linearconvertercf7
         // 
         this.linearconvertercf7.EndDataValue = 1D ;
         // This is constant at 469, the same as m_AnalogNumeric4.Left. Converters 7, 9 and 11
         // therefore step by 199 like the readout columns.
         this.linearconvertercf7.EndPropertyValue = 469D ;
         this.linearconvertercf7.StartDataValue = 0D ;
         this.linearconvertercf7.StartPropertyValue = 469D ;
         // 
         // m_numRPM
         // 
         this.m_numRPM.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // Same effect and border as the other small readouts. The brush-converter setup is placed
         // in the middle of this section, but it configures brushdynamicsconvertercf1 and sets
         // nothing on m_numRPM itself.
         this.m_numRPM.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315))) ;
         this.m_numRPM.BlinkDynamicsValue = false ;
         this.m_numRPM.Bold = true ;
         this.m_numRPM.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1) ;
         // The default brush is black. It applies to any data value that falls in neither of the
         // two intervals added below.
         this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // The first interval sets only End = 1. Its Start stays at whatever BrushCFInterval
         // starts with, and the brush it maps to is black, the same as the default.
         brushcfinterval1.End = 1D ;
         brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.Black, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // The second interval spans 2 to 3 and maps to white. Under these settings, a value of
         // 2.5 would take white, while 1.5 falls in neither interval and takes the black default.
         brushcfinterval2.End = 3D ;
         brushcfinterval2.Start = 2D ;
         brushcfinterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // The intervals are added in list order, first the black one and then the white one. They
         // do not overlap as configured, so their order in the list only matters if the ranges are
         // changed to overlap.
         this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1) ;
         this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2) ;
         this.m_numRPM.EnabledDynamicsValue = true ;
         this.m_numRPM.FontFamily = "Arial Unicode MS";
         this.m_numRPM.FontSizePixels = 20 ;
         this.m_numRPM.Height = 28 ;
         // Left 668 with Width 58 centres the readout at 668 + 29 = 697, against m_mtrRPM's centre
         // of 698.
         this.m_numRPM.Left = 668 ;
         this.m_numRPM.Name = "m_numRPM";
         this.m_numRPM.ReadOnly = true ;
         this.m_numRPM.ScreenOwnerName = "GaugePanel4_Metric";
         // Top 147 matches the other top-row readouts. The bottom edge at 175 is exactly where
         // m_Text22 begins.
         this.m_numRPM.Top = 147 ;
         this.m_numRPM.Transparent = true ;
         this.m_numRPM.VisibleDynamicsValue = true ;
         this.m_numRPM.Width = 58 ;
         // 
         // linearconvertercf6
         // 
         this.linearconvertercf6.EndDataValue = 1D ;
         // Data 0 maps to 312 and data 1 maps to 292, a fall of 20, so data 0.5 gives 302.
         this.linearconvertercf6.EndPropertyValue = 292D ;
         this.linearconvertercf6.StartDataValue = 0D ;
         this.linearconvertercf6.StartPropertyValue = 312D ;
         // 
         // linearconvertercf5
         // 
         this.linearconvertercf5.EndDataValue = 1D ;
         // This is constant at 6, a duplicate of linearconvertercf13.
         this.linearconvertercf5.EndPropertyValue = 6D ;
         this.linearconvertercf5.StartDataValue = 0D ;
         this.linearconvertercf5.StartPropertyValue = 6D ;
         // 
         // linearconvertercf4
         // 
         this.linearconvertercf4.EndDataValue = 1D ;
         // This repeats the 312 to 292 mapping.
         this.linearconvertercf4.EndPropertyValue = 292D ;
         this.linearconvertercf4.StartDataValue = 0D ;
         this.linearconvertercf4.StartPropertyValue = 312D ;
         // 
         // linearconvertercf3
         // 
         this.linearconvertercf3.EndDataValue = 1D ;
         // This is constant at 205, a duplicate of linearconvertercf15.
         this.linearconvertercf3.EndPropertyValue = 205D ;
         this.linearconvertercf3.StartDataValue = 0D ;
         this.linearconvertercf3.StartPropertyValue = 205D ;
         // 
         // linearconvertercf2
         // 
         this.linearconvertercf2.EndDataValue = 1D ;
         // This is the third copy of the 312 to 292 mapping. The four falling pairs start at 312,
         // 427, 450 and 504.
         this.linearconvertercf2.EndPropertyValue = 292D ;
         this.linearconvertercf2.StartDataValue = 0D ;
         this.linearconvertercf2.StartPropertyValue = 312D ;
         // 
         // linearconvertercf1
         // 
         this.linearconvertercf1.EndDataValue = 1D ;
         // This is constant at 404, a duplicate of linearconvertercf17.
         this.linearconvertercf1.EndPropertyValue = 404D ;
         this.linearconvertercf1.StartDataValue = 0D ;
         this.linearconvertercf1.StartPropertyValue = 404D ;
         // 
         // m_AnalogNumeric8
         // 
         this.m_AnalogNumeric8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // m_AnalogNumeric8, m_AnalogNumeric6 and m_AnalogNumeric5 carry the small-readout
         // settings but are placed at 0,0, stacked on each other in the top-left corner.
         this.m_AnalogNumeric8.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315))) ;
         this.m_AnalogNumeric8.BlinkDynamicsValue = false ;
         this.m_AnalogNumeric8.Bold = true ;
         this.m_AnalogNumeric8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1) ;
         this.m_AnalogNumeric8.EnabledDynamicsValue = true ;
         this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric8.FontSizePixels = 20 ;
         this.m_AnalogNumeric8.Height = 28 ;
         // Left 0 and Top 0 put this readout on top of m_CircularMeter8's corner, which is also at
         // 0,0.
         this.m_AnalogNumeric8.Left = 0 ;
         this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
         this.m_AnalogNumeric8.ReadOnly = true ;
         this.m_AnalogNumeric8.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_AnalogNumeric8.Top = 0 ;
         this.m_AnalogNumeric8.Transparent = true ;
         this.m_AnalogNumeric8.VisibleDynamicsValue = true ;
         this.m_AnalogNumeric8.Width = 58 ;
         // 
         // m_AnalogNumeric6
         // 
         this.m_AnalogNumeric6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // These settings are identical to m_AnalogNumeric8.
         this.m_AnalogNumeric6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315))) ;
         this.m_AnalogNumeric6.BlinkDynamicsValue = false ;
         this.m_AnalogNumeric6.Bold = true ;
         this.m_AnalogNumeric6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1) ;
         this.m_AnalogNumeric6.EnabledDynamicsValue = true ;
         this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric6.FontSizePixels = 20 ;
         this.m_AnalogNumeric6.Height = 28 ;
         this.m_AnalogNumeric6.Left = 0 ;
         this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
         this.m_AnalogNumeric6.ReadOnly = true ;
         this.m_AnalogNumeric6.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_AnalogNumeric6.Top = 0 ;
         this.m_AnalogNumeric6.Transparent = true ;
         this.m_AnalogNumeric6.VisibleDynamicsValue = true ;
         this.m_AnalogNumeric6.Width = 58 ;
         // 
         // m_AnalogNumeric5
         // 
         this.m_AnalogNumeric5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // These are also identical to m_AnalogNumeric8, which makes three readouts on one spot.
         this.m_AnalogNumeric5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315))) ;
         this.m_AnalogNumeric5.BlinkDynamicsValue = false ;
         this.m_AnalogNumeric5.Bold = true ;
         this.m_AnalogNumeric5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1) ;
         this.m_AnalogNumeric5.EnabledDynamicsValue = true ;
         this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric5.FontSizePixels = 20 ;
         this.m_AnalogNumeric5.Height = 28 ;
         this.m_AnalogNumeric5.Left = 0 ;
         this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
         this.m_AnalogNumeric5.ReadOnly = true ;
         this.m_AnalogNumeric5.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_AnalogNumeric5.Top = 0 ;
         this.m_AnalogNumeric5.Transparent = true ;
         this.m_AnalogNumeric5.VisibleDynamicsValue = true ;
         this.m_AnalogNumeric5.Width = 58 ;
         // 
         // m_Text1
         // 
         this.m_Text1.AutoSize = false ;
         this.m_Text1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Text1.BlinkDynamicsValue = false ;
         this.m_Text1.Bold = true ;
         this.m_Text1.EnabledDynamicsValue = true ;
         this.m_Text1.FontFamily = "Arial Unicode MS";
         this.m_Text1.FontSizePixels = 11 ;
         // White text on a 0,0,0 background, the same as the surrounding form.
         this.m_Text1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
         // Height 62 from Top 224 reaches down to 286.
         this.m_Text1.Height = 62 ;
         // Left 6 and Width 190 match m_CircularMeter1 exactly, so the label spans the meter's
         // full width directly beneath it.
         this.m_Text1.Left = 6 ;
         // MultiLine together with WordWrap lets longer text break across lines inside the
         // 190-pixel width. The 62-pixel height limits how many lines fit.
         this.m_Text1.MultiLine = true ;
         this.m_Text1.Name = "m_Text1";
         this.m_Text1.ScreenOwnerName = "GaugePanel4_Metric";
         // Alignment is given as the string "Center", not as an enum, so a misspelt value is not
         // caught when this code is compiled.
         this.m_Text1.TextHorizontalAlignment = "Center";
         // Top 224 leaves two pixels below the meter bottom at 222.
         this.m_Text1.Top = 224 ;
         this.m_Text1.VisibleDynamicsValue = true ;
         this.m_Text1.Width = 190 ;
         this.m_Text1.WordWrap = true ;
         // 
         // m_Text2
         // 
         this.m_Text2.AutoSize = false ;
         this.m_Text2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Text2.BlinkDynamicsValue = false ;
         this.m_Text2.Bold = true ;
         this.m_Text2.EnabledDynamicsValue = true ;
         this.m_Text2.FontFamily = "Arial Unicode MS";
         this.m_Text2.FontSizePixels = 11 ;
         this.m_Text2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
         this.m_Text2.Height = 62 ;
         // Left 205 aligns the label with m_CircularMeter2.
         this.m_Text2.Left = 205 ;
         this.m_Text2.MultiLine = true ;
         this.m_Text2.Name = "m_Text2";
         this.m_Text2.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text2.TextHorizontalAlignment = "Center";
         this.m_Text2.Top = 224 ;
         this.m_Text2.VisibleDynamicsValue = true ;
         this.m_Text2.Width = 190 ;
         this.m_Text2.WordWrap = true ;
         // 
         // m_Text3
         // 
         this.m_Text3.AutoSize = false ;
         this.m_Text3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Text3.BlinkDynamicsValue = false ;
         this.m_Text3.Bold = true ;
         this.m_Text3.EnabledDynamicsValue = true ;
         this.m_Text3.FontFamily = "Arial Unicode MS";
         this.m_Text3.FontSizePixels = 11 ;
         this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
         this.m_Text3.Height = 62 ;
         // Left 404 aligns the label with m_CircularMeter4.
         this.m_Text3.Left = 404 ;
         this.m_Text3.MultiLine = true ;
         this.m_Text3.Name = "m_Text3";
         this.m_Text3.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text3.TextHorizontalAlignment = "Center";
         this.m_Text3.Top = 224 ;
         this.m_Text3.VisibleDynamicsValue = true ;
         this.m_Text3.Width = 190 ;
         this.m_Text3.WordWrap = true ;
         // 
         // m_Text4
         // 
         this.m_Text4.AutoSize = false ;
         this.m_Text4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Text4.BlinkDynamicsValue = false ;
         this.m_Text4.Bold = true ;
         this.m_Text4.EnabledDynamicsValue = true ;
         this.m_Text4.FontFamily = "Arial Unicode MS";
         this.m_Text4.FontSizePixels = 11 ;
         this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
         this.m_Text4.Height = 62 ;
         // Left 593 with Width 210 runs to 803, three pixels past the 800-wide client area. Its
         // centre at 698 matches the fourth meter column.
         this.m_Text4.Left = 593 ;
         this.m_Text4.MultiLine = true ;
         this.m_Text4.Name = "m_Text4";
         this.m_Text4.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text4.TextHorizontalAlignment = "Center";
         // Top 350 starts exactly at the bottom edge of m_AnalogNumeric3, 307 + 43.
         this.m_Text4.Top = 350 ;
         this.m_Text4.VisibleDynamicsValue = true ;
         this.m_Text4.Width = 210 ;
         this.m_Text4.WordWrap = true ;
         // 
         // m_Text5
         // 
         this.m_Text5.AutoSize = false ;
         this.m_Text5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Text5.BlinkDynamicsValue = false ;
         this.m_Text5.Bold = true ;
         this.m_Text5.EnabledDynamicsValue = true ;
         this.m_Text5.FontFamily = "Arial Unicode MS";
         this.m_Text5.FontSizePixels = 11 ;
         this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
         // Height 93 is taller than the usual 62. This label also sits at 0,0.
         this.m_Text5.Height = 93 ;
         this.m_Text5.Left = 0 ;
         this.m_Text5.MultiLine = true ;
         this.m_Text5.Name = "m_Text5";
         this.m_Text5.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text5.TextHorizontalAlignment = "Center";
         this.m_Text5.Top = 0 ;
         this.m_Text5.VisibleDynamicsValue = true ;
         this.m_Text5.Width = 190 ;
         this.m_Text5.WordWrap = true ;
         // 
         // m_Text6
         // 
         this.m_Text6.AutoSize = false ;
         this.m_Text6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Text6.BlinkDynamicsValue = false ;
         this.m_Text6.Bold = true ;
         this.m_Text6.EnabledDynamicsValue = true ;
         this.m_Text6.FontFamily = "Arial Unicode MS";
         this.m_Text6.FontSizePixels = 11 ;
         this.m_Text6.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
         this.m_Text6.Height = 62 ;
         // This label and m_Text7 are also placed at 0,0 with the standard 190 by 62 size, on top
         // of each other and of m_Text5.
         this.m_Text6.Left = 0 ;
         this.m_Text6.MultiLine = true ;
         this.m_Text6.Name = "m_Text6";
         this.m_Text6.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text6.TextHorizontalAlignment = "Center";
         this.m_Text6.Top = 0 ;
         this.m_Text6.VisibleDynamicsValue = true ;
         this.m_Text6.Width = 190 ;
         this.m_Text6.WordWrap = true ;
         // 
         // m_Text7
         // 
         this.m_Text7.AutoSize = false ;
         this.m_Text7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Text7.BlinkDynamicsValue = false ;
         this.m_Text7.Bold = true ;
         this.m_Text7.EnabledDynamicsValue = true ;
         this.m_Text7.FontFamily = "Arial Unicode MS";
         this.m_Text7.FontSizePixels = 11 ;
         this.m_Text7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
         this.m_Text7.Height = 62 ;
         this.m_Text7.Left = 0 ;
         this.m_Text7.MultiLine = true ;
         this.m_Text7.Name = "m_Text7";
         this.m_Text7.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text7.TextHorizontalAlignment = "Center";
         this.m_Text7.Top = 0 ;
         this.m_Text7.VisibleDynamicsValue = true ;
         this.m_Text7.Width = 190 ;
         this.m_Text7.WordWrap = true ;
         // 
         // m_Text8
         // 
         this.m_Text8.AutoSize = false ;
         this.m_Text8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Text8.BlinkDynamicsValue = false ;
         this.m_Text8.Bold = true ;
         this.m_Text8.EnabledDynamicsValue = true ;
         this.m_Text8.FontFamily = "Arial Unicode MS";
         this.m_Text8.FontSizePixels = 11 ;
         this.m_Text8.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
         this.m_Text8.Height = 62 ;
         // Left 607 with Width 186 spans 607 to 793, so it is centred at 700 rather than on the
         // meter's 698.
         this.m_Text8.Left = 607 ;
         this.m_Text8.MultiLine = true ;
         this.m_Text8.Name = "m_Text8";
         this.m_Text8.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text8.TextHorizontalAlignment = "Center";
         // Top 224 puts this label in the same row as m_Text1 to m_Text3, below m_mtrRPM.
         this.m_Text8.Top = 224 ;
         this.m_Text8.VisibleDynamicsValue = true ;
         this.m_Text8.Width = 186 ;
         this.m_Text8.WordWrap = true ;
         // 
         // m_AnalogNumeric10
         // 
         this.m_AnalogNumeric10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_AnalogNumeric10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315))) ;
         this.m_AnalogNumeric10.BlinkDynamicsValue = false ;
         this.m_AnalogNumeric10.Bold = true ;
         this.m_AnalogNumeric10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(177)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_AnalogNumeric10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(4, 4, 4, 4) ;
         this.m_AnalogNumeric10.DisplayFormat = ((Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2)) ;
         this.m_AnalogNumeric10.EnabledDynamicsValue = true ;
         this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
         this.m_AnalogNumeric10.FontSizePixels = 20 ;
         this.m_AnalogNumeric10.Height = 43 ;
         this.m_AnalogNumeric10.Left = 628 ;
         this.m_AnalogNumeric10.MaxNumberOfCharacters = 9 ;
         this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
         this.m_AnalogNumeric10.ReadOnly = true ;
         this.m_AnalogNumeric10.ScreenOwnerName = "GaugePanel4_Metric";
         // Top 391 with Height 43 ends at 434, so the readout overlaps the top three pixels of
         // m_Text10, which starts at 431.
         this.m_AnalogNumeric10.Top = 391 ;
         this.m_AnalogNumeric10.VisibleDynamicsValue = true ;
         this.m_AnalogNumeric10.Width = 138 ;
         this.m_AnalogNumeric10.ZeroFill = true ;
         // 
         // m_Text10
         // 
         this.m_Text10.AutoSize = false ;
         this.m_Text10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Text10.BlinkDynamicsValue = false ;
         this.m_Text10.Bold = true ;
         this.m_Text10.EnabledDynamicsValue = true ;
         this.m_Text10.FontFamily = "Arial Unicode MS";
         this.m_Text10.FontSizePixels = 11 ;
         this.m_Text10.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
         this.m_Text10.Height = 62 ;
         // Left 593 and Width 210 are identical to m_Text4, so this label also runs three pixels
         // past the right edge of the client area.
         this.m_Text10.Left = 593 ;
         this.m_Text10.MultiLine = true ;
         this.m_Text10.Name = "m_Text10";
         this.m_Text10.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text10.TextHorizontalAlignment = "Center";
         // Top 431 with Height 62 reaches 493, overlapping m_Text13, which starts at 468.
         this.m_Text10.Top = 431 ;
         this.m_Text10.VisibleDynamicsValue = true ;
         this.m_Text10.Width = 210 ;
         this.m_Text10.WordWrap = true ;
         // 
         // m_Picture2
         // 
         this.m_Picture2.BlinkDynamicsValue = false ;
         this.m_Picture2.EnabledDynamicsValue = true ;
         this.m_Picture2.Height = 65 ;
         // Left 584 with Width 65 spans 584 to 649, crossing the right end of m_Text3 at 594 and
         // the left end of m_Text8 at 607.
         this.m_Picture2.Left = 584 ;
         this.m_Picture2.Name = "m_Picture2";
         this.m_Picture2.ScreenOwnerName = "GaugePanel4_Metric";
         // Stretch is true, so the symbol is drawn at the 65 by 65 box size whatever the symbol's
         // own size.
         this.m_Picture2.Stretch = true ;
         // The symbol is looked up by the string "warning", and m_Picture1 uses the same name. The
         // string must match an existing symbol name exactly.
         this.m_Picture2.SymbolName = "warning";
         // Top 223 sits one pixel above the 224 label row, and the 65-pixel height ends at 288,
         // just past the labels' 286.
         this.m_Picture2.Top = 223 ;
         // Transparent is true on both warning pictures. The arrow pictures below don't set it.
         this.m_Picture2.Transparent = true ;
         this.m_Picture2.VisibleDynamicsValue = true ;
         this.m_Picture2.Width = 65 ;
         // 
         // m_Picture1
         // 
         this.m_Picture1.BlinkDynamicsValue = false ;
         this.m_Picture1.EnabledDynamicsValue = true ;
         this.m_Picture1.Height = 65 ;
         // Left 163 spans 163 to 228, crossing the right end of m_Text1 at 196 and the left end of
         // m_Text2 at 205.
         this.m_Picture1.Left = 163 ;
         this.m_Picture1.Name = "m_Picture1";
         this.m_Picture1.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Picture1.Stretch = true ;
         this.m_Picture1.SymbolName = "warning";
         this.m_Picture1.Top = 223 ;
         this.m_Picture1.Transparent = true ;
         this.m_Picture1.VisibleDynamicsValue = true ;
         this.m_Picture1.Width = 65 ;
         // 
         // m_Text13
         // 
         this.m_Text13.AutoSize = false ;
         this.m_Text13.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_Text13.BlinkDynamicsValue = false ;
         this.m_Text13.Bold = true ;
         this.m_Text13.EnabledDynamicsValue = true ;
         this.m_Text13.FontFamily = "Arial Unicode MS";
         this.m_Text13.FontSizePixels = 11 ;
         this.m_Text13.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))) ;
         // Height 96 from Top 468 ends at 564, the highest bottom edge among the elements near the
         // lower edge of the screen.
         this.m_Text13.Height = 96 ;
         // Left 592 with Width 93 spans 592 to 685, which overlaps the left part of
         // m_CircularMeter9, which starts at 634.
         this.m_Text13.Left = 592 ;
         this.m_Text13.MultiLine = true ;
         this.m_Text13.Name = "m_Text13";
         this.m_Text13.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text13.TextHorizontalAlignment = "Center";
         // This is the only label in the method that sets a vertical alignment, so its text is
         // centred within the 96-pixel height.
         this.m_Text13.TextVerticalAlignment = "Center";
         this.m_Text13.Top = 468 ;
         this.m_Text13.VisibleDynamicsValue = true ;
         this.m_Text13.Width = 93 ;
         this.m_Text13.WordWrap = true ;
         // 
         // m_CircularMeter9
         // 
         this.m_CircularMeter9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         this.m_CircularMeter9.BlinkDynamicsValue = false ;
         this.m_CircularMeter9.Clockwise = true ;
         this.m_CircularMeter9.EnabledDynamicsValue = true ;
         // EndAngle 0 with StartAngle 90 is a different angle pair from the 240 and 300 used by
         // the other nine meters.
         this.m_CircularMeter9.EndAngle = 0D ;
         this.m_CircularMeter9.ForceTransparency = false ;
         // At 131 pixels square and Top 474, the meter's bottom is at 605, five pixels below the
         // 600-pixel client height.
         this.m_CircularMeter9.Height = 131 ;
         this.m_CircularMeter9.IndicatorColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0))) ;
         // The needle length, margin and width all keep the same ratios to size as the 190-pixel
         // meters (0.2598, 0.1267 and 1/60), scaled to 131.
         this.m_CircularMeter9.IndicatorLength = 34.031616666666668D ;
         this.m_CircularMeter9.IndicatorMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(16.593333333333334D, 16.593333333333334D, 16.593333333333334D, 16.593333333333334D) ;
         this.m_CircularMeter9.IndicatorWidth = 2.1833333333333331D ;
         this.m_CircularMeter9.InvalidateAtValueChanged = true ;
         // Left 634 to 765 puts this meter to the right of the fourth column's centre line at 698.
         this.m_CircularMeter9.Left = 634 ;
         // Two major ticks over 0 to 100 give ticks at 0 and 100 if both ends are counted, or
         // every 50 if divisions are counted.
         this.m_CircularMeter9.MajorTickCount = 2D ;
         // The range is 0 to 100, which differs from every other meter on the screen.
         this.m_CircularMeter9.Maximum = 100D ;
         this.m_CircularMeter9.Minimum = 0D ;
         this.m_CircularMeter9.MinorTickCount = 3D ;
         this.m_CircularMeter9.Name = "m_CircularMeter9";
         this.m_CircularMeter9.NeedleAnimation = false ;
         this.m_CircularMeter9.NeedleOscillations = false ;
         // RequiresTransparency is true, as on the two meters stacked on m_mtrRPM. This meter
         // overlaps m_Text13 and the small labels m_Text14 and m_Text15.
         this.m_CircularMeter9.RequiresTransparency = true ;
         this.m_CircularMeter9.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_CircularMeter9.ShortestPathAnimation = false ;
         this.m_CircularMeter9.StartAngle = 90D ;
         this.m_CircularMeter9.Top = 474 ;
         this.m_CircularMeter9.VisibleDynamicsValue = true ;
         this.m_CircularMeter9.Width = 131 ;
         // 
         // m_Text14
         // 
         this.m_Text14.BlinkDynamicsValue = false ;
         this.m_Text14.Bold = true ;
         this.m_Text14.EnabledDynamicsValue = true ;
         this.m_Text14.FontFamily = "Arial Unicode MS";
         this.m_Text14.FontSizePixels = 14 ;
         this.m_Text14.Height = 21 ;
         // Left 681 and Top 474 put this 12 by 21 label inside the top edge of m_CircularMeter9,
         // 47 pixels from its left side.
         this.m_Text14.Left = 681 ;
         this.m_Text14.Name = "m_Text14";
         this.m_Text14.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text14.Top = 474 ;
         this.m_Text14.VisibleDynamicsValue = true ;
         this.m_Text14.Width = 12 ;
         // 
         // m_Text15
         // 
         this.m_Text15.BlinkDynamicsValue = false ;
         this.m_Text15.Bold = true ;
         this.m_Text15.EnabledDynamicsValue = true ;
         this.m_Text15.FontFamily = "Arial Unicode MS";
         this.m_Text15.FontSizePixels = 14 ;
         this.m_Text15.Height = 21 ;
         // Left 740 and Top 535 place this 12 by 21 label inside m_CircularMeter9, 25 pixels short
         // of its right edge at 765 and near its vertical middle at 539.5.
         this.m_Text15.Left = 740 ;
         this.m_Text15.Name = "m_Text15";
         this.m_Text15.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text15.Top = 535 ;
         this.m_Text15.VisibleDynamicsValue = true ;
         this.m_Text15.Width = 12 ;
         // 
         // m_Text16
         // 
         this.m_Text16.AutoSize = false ;
         // m_Text16 to m_Text18 set no Background or Foreground, so they keep the label defaults
         // rather than the white-on-black of m_Text1 to m_Text8.
         this.m_Text16.BlinkDynamicsValue = false ;
         this.m_Text16.Bold = true ;
         this.m_Text16.EnabledDynamicsValue = true ;
         this.m_Text16.FontFamily = "Arial Unicode MS";
         this.m_Text16.FontSizePixels = 11 ;
         this.m_Text16.Height = 30 ;
         // Left 74 with Width 54 centres the label at 101, matching m_CircularMeter1's centre.
         this.m_Text16.Left = 74 ;
         this.m_Text16.MultiLine = true ;
         this.m_Text16.Name = "m_Text16";
         this.m_Text16.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text16.TextHorizontalAlignment = "Center";
         // Top 170 with Height 30 spans 170 to 200, overlapping the bottom five pixels of
         // m_AnalogNumeric1, which ends at 175.
         this.m_Text16.Top = 170 ;
         this.m_Text16.VisibleDynamicsValue = true ;
         this.m_Text16.Width = 54 ;
         this.m_Text16.WordWrap = true ;
         // 
         // m_Text17
         // 
         this.m_Text17.AutoSize = false ;
         this.m_Text17.BlinkDynamicsValue = false ;
         this.m_Text17.Bold = true ;
         this.m_Text17.EnabledDynamicsValue = true ;
         this.m_Text17.FontFamily = "Arial Unicode MS";
         this.m_Text17.FontSizePixels = 11 ;
         this.m_Text17.Height = 30 ;
         // Left 273 centres the label at 300, the same as m_CircularMeter2.
         this.m_Text17.Left = 273 ;
         this.m_Text17.MultiLine = true ;
         this.m_Text17.Name = "m_Text17";
         this.m_Text17.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text17.TextHorizontalAlignment = "Center";
         this.m_Text17.Top = 170 ;
         this.m_Text17.VisibleDynamicsValue = true ;
         this.m_Text17.Width = 54 ;
         this.m_Text17.WordWrap = true ;
         // 
         // m_Text18
         // 
         this.m_Text18.AutoSize = false ;
         this.m_Text18.BlinkDynamicsValue = false ;
         this.m_Text18.Bold = true ;
         this.m_Text18.EnabledDynamicsValue = true ;
         this.m_Text18.FontFamily = "Arial Unicode MS";
         this.m_Text18.FontSizePixels = 11 ;
         this.m_Text18.Height = 30 ;
         // Left 472 centres the label at 499, the same as m_CircularMeter4.
         this.m_Text18.Left = 472 ;
         this.m_Text18.MultiLine = true ;
         this.m_Text18.Name = "m_Text18";
         this.m_Text18.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text18.TextHorizontalAlignment = "Center";
         this.m_Text18.Top = 170 ;
         this.m_Text18.VisibleDynamicsValue = true ;
         this.m_Text18.Width = 54 ;
         this.m_Text18.WordWrap = true ;
         // 
         // m_Text19
         // 
         this.m_Text19.AutoSize = false ;
         this.m_Text19.BlinkDynamicsValue = false ;
         this.m_Text19.Bold = true ;
         this.m_Text19.EnabledDynamicsValue = true ;
         this.m_Text19.FontFamily = "Arial Unicode MS";
         this.m_Text19.FontSizePixels = 11 ;
         this.m_Text19.Height = 30 ;
         // m_Text19 to m_Text21 share a 46 by 30 size and are all placed at 0,0.
         this.m_Text19.Left = 0 ;
         this.m_Text19.MultiLine = true ;
         this.m_Text19.Name = "m_Text19";
         this.m_Text19.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text19.TextHorizontalAlignment = "Center";
         this.m_Text19.Top = 0 ;
         this.m_Text19.VisibleDynamicsValue = true ;
         this.m_Text19.Width = 46 ;
         this.m_Text19.WordWrap = true ;
         // 
         // m_Text20
         // 
         this.m_Text20.AutoSize = false ;
         this.m_Text20.BlinkDynamicsValue = false ;
         this.m_Text20.Bold = true ;
         this.m_Text20.EnabledDynamicsValue = true ;
         this.m_Text20.FontFamily = "Arial Unicode MS";
         this.m_Text20.FontSizePixels = 11 ;
         this.m_Text20.Height = 30 ;
         this.m_Text20.Left = 0 ;
         this.m_Text20.MultiLine = true ;
         this.m_Text20.Name = "m_Text20";
         this.m_Text20.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text20.TextHorizontalAlignment = "Center";
         this.m_Text20.Top = 0 ;
         this.m_Text20.VisibleDynamicsValue = true ;
         this.m_Text20.Width = 46 ;
         this.m_Text20.WordWrap = true ;
         // 
         // m_Text21
         // 
         this.m_Text21.AutoSize = false ;
         this.m_Text21.BlinkDynamicsValue = false ;
         this.m_Text21.Bold = true ;
         this.m_Text21.EnabledDynamicsValue = true ;
         this.m_Text21.FontFamily = "Arial Unicode MS";
         this.m_Text21.FontSizePixels = 11 ;
         this.m_Text21.Height = 30 ;
         this.m_Text21.Left = 0 ;
         this.m_Text21.MultiLine = true ;
         this.m_Text21.Name = "m_Text21";
         this.m_Text21.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text21.TextHorizontalAlignment = "Center";
         this.m_Text21.Top = 0 ;
         this.m_Text21.VisibleDynamicsValue = true ;
         this.m_Text21.Width = 46 ;
         this.m_Text21.WordWrap = true ;
         // 
         // m_Text22
         // 
         this.m_Text22.AutoSize = false ;
         this.m_Text22.BlinkDynamicsValue = false ;
         this.m_Text22.Bold = true ;
         this.m_Text22.EnabledDynamicsValue = true ;
         this.m_Text22.FontFamily = "Arial Unicode MS";
         // The 16-pixel font is the largest used by any label here, and it is paired with a
         // 34-pixel height.
         this.m_Text22.FontSizePixels = 16 ;
         this.m_Text22.Height = 34 ;
         // Left 664 with Width 68 centres the label at 698, the same as m_mtrRPM.
         this.m_Text22.Left = 664 ;
         this.m_Text22.Name = "m_Text22";
         this.m_Text22.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Text22.TextHorizontalAlignment = "Center";
         // Top 175 starts exactly where m_numRPM ends, 147 + 28, so the two stack with no gap.
         this.m_Text22.Top = 175 ;
         this.m_Text22.VisibleDynamicsValue = true ;
         this.m_Text22.Width = 68 ;
         // 
         // m_Text9
         // 
         this.m_Text9.AutoSize = false ;
         this.m_Text9.BlinkDynamicsValue = false ;
         this.m_Text9.EnabledDynamicsValue = true ;
         this.m_Text9.FontFamily = "Arial Unicode MS";
         // This label is not bold, unlike most, and it uses the 14-pixel font.
         this.m_Text9.FontSizePixels = 14 ;
         // The text colour is 144,143,143, which m_Text12 shares. No Background is set, so the
         // label keeps its default.
         this.m_Text9.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(143)))), ((int)(((byte)(143))))) ;
         this.m_Text9.Height = 25 ;
         // Left 342 with Width 421 ends at 763, exactly where m_Picture4 begins, so right-aligned
         // text here ends flush against that picture.
         this.m_Text9.Left = 342 ;
         this.m_Text9.Name = "m_Text9";
         this.m_Text9.ScreenOwnerName = "GaugePanel4_Metric";
         // "Right" is the only alignment in this method other than "Center". It is also given as a
         // string and not checked when this code is compiled.
         this.m_Text9.TextHorizontalAlignment = "Right";
         // Top 573 with Height 25 ends at 598, inside the 600-pixel client height.
         this.m_Text9.Top = 573 ;
         this.m_Text9.VisibleDynamicsValue = true ;
         this.m_Text9.Width = 421 ;
         // 
         // m_Picture4
         // 
         this.m_Picture4.BlinkDynamicsValue = false ;
         this.m_Picture4.EnabledDynamicsValue = true ;
         this.m_Picture4.Height = 33 ;
         // Left 763 with Width 33 ends at 796, four pixels short of the right edge, and directly
         // follows m_Text9's right edge.
         this.m_Picture4.Left = 763 ;
         this.m_Picture4.Name = "m_Picture4";
         this.m_Picture4.ScreenOwnerName = "GaugePanel4_Metric";
         // Stretch is true, so the symbol fills the 33 by 33 box.
         this.m_Picture4.Stretch = true ;
         // The symbol name "right arrow gray" must match an existing symbol exactly, spaces
         // included.
         this.m_Picture4.SymbolName = "right arrow gray";
         // Top 564 with Height 33 ends at 597.
         this.m_Picture4.Top = 564 ;
         this.m_Picture4.VisibleDynamicsValue = true ;
         this.m_Picture4.Width = 33 ;
         // 
         // m_Text12
         // 
         this.m_Text12.BlinkDynamicsValue = false ;
         this.m_Text12.EnabledDynamicsValue = true ;
         this.m_Text12.FontFamily = "Arial Unicode MS";
         this.m_Text12.FontSizePixels = 14 ;
         this.m_Text12.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(143)))), ((int)(((byte)(143))))) ;
         this.m_Text12.Height = 21 ;
         // Left 37 sits four pixels to the right of m_Picture3, which ends at 0 + 33 = 33.
         this.m_Text12.Left = 37 ;
         this.m_Text12.Name = "m_Text12";
         this.m_Text12.ScreenOwnerName = "GaugePanel4_Metric";
         // Top 575 with Height 21 ends at 596, close to m_Text9's 573 to 598 on the other side of
         // the screen.
         this.m_Text12.Top = 575 ;
         this.m_Text12.VisibleDynamicsValue = true ;
         this.m_Text12.Width = 70 ;
         // 
         // m_Picture3
         // 
         this.m_Picture3.BlinkDynamicsValue = false ;
         this.m_Picture3.EnabledDynamicsValue = true ;
         this.m_Picture3.Height = 33 ;
         // Left 0 puts this arrow at the left edge, mirroring m_Picture4 near the right edge.
         this.m_Picture3.Left = 0 ;
         this.m_Picture3.Name = "m_Picture3";
         this.m_Picture3.ScreenOwnerName = "GaugePanel4_Metric";
         this.m_Picture3.Stretch = true ;
         // The symbol name "left arrow gray2" differs from the right arrow's name by more than its
         // direction, so the two can't be derived from each other.
         this.m_Picture3.SymbolName = "left arrow gray2";
         // Top 568 with Height 33 ends at 601, one pixel past the 600-pixel client height.
         this.m_Picture3.Top = 568 ;
         this.m_Picture3.VisibleDynamicsValue = true ;
         this.m_Picture3.Width = 33 ;
         // 
         // GaugePanel4_Metric
         // 
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
         // The client area is 800 by 600, the frame that the coordinate checks in the comments
         // above are measured against.
         this.ClientSize = new System.Drawing.Size(800, 600);
         // IsCacheable is set to true for this screen. How that is used is decided by the
         // framework's Form base class.
         this.IsCacheable = true ;
         // Location 0,0 pins the window to the top-left corner.
         this.Location = new System.Drawing.Point(0, 0);
         // ModalScreen is true and PopupScreen is false. These are the only two screen-mode flags
         // set in this method.
         this.ModalScreen = true ;
         this.Name = "GaugePanel4_Metric";
         this.PopupScreen = false ;
         // ScreenID is explicitly null, not left unassigned.
         this.ScreenID = null ;
         this.ScreenTitle = "";
         this.StyleName = "";
         // WindowState Normal keeps the fixed 800 by 600 size, instead of a maximized or minimized
         // state.
         this.WindowState = System.Windows.Forms.FormWindowState.Normal ;
         // The flag is raised before AddControlsAndPrimitives runs. Anything that reads it during
         // that call therefore already sees true, and all control properties are already set by
         // then.
         this.m_Initialized_GaugePanel4_Metric = true ;
         // Runs last among the configuration steps, after every control, converter and form
         // property has its value.
         this.AddControlsAndPrimitives() ;
         // Resumes the layout suspended at the start. Passing false skips an immediate layout
         // pass, so the positions assigned above take effect on the next normal layout.
         this.ResumeLayout(false) ;
      }
      #endregion
   }
}
