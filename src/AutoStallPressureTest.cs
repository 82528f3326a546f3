/*
 * Runs the stall pressure test screen. On open it requests a PCP packet, copies the trip setpoint
 * into the test pressure and shows the lowest usable test pressure. Start turns the test pressure
 * into a torque reference and sends a stall test packet; Abort writes a zero torque and sends the
 * same packet type. Both pressure entry fields share one handler, which writes the trip setpoint
 * and sends a PCP packet. The constructor wires every handler after InitializeComponent has built
 * the controls, and code reaches each control through an adapter property wrapping its m_ field.
 * Any positive Units_Imperial_or_Metric value selects the metric path: plunger sizes are converted
 * from centimeters to inches and results are shown in MPa.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Primitives;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.SystemSettings;
using Peldevio.ApplicationFramework.Common.Printing;
using Peldevio.ApplicationFramework.AuditTrail;
using Control = System.Windows.Forms.Control;
using Peldevio.ApplicationFramework.Common.Logging.Interfaces;
using Peldevio.ApplicationFramework.Common.Globalization;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class AutoStallPressureTest : Peldevio.ApplicationFramework.Generated.Background
    {
        
        /// <summary>
        /// Stays null in every instance except the one that saw firstTime set.
        /// AutoStallPressureTest_Closing checks for null before touching it.
        /// </summary>
        private System.Windows.Forms.Timer secondTimer;

        /// <summary>
        /// This flag is static, so only the first instance of this screen ever creates the timer.
        /// Any later instance keeps secondTimer null, and the Closing handler then skips it.
        /// </summary>
        private static bool firstTime = true;
        /// <summary>
        /// Runs each time the adapter raises Opened, not only on the first opening, so the tag
        /// writes and the MIN label update below repeat on every visit.
        /// </summary>
        private void AutoStallPressureTest_Opened(object sender, System.EventArgs e)
        {
            if (firstTime)
            {
                // The flag is cleared before the timer is built, so later instances skip this
                // block even if a line below throws.
                firstTime = false;
                secondTimer = new System.Windows.Forms.Timer();
                secondTimer.Tick += new System.EventHandler(SecondTimerEvent);
                // 500 ms gives two Tick events per second while the timer is enabled.
                secondTimer.Interval = 500; // milliseconds
                secondTimer.Enabled = true;
            }

            // The PCP query goes out before any tag is read below. These reads take whatever the
            // tags hold at this moment; this method does not wait for a reply.
            SerialCom.SendQuery(PacketType.PCPPACKET);

            Globals.Tags.LastScreen.Value = 2;

            // Every opening resets the test pressure to the current trip setpoint.
            // StartButton_Click later reads StallReferencePressurePsi as its Target, so an
            // untouched screen tests at the setpoint.
            Globals.Tags.StallReferencePressurePsi.Value = Globals.Tags.OP_OverPressureTripSetpoint.Value;

            // These five pump values feed the same minimum-pressure formula that StartButton_Click
            // uses. Keep the tag choices in step between the two methods.
            Double dblPlungerDiameter = Globals.Tags.PumpChar_PlungerDiameter.Value;
            Double dblPlungerStroke = Globals.Tags.PumpChar_PlungerStroke.Value;
            Double dblNumberOfPlungers = Globals.Tags.PumpChar_NumberOf_Plungers.Value;
            Double dblGearRatio = Globals.Tags.PumpChar_GearRatio.Value;
            Double dblEfficiency = Globals.Tags.StallTestEfficiency.Value;

            // The tag value is cast to Double and compared with zero. Zero or any negative value
            // takes the imperial path; 1, or any other positive value, takes the metric path.
            if ((Double)Globals.Tags.Units_Imperial_or_Metric.Value > 0)
            {
                // Only diameter and stroke have lengths to convert. Plunger count, gear ratio and
                // efficiency are used as stored. Each value is narrowed to Single for the
                // converter and then widened back to Double.
                dblPlungerDiameter = UnitConverter.CentimetersToInches((Single)dblPlungerDiameter);
                dblPlungerStroke = UnitConverter.CentimetersToInches((Single)dblPlungerStroke);
            }

            //  If the plunger values are positive - we can compute a minimum pressure
            if (dblPlungerDiameter > 0 && dblPlungerStroke > 0 && dblNumberOfPlungers > 0)
            {
                // The Start torque formula solved for the pressure that gives a torque of exactly
                // 2373. Example: diameter 4, stroke 8, 3 plungers, gear ratio 5, efficiency 0.9
                // gives (2373*5*0.9*70.806)/(4*4*8*3) = 756101.87/384 ≈ 1969.02 psi. Gear ratio
                // and efficiency are not checked here, so a zero in either yields 0 and the label
                // reads "MIN 0".
                Double minPressure = (2373 * dblGearRatio * dblEfficiency * 70.806) / (dblPlungerDiameter * dblPlungerDiameter * dblPlungerStroke * dblNumberOfPlungers);
                
                // set the units based upon the current setting
                if ((Double)Globals.Tags.Units_Imperial_or_Metric.Value > 0)
                {
                    // The result is in psi, because the plunger sizes were converted to inches
                    // above. It is converted to MPa only for display. 1969.02 psi would show as
                    // roughly "MIN 13.58".
                    minPressure = UnitConverter.PsiToMegaPascals((Single)minPressure);
                    // F2 keeps two decimals, matching the two decimals configured on the MPa entry
                    // field.
                    MinimumText.Text = "MIN " + minPressure.ToString("F2");
                }
                else
                {
                    // F0 rounds to a whole number, matching the psi entry field, which shows no
                    // decimals. 1969.02 becomes "MIN 1969". If the plunger check above fails,
                    // neither branch runs and the label keeps its previous text.
                    MinimumText.Text = "MIN " + minPressure.ToString("F0");
                }
            }
        }

        private void SecondTimerEvent(object sender, System.EventArgs myEventArgs)
        {
        }

        /// <summary>
        /// Validates the pump parameters, turns the test pressure into a required torque and either
        /// starts the test or explains the minimum pressure. Each failure path sets
        /// MinimumPressureMessage and shows StallMessage without sending anything.
        /// </summary>
        private void StartButton_Click(object sender, System.EventArgs e)
        {
            // Target always comes from the psi tag. On the metric path it is passed through
            // MegaPascalsToPsi below before use.
            Double Target = Globals.Tags.StallReferencePressurePsi.Value;
            Double dblPlungerDiameter = Globals.Tags.PumpChar_PlungerDiameter.Value;
            Double dblPlungerStroke = Globals.Tags.PumpChar_PlungerStroke.Value;
            Double dblNumberOfPlungers = Globals.Tags.PumpChar_NumberOf_Plungers.Value;
            Double dblGearRatio = Globals.Tags.PumpChar_GearRatio.Value;
            Double dblEfficiency = Globals.Tags.StallTestEfficiency.Value;

            // Same unit test as in AutoStallPressureTest_Opened. Here Target is converted as well,
            // so the torque formula always works in psi and inches.
            if ((Double)Globals.Tags.Units_Imperial_or_Metric.Value > 0)
            {
                dblPlungerDiameter = UnitConverter.CentimetersToInches((Single)dblPlungerDiameter);
                dblPlungerStroke = UnitConverter.CentimetersToInches((Single)dblPlungerStroke);
                Target = UnitConverter.MegaPascalsToPsi((Single)Target);
            }

            //
            // Obtain the torque value based upon the Target pressure and pump characteristic parameters
            //

            //
            // Be sure that the pump parameters are positive.  If not, we cannot compute a value.
            //
            if (dblGearRatio <= 0)
            {
                // Checks run in a fixed order and the first failure returns. With both gear ratio
                // and diameter at zero, only the gear ratio message appears. These guards also
                // keep the divisions below from dividing by zero or a negative.
                Globals.Tags.MinimumPressureMessage.Value = "The pump gear ratio is too low. Verify the value on the pump characteristics screen.";
                // The message tag is written before StallMessage is shown. Every failure branch in
                // this method follows that same order.
                Globals.StallMessage.Show();
                return;
            }

            if (dblEfficiency <= 0)
            {
                // Efficiency divides the torque formula and multiplies the minimum-pressure
                // formula, so zero or a negative value is rejected before either runs.
                Globals.Tags.MinimumPressureMessage.Value = "The pump efficiency is too low. Verify the value on the pump characteristics screen.";
                Globals.StallMessage.Show();
                return;
            }

            if (dblPlungerDiameter <= 0)
            {
                // Compared after the centimeter-to-inch conversion. Because the conversion is a
                // scaling, a positive value stays positive and zero stays zero.
                Globals.Tags.MinimumPressureMessage.Value = "The pump plunger diameter is too low. Verify the value on the pump characteristics screen.";
                Globals.StallMessage.Show();
                return;
            }

            if (dblPlungerStroke <= 0)
            {
                // Stroke gets the same post-conversion check as diameter.
                Globals.Tags.MinimumPressureMessage.Value = "The pump plunger stroke is too low. Verify the value on the pump characteristics screen.";
                Globals.StallMessage.Show();
                return;
            }

            if (dblNumberOfPlungers <= 0)
            {
                // The plunger count is a multiplier in both formulas. A zero would give zero
                // torque and a division by zero in the minimum-pressure branch.
                Globals.Tags.MinimumPressureMessage.Value = "The number of pump plungers is too low. Verify the value on the pump characteristics screen.";
                Globals.StallMessage.Show();
                return;
            }

            Double TestTorqueRequired;
            // Example with diameter 4, stroke 8, 3 plungers, gear ratio 5 and efficiency 0.9:
            // Target 3000 gives 3000*384/318.627 ≈ 3615.5, which passes. Target 1500 gives ≈
            // 1807.8, which falls below 2373 and takes the else branch.
            TestTorqueRequired = (Target * dblPlungerDiameter * dblPlungerDiameter * dblPlungerStroke * dblNumberOfPlungers) / (dblGearRatio * dblEfficiency * 70.806);
            
            //
            // TestTorqueRequired must be greater than or equal to 2373.  If it is not, display a message
            // stating the minimum required based upon the current measurement setting.
            if (TestTorqueRequired >= 2373)
            {
                //
                // Write the Torque Reference value to the Engine Management System
                Globals.Tags.StallReferenceTorque.Value = TestTorqueRequired;

                //
                // Send the start test to the Engine Management System
                SerialCom.SendCommand(PacketType.STALLTESTPACKET);
            }
            else
            {
                // Same minimum-pressure formula as in AutoStallPressureTest_Opened, and it must stay in
                // step with it.
                Double minPressure = (2373 * dblGearRatio * dblEfficiency * 70.806) / (dblPlungerDiameter * dblPlungerDiameter * dblPlungerStroke * dblNumberOfPlungers);

                // set the units based upon the current setting
                if ((Double)Globals.Tags.Units_Imperial_or_Metric.Value > 0)
                {
                    // Reaching this branch means all five parameters passed the checks above, so
                    // the division cannot be by zero. The psi result is converted only for text.
                    minPressure = UnitConverter.PsiToMegaPascals((Single)minPressure);
                    // Refreshes the MIN label as well as the message, so the screen shows the same
                    // minimum the message states.
                    MinimumText.Text = "MIN " + minPressure.ToString("F2");

                    // The figure is formatted with F2 both here and in the label, so the two
                    // always show the same digits.
                    Globals.Tags.MinimumPressureMessage.Value = "The test pressure set point is too low. The minimum stall test pressure is " + minPressure.ToString("F2") + " MPa.";
                }
                else
                {
                    // Imperial path: the F0 rounding matches AutoStallPressureTest_Opened, and the
                    // message ends in psi.
                    MinimumText.Text = "MIN " + minPressure.ToString("F0");
                    Globals.Tags.MinimumPressureMessage.Value = "The test pressure set point is too low. The minimum stall test pressure is " + minPressure.ToString("F0") + " psi.";
                }

                // Shown only on this failure path. A successful start shows no screen from this
                // method.
                Globals.StallMessage.Show();
            }
        }
        /// <summary>
        /// Raised by the adapter's Closing event. It never sets e.Cancel, so the screen always
        /// closes.
        /// </summary>
        private void AutoStallPressureTest_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The timer exists only if AutoStallPressureTest_Opened created it in this same instance.
            if (secondTimer != null)
            {
                // The timer is disabled before the handler is detached, so no Tick arrives while
                // detaching. The timer object itself is kept.
                secondTimer.Enabled = false;
                // Removing a new delegate instance works because delegate equality compares target
                // and method, not the instance.
                secondTimer.Tick -= new System.EventHandler(SecondTimerEvent);
            }
        }

        /// <summary>
        /// Writes the torque before sending, the same order Start uses. Abort sends the same packet
        /// type as Start; on this screen the zero torque is the only difference.
        /// </summary>
        private void AbortButton_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.StallReferenceTorque.Value = 0;
            SerialCom.SendCommand(PacketType.STALLTESTPACKET);
        }

        /// <summary>
        /// Wired to both the psi and MPa fields in the constructor. The value is cast straight to
        /// double, so if e.Value holds any other boxed type, the unboxing throws
        /// InvalidCastException.
        /// </summary>
        private void TestPressureNumericPsi_InputValueChanged(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // An entry in the psi or MPa field also overwrites the trip setpoint and sends it in a PCP
            // packet. Test pressure and trip setpoint are kept as one value.
            Globals.Tags.OP_OverPressureTripSetpoint.Value = System.Convert.ToSingle((double)e.Value);
            // Sent right after the tag write, so each accepted entry produces one PCP packet.
            SerialCom.SendCommand(PacketType.PCPPACKET);
        }

        /// <summary>
        /// AutoStallPressureTest constructor
        /// </summary>
        public AutoStallPressureTest()
        {
            // Must run first. It creates the m_ controls that the adapter properties used below
            // wrap, and it sets m_Initialized_AutoStallPressureTest, which ApplyLanguageInitialize
            // checks.
            InitializeComponent();
            
            // Add any constructor code after InitializeComponent call
            this.TestPressureNumericPsi.InputValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.TestPressureNumericPsi_InputValueChanged);
            // Both fields share one handler. No unit conversion happens in it, so a value typed
            // into the MPa field is stored in the trip setpoint as entered.
            this.TestPressureMPaNumeric.InputValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.TestPressureNumericPsi_InputValueChanged);

            // StartButton and AbortButton are adapter properties, so these subscriptions go
            // through adapters created from m_StartButton and m_AbortButton.
            this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
            this.AbortButton.Click += new System.EventHandler(this.AbortButton_Click);
            // Closing and Opened are subscribed on the screen's adapter rather than on the form,
            // so the handlers follow the adapter's open and close cycle.
            this.Adapter.Closing += new System.ComponentModel.CancelEventHandler(AutoStallPressureTest_Closing);
            this.Adapter.Opened += new System.EventHandler(this.AutoStallPressureTest_Opened);
            // m_Button is subscribed directly on the control, not through its Button adapter. Its
            // click logs an audit entry and then shows the AutoStallSettings screen.
            this.m_Button.Click += new System.EventHandler(this.m_Button_Action_Click);
            
            // Runs last, after every control exists. It fills the label texts, suffixes and button
            // captions from the language resources, and only when the initialized flag is set.
            ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Text1
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // Every adapter property below follows this pattern: each read calls
                // AdapterService.CreateAdapter with the matching m_ field and the adapter type for
                // that control kind.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);                
            }
        }
        
        /// <summary>
        /// Rectangle7
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);                
            }
        }
        
        /// <summary>
        /// Text5
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);                
            }
        }
        
        /// <summary>
        /// Text2
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);                
            }
        }
        
        /// <summary>
        /// AnalogNumeric2
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);                
            }
        }
        
        /// <summary>
        /// Text3
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);                
            }
        }
        
        /// <summary>
        /// numPressure
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numPressure
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numPressure);                
            }
        }
        
        /// <summary>
        /// Text4
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);                
            }
        }
        
        /// <summary>
        /// Line1
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);                
            }
        }
        
        /// <summary>
        /// Line
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line);                
            }
        }
        
        /// <summary>
        /// Line2
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2);                
            }
        }
        
        /// <summary>
        /// AnalogNumeric
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric);                
            }
        }
        
        /// <summary>
        /// Text8
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);                
            }
        }
        
        /// <summary>
        /// CircularMeter
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter
        {
            get
            {
                // A meter adapter for the gauge whose Value and visibility are bound to tags in
                // ConnectDataBindings.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(m_CircularMeter);                
            }
        }
        
        /// <summary>
        /// Text
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);                
            }
        }
        
        /// <summary>
        /// MultiPicture20
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture20
        {
            get
            {
                // A renderable adapter. The symbol shown by the underlying control comes from its
                // interval mapper, chosen by the bound Value.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture20);                
            }
        }
        
        /// <summary>
        /// Line3
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line3);                
            }
        }
        
        /// <summary>
        /// MultiPicture
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture);                
            }
        }
        
        /// <summary>
        /// Text11
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);                
            }
        }
        
        /// <summary>
        /// Text12
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);                
            }
        }
        
        /// <summary>
        /// CircularMeter1
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(m_CircularMeter1);                
            }
        }
        
        /// <summary>
        /// Text7
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);                
            }
        }
        
        /// <summary>
        /// Group2
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group2);                
            }
        }
        
        /// <summary>
        /// Button
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button);                
            }
        }
        
        /// <summary>
        /// Group
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group);                
            }
        }
        
        /// <summary>
        /// TestPressureNumericPsi
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter TestPressureNumericPsi
        {
            get
            {
                // Reading this property yields the adapter used in the constructor to attach the
                // input handler to m_TestPressureNumericPsi.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_TestPressureNumericPsi);                
            }
        }
        
        /// <summary>
        /// Text6
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);                
            }
        }
        
        /// <summary>
        /// MinimumText
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter MinimumText
        {
            get
            {
                // AutoStallPressureTest_Opened and StartButton_Click write the "MIN" text through
                // this adapter. The designer default set by ApplyLanguageInternal is "MIN 0".
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_MinimumText);                
            }
        }
        
        /// <summary>
        /// TestPressureMPaNumeric
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter TestPressureMPaNumeric
        {
            get
            {
                // Same pattern for the MPa entry field, which shares its input handler with the
                // psi field.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_TestPressureMPaNumeric);                
            }
        }
        
        /// <summary>
        /// Group1
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group1);                
            }
        }
        
        /// <summary>
        /// StartButton
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter StartButton
        {
            get
            {
                // The constructor attaches StartButton_Click through the adapter this property
                // returns.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_StartButton);                
            }
        }
        
        /// <summary>
        /// AbortButton
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter AbortButton
        {
            get
            {
                // The constructor attaches AbortButton_Click through the adapter this property
                // returns.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_AbortButton);                
            }
        }
        #region Generated Designer Code
        
#pragma warning disable 1591
        
        
        /// <summary>
        /// m_Text1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// m_Rectangle7
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        /// <summary>
        /// m_Text5
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// m_Text2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// m_AnalogNumeric2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        /// <summary>
        /// m_Text3
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// m_numPressure
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numPressure;
        
        /// <summary>
        /// m_Text4
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// m_Line1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        /// <summary>
        /// m_Line
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line;
        
        /// <summary>
        /// m_Line2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        
        /// <summary>
        /// m_AnalogNumeric
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        
        /// <summary>
        /// m_Text8
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// m_CircularMeter
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter;
        
        /// <summary>
        /// m_Text
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        
        /// <summary>
        /// m_MultiPicture20
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture20;
        
        /// <summary>
        /// m_Line3
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
        
        /// <summary>
        /// m_MultiPicture
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture;
        
        /// <summary>
        /// m_Text11
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        /// <summary>
        /// m_Text12
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        /// <summary>
        /// m_CircularMeter1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter1;
        
        /// <summary>
        /// m_Text7
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// m_Button
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
        
        /// <summary>
        /// m_TestPressureNumericPsi
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_TestPressureNumericPsi;
        
        /// <summary>
        /// m_Text6
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// m_MinimumText
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_MinimumText;
        
        /// <summary>
        /// m_TestPressureMPaNumeric
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_TestPressureMPaNumeric;
        
        /// <summary>
        /// m_Group
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group;
        
        /// <summary>
        /// m_Group2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group2;
        
        /// <summary>
        /// m_Group1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group1;

        /// <summary>
        /// m_StartButton
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_StartButton;
        
        /// <summary>
        /// m_AbortButton
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_AbortButton;

        /// <summary>
        /// m_Initialized_AutoStallPressureTest
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Boolean m_Initialized_AutoStallPressureTest = false;
        
        
        /// <summary>
        /// messagelibrarydynamicsconvertercf1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        /// <summary>
        /// linearconvertercf1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
        
        /// <summary>
        /// messagelibrarydynamicsconvertercf2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        /// <summary>
        /// linearconvertercf2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;

        /// <summary>
        /// messagelibrarydynamicsconvertercf3
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        
        /// <summary>
        /// brushdynamicsconvertercf1
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        
        /// <summary>
        /// brushdynamicsconvertercf2
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        
#pragma warning restore 1591
        
        #endregion
        
    }
}
