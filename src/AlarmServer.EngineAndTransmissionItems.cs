/*
 * Configures a long run of alarm item fields of the AlarmServer partial class by assigning fixed
 * property values, one item after another, in a private method that takes no input and returns
 * nothing. Each fully configured item gets the same shape: AcknowledgeRequired true, the
 * IsNotEqualTo comparer with a TriggerValue of 0, History true, EnableDistribution, IsDigitalValue
 * and RepeatCount false, null Contacts and OutputDevices, and the group named "Default" under one
 * shared GUID. Only the item number and the message differ between blocks. DefaultText and
 * DynamicString.Text hold the same message, and DisplayName is Name without its "Default_" prefix.
 * The fields are only dereferenced here, so they must already hold instances when the method runs.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common.Collections;
    using Peldevio.ApplicationFramework.Common.Serialization;
    using Peldevio.ApplicationFramework.Tools.Alarm;
    using Peldevio.ApplicationFramework.Tools.Alarm.DiagnosticData;
    using Peldevio.ApplicationFramework.Tools.Alarm.Help;
    using Peldevio.ApplicationFramework.Tools.Alarm.ServerAlarm.ExtendedAlarm;
    using Peldevio.ApplicationFramework.Tools.Alarm.ServerAlarm.SAlarm;
    using System;
    
    
    /// <summary>
    /// Alarm server class
    /// </summary>
    public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
    {
        /// <summary>
        /// Runs as a flat sequence of property assignments with no branches, loops or returns, so
        /// its only effect is the state it leaves on the Default_AlarmItem fields. No field is
        /// checked for null before use. If one still holds null, the first assignment to it throws
        /// NullReferenceException, and every item after that point in the method stays
        /// unconfigured. Calling the method a second time reassigns the same plain values and
        /// replaces each item's DynamicString with a new instance.
        /// </summary>
        private void InitializeObjects_2()
        {
            // Default_AlarmItem140 receives only its settings from EnableDistribution onward in
            // this method. Its text, comparer and acknowledgement flag are not assigned in these
            // lines.
            this.Default_AlarmItem140.EnableDistribution = false;
            // The group GUID is parsed from this same literal for every item in the method, so all
            // of them share one GroupId value. GroupId and GroupName are set independently. Moving
            // an item to another group therefore means changing both this literal and the
            // "Default" name on the next line.
            this.Default_AlarmItem140.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem140.GroupName = "Default";
            this.Default_AlarmItem140.History = true;
            this.Default_AlarmItem140.IsDigitalValue = false;
            this.Default_AlarmItem140.Name = "Default_AlarmItem140";
            // OutputDevices is null rather than an empty collection, so anything reading it from
            // this item gets null.
            this.Default_AlarmItem140.OutputDevices = null;
            this.Default_AlarmItem140.RepeatCount = false;
            this.Default_AlarmItem140.TriggerValue = 0;
            // Default_AlarmItem141 carries the message "Double nodes lost CAN 1 + 2". Like every
            // full block below, its properties are assigned in alphabetical order of property
            // name, from AcknowledgeRequired to TriggerValue. Keeping that order when a property
            // is added lets the blocks be compared line by line.
            this.Default_AlarmItem141.AcknowledgeRequired = true;
            // IsNotEqualTo is chosen here, but its partner value, TriggerValue 0, is only assigned
            // at the end of the block. A change to this item's comparison has to touch both lines.
            this.Default_AlarmItem141.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem141.Contacts = null;
            this.Default_AlarmItem141.DefaultText = "Double nodes lost CAN 1 + 2";
            // DisplayName is Name with the 8-character prefix "Default_" removed.
            // "Default_AlarmItem141" minus those 8 characters leaves "AlarmItem141".
            this.Default_AlarmItem141.DisplayName = "AlarmItem141";
            // A new DynamicString is built here through an object initializer, so this item owns
            // its own instance. Editing its Text cannot affect any other item. The Text repeats
            // DefaultText word for word.
            this.Default_AlarmItem141.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Double nodes lost CAN 1 + 2",
                };
            this.Default_AlarmItem141.EnableDistribution = false;
            this.Default_AlarmItem141.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem141.GroupName = "Default";
            this.Default_AlarmItem141.History = true;
            this.Default_AlarmItem141.IsDigitalValue = false;
            this.Default_AlarmItem141.Name = "Default_AlarmItem141";
            this.Default_AlarmItem141.OutputDevices = null;
            this.Default_AlarmItem141.RepeatCount = false;
            this.Default_AlarmItem141.TriggerValue = 0;
            // Default_AlarmItem142 carries "PWM CM6 wiring". It opens a series of PWM wiring
            // items: CM6 and CM7 at items 142 and 143, and CM8 to CM10 at items 152 to 154. The CM
            // number in the text is not the item number.
            this.Default_AlarmItem142.AcknowledgeRequired = true;
            this.Default_AlarmItem142.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            // Contacts is null, so the item is given no contact list at all rather than an empty
            // one. Anything reading Contacts on this item gets null.
            this.Default_AlarmItem142.Contacts = null;
            this.Default_AlarmItem142.DefaultText = "PWM CM6 wiring";
            this.Default_AlarmItem142.DisplayName = "AlarmItem142";
            this.Default_AlarmItem142.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "PWM CM6 wiring",
                };
            this.Default_AlarmItem142.EnableDistribution = false;
            this.Default_AlarmItem142.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem142.GroupName = "Default";
            this.Default_AlarmItem142.History = true;
            this.Default_AlarmItem142.IsDigitalValue = false;
            this.Default_AlarmItem142.Name = "Default_AlarmItem142";
            this.Default_AlarmItem142.OutputDevices = null;
            this.Default_AlarmItem142.RepeatCount = false;
            this.Default_AlarmItem142.TriggerValue = 0;
            // Default_AlarmItem143 ("PWM CM7 wiring") differs from item 142 only in its number and
            // in the CM digit of both text lines. All of its flags and its group are identical to
            // item 142's.
            this.Default_AlarmItem143.AcknowledgeRequired = true;
            this.Default_AlarmItem143.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem143.Contacts = null;
            this.Default_AlarmItem143.DefaultText = "PWM CM7 wiring";
            this.Default_AlarmItem143.DisplayName = "AlarmItem143";
            this.Default_AlarmItem143.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "PWM CM7 wiring",
                };
            // EnableDistribution is false, and Contacts and OutputDevices are both null. This item
            // is therefore given neither distribution nor any recipients or devices.
            this.Default_AlarmItem143.EnableDistribution = false;
            this.Default_AlarmItem143.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem143.GroupName = "Default";
            this.Default_AlarmItem143.History = true;
            this.Default_AlarmItem143.IsDigitalValue = false;
            this.Default_AlarmItem143.Name = "Default_AlarmItem143";
            this.Default_AlarmItem143.OutputDevices = null;
            this.Default_AlarmItem143.RepeatCount = false;
            this.Default_AlarmItem143.TriggerValue = 0;
            // Default_AlarmItem144 and Default_AlarmItem145 form a pair for suction restrictors 1
            // and 2. The two blocks differ only in the digit 1 or 2 in the texts and in the item
            // number, 144 or 145.
            this.Default_AlarmItem144.AcknowledgeRequired = true;
            this.Default_AlarmItem144.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem144.Contacts = null;
            this.Default_AlarmItem144.DefaultText = "Suction restrictor 1 wiring";
            this.Default_AlarmItem144.DisplayName = "AlarmItem144";
            // DefaultText and DynamicString.Text both read "Suction restrictor 1 wiring". The
            // literal is written twice, so a wording change needs both places edited, or the two
            // texts drift apart.
            this.Default_AlarmItem144.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Suction restrictor 1 wiring",
                };
            this.Default_AlarmItem144.EnableDistribution = false;
            this.Default_AlarmItem144.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem144.GroupName = "Default";
            this.Default_AlarmItem144.History = true;
            this.Default_AlarmItem144.IsDigitalValue = false;
            this.Default_AlarmItem144.Name = "Default_AlarmItem144";
            this.Default_AlarmItem144.OutputDevices = null;
            this.Default_AlarmItem144.RepeatCount = false;
            this.Default_AlarmItem144.TriggerValue = 0;
            // Default_AlarmItem145 ("Suction restrictor 2 wiring") is the second of the restrictor
            // pair. It keeps the same acknowledgement and comparer settings as its twin.
            this.Default_AlarmItem145.AcknowledgeRequired = true;
            this.Default_AlarmItem145.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem145.Contacts = null;
            this.Default_AlarmItem145.DefaultText = "Suction restrictor 2 wiring";
            this.Default_AlarmItem145.DisplayName = "AlarmItem145";
            this.Default_AlarmItem145.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Suction restrictor 2 wiring",
                };
            this.Default_AlarmItem145.EnableDistribution = false;
            this.Default_AlarmItem145.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem145.GroupName = "Default";
            this.Default_AlarmItem145.History = true;
            this.Default_AlarmItem145.IsDigitalValue = false;
            // The string "Default_AlarmItem145" matches the name of the field it is set on.
            // Nothing in the code ties the string to the field, so keep the two in step when
            // renumbering.
            this.Default_AlarmItem145.Name = "Default_AlarmItem145";
            this.Default_AlarmItem145.OutputDevices = null;
            this.Default_AlarmItem145.RepeatCount = false;
            this.Default_AlarmItem145.TriggerValue = 0;
            // Default_AlarmItem146 and Default_AlarmItem147 cover pressure control valves 1 and 2
            // with wiring messages. Only the valve digit and the item number separate the two
            // blocks.
            this.Default_AlarmItem146.AcknowledgeRequired = true;
            this.Default_AlarmItem146.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem146.Contacts = null;
            this.Default_AlarmItem146.DefaultText = "Pressure control valve 1 wiring";
            this.Default_AlarmItem146.DisplayName = "AlarmItem146";
            this.Default_AlarmItem146.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control valve 1 wiring",
                };
            this.Default_AlarmItem146.EnableDistribution = false;
            // System.Guid is a value type, so each item stores its own copy of the parsed GUID.
            // Items compare equal on GroupId only because they are parsed from the identical
            // literal, not because they share an object.
            this.Default_AlarmItem146.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem146.GroupName = "Default";
            this.Default_AlarmItem146.History = true;
            this.Default_AlarmItem146.IsDigitalValue = false;
            this.Default_AlarmItem146.Name = "Default_AlarmItem146";
            this.Default_AlarmItem146.OutputDevices = null;
            this.Default_AlarmItem146.RepeatCount = false;
            this.Default_AlarmItem146.TriggerValue = 0;
            // Default_AlarmItem147 ("Pressure control valve 2 wiring") is the second valve item.
            // Its block mirrors item 146 line for line.
            this.Default_AlarmItem147.AcknowledgeRequired = true;
            this.Default_AlarmItem147.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem147.Contacts = null;
            this.Default_AlarmItem147.DefaultText = "Pressure control valve 2 wiring";
            this.Default_AlarmItem147.DisplayName = "AlarmItem147";
            this.Default_AlarmItem147.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control valve 2 wiring",
                };
            this.Default_AlarmItem147.EnableDistribution = false;
            this.Default_AlarmItem147.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem147.GroupName = "Default";
            // History and AcknowledgeRequired are the only booleans set to true in the block.
            // EnableDistribution, IsDigitalValue and RepeatCount are all false.
            this.Default_AlarmItem147.History = true;
            this.Default_AlarmItem147.IsDigitalValue = false;
            this.Default_AlarmItem147.Name = "Default_AlarmItem147";
            this.Default_AlarmItem147.OutputDevices = null;
            this.Default_AlarmItem147.RepeatCount = false;
            this.Default_AlarmItem147.TriggerValue = 0;
            // Default_AlarmItem148 holds "L1 P-Fuel add. sec. fuel filter differential". The text
            // is stored verbatim, abbreviations and periods included, in both DefaultText and the
            // DynamicString.
            this.Default_AlarmItem148.AcknowledgeRequired = true;
            this.Default_AlarmItem148.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem148.Contacts = null;
            this.Default_AlarmItem148.DefaultText = "L1 P-Fuel add. sec. fuel filter differential";
            this.Default_AlarmItem148.DisplayName = "AlarmItem148";
            this.Default_AlarmItem148.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "L1 P-Fuel add. sec. fuel filter differential",
                };
            this.Default_AlarmItem148.EnableDistribution = false;
            this.Default_AlarmItem148.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem148.GroupName = "Default";
            this.Default_AlarmItem148.History = true;
            // IsDigitalValue is false while TriggerValue is 0. No item in this method is marked as
            // a digital value.
            this.Default_AlarmItem148.IsDigitalValue = false;
            this.Default_AlarmItem148.Name = "Default_AlarmItem148";
            this.Default_AlarmItem148.OutputDevices = null;
            this.Default_AlarmItem148.RepeatCount = false;
            this.Default_AlarmItem148.TriggerValue = 0;
            // Default_AlarmItem149 and Default_AlarmItem150 share the EIL prefix: "EIL protection"
            // and "EIL error". They are separate items with the same settings, and only their
            // texts tell them apart.
            this.Default_AlarmItem149.AcknowledgeRequired = true;
            this.Default_AlarmItem149.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem149.Contacts = null;
            this.Default_AlarmItem149.DefaultText = "EIL protection";
            this.Default_AlarmItem149.DisplayName = "AlarmItem149";
            this.Default_AlarmItem149.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "EIL protection",
                };
            this.Default_AlarmItem149.EnableDistribution = false;
            this.Default_AlarmItem149.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem149.GroupName = "Default";
            this.Default_AlarmItem149.History = true;
            this.Default_AlarmItem149.IsDigitalValue = false;
            this.Default_AlarmItem149.Name = "Default_AlarmItem149";
            // As elsewhere, OutputDevices is null for item 149. No item assigned in this method is
            // given an output device.
            this.Default_AlarmItem149.OutputDevices = null;
            this.Default_AlarmItem149.RepeatCount = false;
            this.Default_AlarmItem149.TriggerValue = 0;
            // Default_AlarmItem150 carries "EIL error". DisplayName stays "AlarmItem150" whatever
            // the message, because it is built from the item number alone.
            this.Default_AlarmItem150.AcknowledgeRequired = true;
            this.Default_AlarmItem150.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem150.Contacts = null;
            this.Default_AlarmItem150.DefaultText = "EIL error";
            this.Default_AlarmItem150.DisplayName = "AlarmItem150";
            this.Default_AlarmItem150.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "EIL error",
                };
            this.Default_AlarmItem150.EnableDistribution = false;
            this.Default_AlarmItem150.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem150.GroupName = "Default";
            this.Default_AlarmItem150.History = true;
            this.Default_AlarmItem150.IsDigitalValue = false;
            this.Default_AlarmItem150.Name = "Default_AlarmItem150";
            // Item 150 ends, like the other full blocks, with OutputDevices, RepeatCount and
            // TriggerValue. A block that stops before TriggerValue leaves the comparison value
            // unassigned by this method.
            this.Default_AlarmItem150.OutputDevices = null;
            this.Default_AlarmItem150.RepeatCount = false;
            this.Default_AlarmItem150.TriggerValue = 0;
            // Default_AlarmItem152 continues the PWM wiring series with CM8. Items 152, 153 and
            // 154 cover CM8, CM9 and CM10 in that order.
            this.Default_AlarmItem152.AcknowledgeRequired = true;
            this.Default_AlarmItem152.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem152.Contacts = null;
            this.Default_AlarmItem152.DefaultText = "PWM CM8 wiring";
            this.Default_AlarmItem152.DisplayName = "AlarmItem152";
            // Building the DynamicString inline means its Text is fixed at construction here. The
            // literal "PWM CM8 wiring" must stay equal to DefaultText one line up.
            this.Default_AlarmItem152.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "PWM CM8 wiring",
                };
            this.Default_AlarmItem152.EnableDistribution = false;
            this.Default_AlarmItem152.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem152.GroupName = "Default";
            this.Default_AlarmItem152.History = true;
            this.Default_AlarmItem152.IsDigitalValue = false;
            this.Default_AlarmItem152.Name = "Default_AlarmItem152";
            this.Default_AlarmItem152.OutputDevices = null;
            this.Default_AlarmItem152.RepeatCount = false;
            this.Default_AlarmItem152.TriggerValue = 0;
            // Default_AlarmItem153 ("PWM CM9 wiring") sits between CM8 and CM10. Its block is a
            // copy of item 152's with the digit and number changed.
            this.Default_AlarmItem153.AcknowledgeRequired = true;
            this.Default_AlarmItem153.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem153.Contacts = null;
            this.Default_AlarmItem153.DefaultText = "PWM CM9 wiring";
            this.Default_AlarmItem153.DisplayName = "AlarmItem153";
            this.Default_AlarmItem153.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "PWM CM9 wiring",
                };
            this.Default_AlarmItem153.EnableDistribution = false;
            // This item has the same GroupId literal as every other block. A typo in any copy
            // would either throw FormatException while parsing or quietly place this one item in a
            // different group.
            this.Default_AlarmItem153.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem153.GroupName = "Default";
            this.Default_AlarmItem153.History = true;
            this.Default_AlarmItem153.IsDigitalValue = false;
            this.Default_AlarmItem153.Name = "Default_AlarmItem153";
            this.Default_AlarmItem153.OutputDevices = null;
            this.Default_AlarmItem153.RepeatCount = false;
            this.Default_AlarmItem153.TriggerValue = 0;
            // Default_AlarmItem154 carries "PWM CM10 wiring", which is one character longer than
            // the CM6 to CM9 texts. This code applies no length limit to messages.
            this.Default_AlarmItem154.AcknowledgeRequired = true;
            this.Default_AlarmItem154.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem154.Contacts = null;
            this.Default_AlarmItem154.DefaultText = "PWM CM10 wiring";
            this.Default_AlarmItem154.DisplayName = "AlarmItem154";
            this.Default_AlarmItem154.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "PWM CM10 wiring",
                };
            this.Default_AlarmItem154.EnableDistribution = false;
            this.Default_AlarmItem154.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem154.GroupName = "Default";
            this.Default_AlarmItem154.History = true;
            this.Default_AlarmItem154.IsDigitalValue = false;
            this.Default_AlarmItem154.Name = "Default_AlarmItem154";
            this.Default_AlarmItem154.OutputDevices = null;
            this.Default_AlarmItem154.RepeatCount = false;
            this.Default_AlarmItem154.TriggerValue = 0;
            // Default_AlarmItem155 ("EGR throttle A defect") starts three throttle items. Bypass
            // follows at 156 and dispenser at 157.
            this.Default_AlarmItem155.AcknowledgeRequired = true;
            this.Default_AlarmItem155.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem155.Contacts = null;
            // The message names throttle A. No throttle B message appears in this method, so the
            // letter belongs to the text, not to a numbering scheme.
            this.Default_AlarmItem155.DefaultText = "EGR throttle A defect";
            this.Default_AlarmItem155.DisplayName = "AlarmItem155";
            this.Default_AlarmItem155.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "EGR throttle A defect",
                };
            this.Default_AlarmItem155.EnableDistribution = false;
            this.Default_AlarmItem155.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem155.GroupName = "Default";
            this.Default_AlarmItem155.History = true;
            this.Default_AlarmItem155.IsDigitalValue = false;
            this.Default_AlarmItem155.Name = "Default_AlarmItem155";
            this.Default_AlarmItem155.OutputDevices = null;
            this.Default_AlarmItem155.RepeatCount = false;
            this.Default_AlarmItem155.TriggerValue = 0;
            // Default_AlarmItem156 carries "Bypass throttle defect". Its settings equal those of
            // items 155 and 157.
            this.Default_AlarmItem156.AcknowledgeRequired = true;
            this.Default_AlarmItem156.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem156.Contacts = null;
            this.Default_AlarmItem156.DefaultText = "Bypass throttle defect";
            this.Default_AlarmItem156.DisplayName = "AlarmItem156";
            this.Default_AlarmItem156.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Bypass throttle defect",
                };
            this.Default_AlarmItem156.EnableDistribution = false;
            this.Default_AlarmItem156.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem156.GroupName = "Default";
            this.Default_AlarmItem156.History = true;
            this.Default_AlarmItem156.IsDigitalValue = false;
            this.Default_AlarmItem156.Name = "Default_AlarmItem156";
            this.Default_AlarmItem156.OutputDevices = null;
            this.Default_AlarmItem156.RepeatCount = false;
            this.Default_AlarmItem156.TriggerValue = 0;
            // Default_AlarmItem157 ("Dispenser throttle defect") closes the throttle group.
            // Changing the acknowledgement rule for all three throttles means editing the first
            // line of each of the three blocks.
            this.Default_AlarmItem157.AcknowledgeRequired = true;
            this.Default_AlarmItem157.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem157.Contacts = null;
            this.Default_AlarmItem157.DefaultText = "Dispenser throttle defect";
            this.Default_AlarmItem157.DisplayName = "AlarmItem157";
            this.Default_AlarmItem157.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Dispenser throttle defect",
                };
            this.Default_AlarmItem157.EnableDistribution = false;
            this.Default_AlarmItem157.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem157.GroupName = "Default";
            this.Default_AlarmItem157.History = true;
            this.Default_AlarmItem157.IsDigitalValue = false;
            this.Default_AlarmItem157.Name = "Default_AlarmItem157";
            this.Default_AlarmItem157.OutputDevices = null;
            this.Default_AlarmItem157.RepeatCount = false;
            this.Default_AlarmItem157.TriggerValue = 0;
            // Default_AlarmItem158 opens three HDT2800 items: ambient air pressure at 158, ambient
            // air temperature at 159 and air humidity at 160. The parenthesised tag is part of the
            // message text.
            this.Default_AlarmItem158.AcknowledgeRequired = true;
            this.Default_AlarmItem158.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem158.Contacts = null;
            this.Default_AlarmItem158.DefaultText = "Ambient air pressure (HDT2800)";
            this.Default_AlarmItem158.DisplayName = "AlarmItem158";
            this.Default_AlarmItem158.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Ambient air pressure (HDT2800)",
                };
            this.Default_AlarmItem158.EnableDistribution = false;
            this.Default_AlarmItem158.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem158.GroupName = "Default";
            this.Default_AlarmItem158.History = true;
            this.Default_AlarmItem158.IsDigitalValue = false;
            this.Default_AlarmItem158.Name = "Default_AlarmItem158";
            this.Default_AlarmItem158.OutputDevices = null;
            this.Default_AlarmItem158.RepeatCount = false;
            this.Default_AlarmItem158.TriggerValue = 0;
            // Default_AlarmItem159 ("Ambient air temperature (HDT2800)") is the middle item of the
            // HDT2800 group.
            this.Default_AlarmItem159.AcknowledgeRequired = true;
            this.Default_AlarmItem159.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem159.Contacts = null;
            this.Default_AlarmItem159.DefaultText = "Ambient air temperature (HDT2800)";
            this.Default_AlarmItem159.DisplayName = "AlarmItem159";
            this.Default_AlarmItem159.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Ambient air temperature (HDT2800)",
                };
            this.Default_AlarmItem159.EnableDistribution = false;
            this.Default_AlarmItem159.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem159.GroupName = "Default";
            this.Default_AlarmItem159.History = true;
            this.Default_AlarmItem159.IsDigitalValue = false;
            // "Default_AlarmItem159" is 20 characters. Removing the 8-character "Default_" prefix
            // leaves the 12-character DisplayName "AlarmItem159".
            this.Default_AlarmItem159.Name = "Default_AlarmItem159";
            this.Default_AlarmItem159.OutputDevices = null;
            this.Default_AlarmItem159.RepeatCount = false;
            this.Default_AlarmItem159.TriggerValue = 0;
            // Default_AlarmItem160 carries "Air humidity (HDT2800)", the last of the three HDT2800
            // items.
            this.Default_AlarmItem160.AcknowledgeRequired = true;
            this.Default_AlarmItem160.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem160.Contacts = null;
            this.Default_AlarmItem160.DefaultText = "Air humidity (HDT2800)";
            this.Default_AlarmItem160.DisplayName = "AlarmItem160";
            this.Default_AlarmItem160.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Air humidity (HDT2800)",
                };
            this.Default_AlarmItem160.EnableDistribution = false;
            this.Default_AlarmItem160.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem160.GroupName = "Default";
            this.Default_AlarmItem160.History = true;
            this.Default_AlarmItem160.IsDigitalValue = false;
            this.Default_AlarmItem160.Name = "Default_AlarmItem160";
            this.Default_AlarmItem160.OutputDevices = null;
            this.Default_AlarmItem160.RepeatCount = false;
            this.Default_AlarmItem160.TriggerValue = 0;
            // Default_AlarmItem161 carries "Smart NOx oxidation factor O2". The other Smart NOx
            // items, heater element and concentration, come later at 165 and 166, not next to it.
            this.Default_AlarmItem161.AcknowledgeRequired = true;
            this.Default_AlarmItem161.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem161.Contacts = null;
            this.Default_AlarmItem161.DefaultText = "Smart NOx oxidation factor O2";
            this.Default_AlarmItem161.DisplayName = "AlarmItem161";
            this.Default_AlarmItem161.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Smart NOx oxidation factor O2",
                };
            this.Default_AlarmItem161.EnableDistribution = false;
            this.Default_AlarmItem161.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem161.GroupName = "Default";
            this.Default_AlarmItem161.History = true;
            this.Default_AlarmItem161.IsDigitalValue = false;
            this.Default_AlarmItem161.Name = "Default_AlarmItem161";
            this.Default_AlarmItem161.OutputDevices = null;
            this.Default_AlarmItem161.RepeatCount = false;
            this.Default_AlarmItem161.TriggerValue = 0;
            // Default_AlarmItem162 carries "Fuel b.o.F. pressure". It is the first of three
            // pressure messages at items 162 to 164.
            this.Default_AlarmItem162.AcknowledgeRequired = true;
            this.Default_AlarmItem162.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem162.Contacts = null;
            this.Default_AlarmItem162.DefaultText = "Fuel b.o.F. pressure";
            this.Default_AlarmItem162.DisplayName = "AlarmItem162";
            this.Default_AlarmItem162.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Fuel b.o.F. pressure",
                };
            this.Default_AlarmItem162.EnableDistribution = false;
            this.Default_AlarmItem162.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem162.GroupName = "Default";
            this.Default_AlarmItem162.History = true;
            this.Default_AlarmItem162.IsDigitalValue = false;
            this.Default_AlarmItem162.Name = "Default_AlarmItem162";
            this.Default_AlarmItem162.OutputDevices = null;
            this.Default_AlarmItem162.RepeatCount = false;
            this.Default_AlarmItem162.TriggerValue = 0;
            // Default_AlarmItem163 carries "Exhaust Lambda pressure". Its block matches items 162
            // and 164 apart from the message.
            this.Default_AlarmItem163.AcknowledgeRequired = true;
            this.Default_AlarmItem163.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem163.Contacts = null;
            this.Default_AlarmItem163.DefaultText = "Exhaust Lambda pressure";
            this.Default_AlarmItem163.DisplayName = "AlarmItem163";
            this.Default_AlarmItem163.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Exhaust Lambda pressure",
                };
            this.Default_AlarmItem163.EnableDistribution = false;
            this.Default_AlarmItem163.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem163.GroupName = "Default";
            this.Default_AlarmItem163.History = true;
            this.Default_AlarmItem163.IsDigitalValue = false;
            this.Default_AlarmItem163.Name = "Default_AlarmItem163";
            this.Default_AlarmItem163.OutputDevices = null;
            this.Default_AlarmItem163.RepeatCount = false;
            this.Default_AlarmItem163.TriggerValue = 0;
            // Default_AlarmItem164 carries "Charge air B pressure". Its acknowledgement and
            // comparer settings are the same as every neighbour's.
            this.Default_AlarmItem164.AcknowledgeRequired = true;
            this.Default_AlarmItem164.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem164.Contacts = null;
            this.Default_AlarmItem164.DefaultText = "Charge air B pressure";
            this.Default_AlarmItem164.DisplayName = "AlarmItem164";
            this.Default_AlarmItem164.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Charge air B pressure",
                };
            this.Default_AlarmItem164.EnableDistribution = false;
            this.Default_AlarmItem164.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem164.GroupName = "Default";
            this.Default_AlarmItem164.History = true;
            this.Default_AlarmItem164.IsDigitalValue = false;
            this.Default_AlarmItem164.Name = "Default_AlarmItem164";
            this.Default_AlarmItem164.OutputDevices = null;
            this.Default_AlarmItem164.RepeatCount = false;
            this.Default_AlarmItem164.TriggerValue = 0;
            // Default_AlarmItem165 ("Smart NOx heater element") and Default_AlarmItem166 ("Smart
            // NOx concentration") continue the Smart NOx messages begun at item 161.
            this.Default_AlarmItem165.AcknowledgeRequired = true;
            this.Default_AlarmItem165.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem165.Contacts = null;
            this.Default_AlarmItem165.DefaultText = "Smart NOx heater element";
            this.Default_AlarmItem165.DisplayName = "AlarmItem165";
            this.Default_AlarmItem165.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Smart NOx heater element",
                };
            this.Default_AlarmItem165.EnableDistribution = false;
            this.Default_AlarmItem165.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem165.GroupName = "Default";
            this.Default_AlarmItem165.History = true;
            this.Default_AlarmItem165.IsDigitalValue = false;
            this.Default_AlarmItem165.Name = "Default_AlarmItem165";
            this.Default_AlarmItem165.OutputDevices = null;
            this.Default_AlarmItem165.RepeatCount = false;
            this.Default_AlarmItem165.TriggerValue = 0;
            // Default_AlarmItem166 carries "Smart NOx concentration". Like its neighbours, it gets
            // a new DynamicString rather than one reused from another item.
            this.Default_AlarmItem166.AcknowledgeRequired = true;
            this.Default_AlarmItem166.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem166.Contacts = null;
            this.Default_AlarmItem166.DefaultText = "Smart NOx concentration";
            this.Default_AlarmItem166.DisplayName = "AlarmItem166";
            this.Default_AlarmItem166.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Smart NOx concentration",
                };
            this.Default_AlarmItem166.EnableDistribution = false;
            this.Default_AlarmItem166.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem166.GroupName = "Default";
            this.Default_AlarmItem166.History = true;
            this.Default_AlarmItem166.IsDigitalValue = false;
            this.Default_AlarmItem166.Name = "Default_AlarmItem166";
            this.Default_AlarmItem166.OutputDevices = null;
            this.Default_AlarmItem166.RepeatCount = false;
            this.Default_AlarmItem166.TriggerValue = 0;
            // Default_AlarmItem167 carries "EGR failure". Its settings are the same as those of
            // the EGR throttle item 155, but it is a separate item with its own name.
            this.Default_AlarmItem167.AcknowledgeRequired = true;
            this.Default_AlarmItem167.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem167.Contacts = null;
            this.Default_AlarmItem167.DefaultText = "EGR failure";
            this.Default_AlarmItem167.DisplayName = "AlarmItem167";
            this.Default_AlarmItem167.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "EGR failure",
                };
            this.Default_AlarmItem167.EnableDistribution = false;
            this.Default_AlarmItem167.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem167.GroupName = "Default";
            this.Default_AlarmItem167.History = true;
            this.Default_AlarmItem167.IsDigitalValue = false;
            this.Default_AlarmItem167.Name = "Default_AlarmItem167";
            this.Default_AlarmItem167.OutputDevices = null;
            this.Default_AlarmItem167.RepeatCount = false;
            this.Default_AlarmItem167.TriggerValue = 0;
            // Default_AlarmItem168 and Default_AlarmItem169 are "Emission fault 1" and "Emission
            // fault 2". The fault digit appears in the text only; the items are numbered 168 and
            // 169.
            this.Default_AlarmItem168.AcknowledgeRequired = true;
            this.Default_AlarmItem168.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem168.Contacts = null;
            this.Default_AlarmItem168.DefaultText = "Emission fault 1";
            this.Default_AlarmItem168.DisplayName = "AlarmItem168";
            this.Default_AlarmItem168.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Emission fault 1",
                };
            this.Default_AlarmItem168.EnableDistribution = false;
            this.Default_AlarmItem168.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem168.GroupName = "Default";
            this.Default_AlarmItem168.History = true;
            this.Default_AlarmItem168.IsDigitalValue = false;
            this.Default_AlarmItem168.Name = "Default_AlarmItem168";
            this.Default_AlarmItem168.OutputDevices = null;
            this.Default_AlarmItem168.RepeatCount = false;
            this.Default_AlarmItem168.TriggerValue = 0;
            // Default_AlarmItem169 ("Emission fault 2") mirrors item 168.
            this.Default_AlarmItem169.AcknowledgeRequired = true;
            this.Default_AlarmItem169.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem169.Contacts = null;
            this.Default_AlarmItem169.DefaultText = "Emission fault 2";
            this.Default_AlarmItem169.DisplayName = "AlarmItem169";
            this.Default_AlarmItem169.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Emission fault 2",
                };
            this.Default_AlarmItem169.EnableDistribution = false;
            this.Default_AlarmItem169.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem169.GroupName = "Default";
            this.Default_AlarmItem169.History = true;
            this.Default_AlarmItem169.IsDigitalValue = false;
            this.Default_AlarmItem169.Name = "Default_AlarmItem169";
            this.Default_AlarmItem169.OutputDevices = null;
            this.Default_AlarmItem169.RepeatCount = false;
            this.Default_AlarmItem169.TriggerValue = 0;
            // Default_AlarmItem170 carries "Intake air filter differential pressure". Its settings
            // follow the same fixed pattern as the blocks before it.
            this.Default_AlarmItem170.AcknowledgeRequired = true;
            this.Default_AlarmItem170.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem170.Contacts = null;
            this.Default_AlarmItem170.DefaultText = "Intake air filter differential pressure";
            this.Default_AlarmItem170.DisplayName = "AlarmItem170";
            this.Default_AlarmItem170.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Intake air filter differential pressure",
                };
            this.Default_AlarmItem170.EnableDistribution = false;
            this.Default_AlarmItem170.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem170.GroupName = "Default";
            this.Default_AlarmItem170.History = true;
            this.Default_AlarmItem170.IsDigitalValue = false;
            this.Default_AlarmItem170.Name = "Default_AlarmItem170";
            this.Default_AlarmItem170.OutputDevices = null;
            this.Default_AlarmItem170.RepeatCount = false;
            this.Default_AlarmItem170.TriggerValue = 0;
            // Default_AlarmItem171 to Default_AlarmItem176 form six ASO flap items. They run from
            // feedback B open loop at 171, feedback A open loop at 172, B closed with A failed at
            // 173 and A closed with B failed at 174, to flaps closed at 175 and flaps open or
            // failed to close at 176.
            this.Default_AlarmItem171.AcknowledgeRequired = true;
            this.Default_AlarmItem171.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem171.Contacts = null;
            // Flap B's feedback message is numbered 171, before flap A's at 172. The letter in the
            // text does not follow item order.
            this.Default_AlarmItem171.DefaultText = "ASO flap feedback B open loop";
            this.Default_AlarmItem171.DisplayName = "AlarmItem171";
            this.Default_AlarmItem171.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "ASO flap feedback B open loop",
                };
            this.Default_AlarmItem171.EnableDistribution = false;
            this.Default_AlarmItem171.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem171.GroupName = "Default";
            this.Default_AlarmItem171.History = true;
            this.Default_AlarmItem171.IsDigitalValue = false;
            this.Default_AlarmItem171.Name = "Default_AlarmItem171";
            this.Default_AlarmItem171.OutputDevices = null;
            this.Default_AlarmItem171.RepeatCount = false;
            this.Default_AlarmItem171.TriggerValue = 0;
            this.Default_AlarmItem172.AcknowledgeRequired = true;
            this.Default_AlarmItem172.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem172.Contacts = null;
            this.Default_AlarmItem172.DefaultText = "ASO flap feedback A open loop";
            this.Default_AlarmItem172.DisplayName = "AlarmItem172";
            this.Default_AlarmItem172.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "ASO flap feedback A open loop",
                };
            this.Default_AlarmItem172.EnableDistribution = false;
            this.Default_AlarmItem172.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem172.GroupName = "Default";
            this.Default_AlarmItem172.History = true;
            this.Default_AlarmItem172.IsDigitalValue = false;
            this.Default_AlarmItem172.Name = "Default_AlarmItem172";
            this.Default_AlarmItem172.OutputDevices = null;
            this.Default_AlarmItem172.RepeatCount = false;
            this.Default_AlarmItem172.TriggerValue = 0;
            // Default_AlarmItem173 carries "ASO flap B closed, A failed". The comma is part of the
            // stored text in both properties.
            this.Default_AlarmItem173.AcknowledgeRequired = true;
            this.Default_AlarmItem173.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem173.Contacts = null;
            this.Default_AlarmItem173.DefaultText = "ASO flap B closed, A failed";
            this.Default_AlarmItem173.DisplayName = "AlarmItem173";
            this.Default_AlarmItem173.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "ASO flap B closed, A failed",
                };
            this.Default_AlarmItem173.EnableDistribution = false;
            this.Default_AlarmItem173.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem173.GroupName = "Default";
            this.Default_AlarmItem173.History = true;
            this.Default_AlarmItem173.IsDigitalValue = false;
            this.Default_AlarmItem173.Name = "Default_AlarmItem173";
            this.Default_AlarmItem173.OutputDevices = null;
            this.Default_AlarmItem173.RepeatCount = false;
            this.Default_AlarmItem173.TriggerValue = 0;
            // Default_AlarmItem174 carries "ASO flap A closed, B failed", the mirror of item 173
            // with the letters swapped.
            this.Default_AlarmItem174.AcknowledgeRequired = true;
            this.Default_AlarmItem174.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem174.Contacts = null;
            this.Default_AlarmItem174.DefaultText = "ASO flap A closed, B failed";
            this.Default_AlarmItem174.DisplayName = "AlarmItem174";
            this.Default_AlarmItem174.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "ASO flap A closed, B failed",
                };
            this.Default_AlarmItem174.EnableDistribution = false;
            this.Default_AlarmItem174.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem174.GroupName = "Default";
            this.Default_AlarmItem174.History = true;
            this.Default_AlarmItem174.IsDigitalValue = false;
            this.Default_AlarmItem174.Name = "Default_AlarmItem174";
            this.Default_AlarmItem174.OutputDevices = null;
            this.Default_AlarmItem174.RepeatCount = false;
            this.Default_AlarmItem174.TriggerValue = 0;
            // Default_AlarmItem175 ("ASO flaps closed") and Default_AlarmItem176 ("ASO flaps open
            // / failed to close") finish the flap group.
            this.Default_AlarmItem175.AcknowledgeRequired = true;
            this.Default_AlarmItem175.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem175.Contacts = null;
            this.Default_AlarmItem175.DefaultText = "ASO flaps closed";
            this.Default_AlarmItem175.DisplayName = "AlarmItem175";
            this.Default_AlarmItem175.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "ASO flaps closed",
                };
            this.Default_AlarmItem175.EnableDistribution = false;
            this.Default_AlarmItem175.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem175.GroupName = "Default";
            this.Default_AlarmItem175.History = true;
            this.Default_AlarmItem175.IsDigitalValue = false;
            this.Default_AlarmItem175.Name = "Default_AlarmItem175";
            this.Default_AlarmItem175.OutputDevices = null;
            this.Default_AlarmItem175.RepeatCount = false;
            this.Default_AlarmItem175.TriggerValue = 0;
            this.Default_AlarmItem176.AcknowledgeRequired = true;
            this.Default_AlarmItem176.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem176.Contacts = null;
            // The slash and surrounding spaces in "ASO flaps open / failed to close" are stored as
            // written. DisplayName "AlarmItem176" is unaffected by the message.
            this.Default_AlarmItem176.DefaultText = "ASO flaps open / failed to close";
            this.Default_AlarmItem176.DisplayName = "AlarmItem176";
            this.Default_AlarmItem176.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "ASO flaps open / failed to close",
                };
            this.Default_AlarmItem176.EnableDistribution = false;
            this.Default_AlarmItem176.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem176.GroupName = "Default";
            this.Default_AlarmItem176.History = true;
            this.Default_AlarmItem176.IsDigitalValue = false;
            this.Default_AlarmItem176.Name = "Default_AlarmItem176";
            this.Default_AlarmItem176.OutputDevices = null;
            this.Default_AlarmItem176.RepeatCount = false;
            this.Default_AlarmItem176.TriggerValue = 0;
            // Default_AlarmItem177 starts the transmission items with "Transmission sump
            // temperature high". Many of the items that follow carry transmission or TCM messages.
            this.Default_AlarmItem177.AcknowledgeRequired = true;
            this.Default_AlarmItem177.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem177.Contacts = null;
            this.Default_AlarmItem177.DefaultText = "Transmission sump temperature high";
            this.Default_AlarmItem177.DisplayName = "AlarmItem177";
            this.Default_AlarmItem177.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission sump temperature high",
                };
            this.Default_AlarmItem177.EnableDistribution = false;
            this.Default_AlarmItem177.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem177.GroupName = "Default";
            this.Default_AlarmItem177.History = true;
            this.Default_AlarmItem177.IsDigitalValue = false;
            this.Default_AlarmItem177.Name = "Default_AlarmItem177";
            this.Default_AlarmItem177.OutputDevices = null;
            this.Default_AlarmItem177.RepeatCount = false;
            this.Default_AlarmItem177.TriggerValue = 0;
            // Default_AlarmItem178 to Default_AlarmItem180 are transmission service items for oil
            // life, filter life and health monitor. They are three separate items with identical
            // settings.
            this.Default_AlarmItem178.AcknowledgeRequired = true;
            this.Default_AlarmItem178.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem178.Contacts = null;
            this.Default_AlarmItem178.DefaultText = "Transmission service oil life";
            this.Default_AlarmItem178.DisplayName = "AlarmItem178";
            this.Default_AlarmItem178.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission service oil life",
                };
            this.Default_AlarmItem178.EnableDistribution = false;
            this.Default_AlarmItem178.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem178.GroupName = "Default";
            this.Default_AlarmItem178.History = true;
            this.Default_AlarmItem178.IsDigitalValue = false;
            this.Default_AlarmItem178.Name = "Default_AlarmItem178";
            this.Default_AlarmItem178.OutputDevices = null;
            this.Default_AlarmItem178.RepeatCount = false;
            this.Default_AlarmItem178.TriggerValue = 0;
            // Default_AlarmItem179 carries "Transmission service filter life", the middle of the
            // three service items.
            this.Default_AlarmItem179.AcknowledgeRequired = true;
            this.Default_AlarmItem179.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem179.Contacts = null;
            this.Default_AlarmItem179.DefaultText = "Transmission service filter life";
            this.Default_AlarmItem179.DisplayName = "AlarmItem179";
            this.Default_AlarmItem179.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission service filter life",
                };
            this.Default_AlarmItem179.EnableDistribution = false;
            this.Default_AlarmItem179.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem179.GroupName = "Default";
            this.Default_AlarmItem179.History = true;
            this.Default_AlarmItem179.IsDigitalValue = false;
            this.Default_AlarmItem179.Name = "Default_AlarmItem179";
            this.Default_AlarmItem179.OutputDevices = null;
            this.Default_AlarmItem179.RepeatCount = false;
            this.Default_AlarmItem179.TriggerValue = 0;
            // Default_AlarmItem180 carries "Transmission service health monitor", the last of the
            // service items.
            this.Default_AlarmItem180.AcknowledgeRequired = true;
            this.Default_AlarmItem180.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem180.Contacts = null;
            this.Default_AlarmItem180.DefaultText = "Transmission service health monitor";
            this.Default_AlarmItem180.DisplayName = "AlarmItem180";
            this.Default_AlarmItem180.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission service health monitor",
                };
            this.Default_AlarmItem180.EnableDistribution = false;
            this.Default_AlarmItem180.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem180.GroupName = "Default";
            this.Default_AlarmItem180.History = true;
            this.Default_AlarmItem180.IsDigitalValue = false;
            this.Default_AlarmItem180.Name = "Default_AlarmItem180";
            this.Default_AlarmItem180.OutputDevices = null;
            this.Default_AlarmItem180.RepeatCount = false;
            this.Default_AlarmItem180.TriggerValue = 0;
            // Default_AlarmItem181 and Default_AlarmItem182 are a low/high pair for the retarder
            // request sensor: "failed low" at 181 and "failed high" at 182. Settings changed on
            // one usually need the same change on its twin.
            this.Default_AlarmItem181.AcknowledgeRequired = true;
            this.Default_AlarmItem181.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem181.Contacts = null;
            this.Default_AlarmItem181.DefaultText = "Retarder request sensor failed low";
            this.Default_AlarmItem181.DisplayName = "AlarmItem181";
            this.Default_AlarmItem181.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Retarder request sensor failed low",
                };
            this.Default_AlarmItem181.EnableDistribution = false;
            this.Default_AlarmItem181.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem181.GroupName = "Default";
            this.Default_AlarmItem181.History = true;
            this.Default_AlarmItem181.IsDigitalValue = false;
            this.Default_AlarmItem181.Name = "Default_AlarmItem181";
            this.Default_AlarmItem181.OutputDevices = null;
            this.Default_AlarmItem181.RepeatCount = false;
            this.Default_AlarmItem181.TriggerValue = 0;
            // Default_AlarmItem182 ("Retarder request sensor failed high") is the high half of the
            // 181/182 pair.
            this.Default_AlarmItem182.AcknowledgeRequired = true;
            this.Default_AlarmItem182.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem182.Contacts = null;
            this.Default_AlarmItem182.DefaultText = "Retarder request sensor failed high";
            this.Default_AlarmItem182.DisplayName = "AlarmItem182";
            this.Default_AlarmItem182.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Retarder request sensor failed high",
                };
            this.Default_AlarmItem182.EnableDistribution = false;
            this.Default_AlarmItem182.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem182.GroupName = "Default";
            this.Default_AlarmItem182.History = true;
            this.Default_AlarmItem182.IsDigitalValue = false;
            this.Default_AlarmItem182.Name = "Default_AlarmItem182";
            this.Default_AlarmItem182.OutputDevices = null;
            this.Default_AlarmItem182.RepeatCount = false;
            this.Default_AlarmItem182.TriggerValue = 0;
            // Default_AlarmItem183 and Default_AlarmItem184 pair the pedal position sensor's low
            // and high volts messages.
            this.Default_AlarmItem183.AcknowledgeRequired = true;
            this.Default_AlarmItem183.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem183.Contacts = null;
            this.Default_AlarmItem183.DefaultText = "Pedal position sensor low volts";
            this.Default_AlarmItem183.DisplayName = "AlarmItem183";
            this.Default_AlarmItem183.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pedal position sensor low volts",
                };
            this.Default_AlarmItem183.EnableDistribution = false;
            this.Default_AlarmItem183.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem183.GroupName = "Default";
            this.Default_AlarmItem183.History = true;
            this.Default_AlarmItem183.IsDigitalValue = false;
            this.Default_AlarmItem183.Name = "Default_AlarmItem183";
            this.Default_AlarmItem183.OutputDevices = null;
            this.Default_AlarmItem183.RepeatCount = false;
            this.Default_AlarmItem183.TriggerValue = 0;
            // Default_AlarmItem184 carries "Pedal position sensor high volts". It repeats item
            // 183's block with "high" in place of "low".
            this.Default_AlarmItem184.AcknowledgeRequired = true;
            this.Default_AlarmItem184.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem184.Contacts = null;
            this.Default_AlarmItem184.DefaultText = "Pedal position sensor high volts";
            this.Default_AlarmItem184.DisplayName = "AlarmItem184";
            this.Default_AlarmItem184.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pedal position sensor high volts",
                };
            this.Default_AlarmItem184.EnableDistribution = false;
            this.Default_AlarmItem184.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem184.GroupName = "Default";
            this.Default_AlarmItem184.History = true;
            this.Default_AlarmItem184.IsDigitalValue = false;
            this.Default_AlarmItem184.Name = "Default_AlarmItem184";
            this.Default_AlarmItem184.OutputDevices = null;
            this.Default_AlarmItem184.RepeatCount = false;
            this.Default_AlarmItem184.TriggerValue = 0;
            // Default_AlarmItem185 carries "Transmission fluid over temperature". This is a
            // different message from the sump temperature item 177.
            this.Default_AlarmItem185.AcknowledgeRequired = true;
            this.Default_AlarmItem185.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem185.Contacts = null;
            this.Default_AlarmItem185.DefaultText = "Transmission fluid over temperature";
            this.Default_AlarmItem185.DisplayName = "AlarmItem185";
            this.Default_AlarmItem185.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission fluid over temperature",
                };
            this.Default_AlarmItem185.EnableDistribution = false;
            this.Default_AlarmItem185.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem185.GroupName = "Default";
            this.Default_AlarmItem185.History = true;
            this.Default_AlarmItem185.IsDigitalValue = false;
            this.Default_AlarmItem185.Name = "Default_AlarmItem185";
            this.Default_AlarmItem185.OutputDevices = null;
            this.Default_AlarmItem185.RepeatCount = false;
            this.Default_AlarmItem185.TriggerValue = 0;
            // Default_AlarmItem186 to Default_AlarmItem188 carry TCM messages: "not programmed",
            // "vehicle options error" and "processor". The TCM prefix is part of the text as
            // written.
            this.Default_AlarmItem186.AcknowledgeRequired = true;
            this.Default_AlarmItem186.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem186.Contacts = null;
            this.Default_AlarmItem186.DefaultText = "TCM not programmed";
            this.Default_AlarmItem186.DisplayName = "AlarmItem186";
            this.Default_AlarmItem186.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "TCM not programmed",
                };
            this.Default_AlarmItem186.EnableDistribution = false;
            this.Default_AlarmItem186.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem186.GroupName = "Default";
            this.Default_AlarmItem186.History = true;
            this.Default_AlarmItem186.IsDigitalValue = false;
            this.Default_AlarmItem186.Name = "Default_AlarmItem186";
            this.Default_AlarmItem186.OutputDevices = null;
            this.Default_AlarmItem186.RepeatCount = false;
            this.Default_AlarmItem186.TriggerValue = 0;
            // Default_AlarmItem187 carries "TCM vehicle options error". Its block differs from
            // items 186 and 188 only in text and number.
            this.Default_AlarmItem187.AcknowledgeRequired = true;
            this.Default_AlarmItem187.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem187.Contacts = null;
            this.Default_AlarmItem187.DefaultText = "TCM vehicle options error";
            this.Default_AlarmItem187.DisplayName = "AlarmItem187";
            this.Default_AlarmItem187.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "TCM vehicle options error",
                };
            this.Default_AlarmItem187.EnableDistribution = false;
            this.Default_AlarmItem187.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem187.GroupName = "Default";
            this.Default_AlarmItem187.History = true;
            this.Default_AlarmItem187.IsDigitalValue = false;
            this.Default_AlarmItem187.Name = "Default_AlarmItem187";
            this.Default_AlarmItem187.OutputDevices = null;
            this.Default_AlarmItem187.RepeatCount = false;
            this.Default_AlarmItem187.TriggerValue = 0;
            // Default_AlarmItem188 carries "TCM processor", the shortest of the TCM messages.
            this.Default_AlarmItem188.AcknowledgeRequired = true;
            this.Default_AlarmItem188.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem188.Contacts = null;
            this.Default_AlarmItem188.DefaultText = "TCM processor";
            this.Default_AlarmItem188.DisplayName = "AlarmItem188";
            this.Default_AlarmItem188.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "TCM processor",
                };
            this.Default_AlarmItem188.EnableDistribution = false;
            this.Default_AlarmItem188.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem188.GroupName = "Default";
            this.Default_AlarmItem188.History = true;
            this.Default_AlarmItem188.IsDigitalValue = false;
            this.Default_AlarmItem188.Name = "Default_AlarmItem188";
            this.Default_AlarmItem188.OutputDevices = null;
            this.Default_AlarmItem188.RepeatCount = false;
            this.Default_AlarmItem188.TriggerValue = 0;
            // Default_AlarmItem189 carries "Torque control data mismatch - ECM/TCM". The hyphen
            // and slash are stored in both text properties exactly as shown.
            this.Default_AlarmItem189.AcknowledgeRequired = true;
            this.Default_AlarmItem189.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem189.Contacts = null;
            this.Default_AlarmItem189.DefaultText = "Torque control data mismatch - ECM/TCM";
            this.Default_AlarmItem189.DisplayName = "AlarmItem189";
            this.Default_AlarmItem189.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Torque control data mismatch - ECM/TCM",
                };
            this.Default_AlarmItem189.EnableDistribution = false;
            this.Default_AlarmItem189.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem189.GroupName = "Default";
            this.Default_AlarmItem189.History = true;
            this.Default_AlarmItem189.IsDigitalValue = false;
            this.Default_AlarmItem189.Name = "Default_AlarmItem189";
            this.Default_AlarmItem189.OutputDevices = null;
            this.Default_AlarmItem189.RepeatCount = false;
            this.Default_AlarmItem189.TriggerValue = 0;
            // Default_AlarmItem190 carries "TCM internal temperature too high". Its settings match
            // the other TCM items.
            this.Default_AlarmItem190.AcknowledgeRequired = true;
            this.Default_AlarmItem190.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem190.Contacts = null;
            this.Default_AlarmItem190.DefaultText = "TCM internal temperature too high";
            this.Default_AlarmItem190.DisplayName = "AlarmItem190";
            this.Default_AlarmItem190.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "TCM internal temperature too high",
                };
            this.Default_AlarmItem190.EnableDistribution = false;
            this.Default_AlarmItem190.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem190.GroupName = "Default";
            this.Default_AlarmItem190.History = true;
            this.Default_AlarmItem190.IsDigitalValue = false;
            this.Default_AlarmItem190.Name = "Default_AlarmItem190";
            this.Default_AlarmItem190.OutputDevices = null;
            this.Default_AlarmItem190.RepeatCount = false;
            this.Default_AlarmItem190.TriggerValue = 0;
            // Default_AlarmItem191 and Default_AlarmItem192 are auto configuration messages for a
            // missing throttle input and a missing engine coolant temp input.
            this.Default_AlarmItem191.AcknowledgeRequired = true;
            this.Default_AlarmItem191.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem191.Contacts = null;
            this.Default_AlarmItem191.DefaultText = "Auto configuration throttle input not present";
            this.Default_AlarmItem191.DisplayName = "AlarmItem191";
            this.Default_AlarmItem191.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Auto configuration throttle input not present",
                };
            this.Default_AlarmItem191.EnableDistribution = false;
            this.Default_AlarmItem191.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem191.GroupName = "Default";
            this.Default_AlarmItem191.History = true;
            this.Default_AlarmItem191.IsDigitalValue = false;
            this.Default_AlarmItem191.Name = "Default_AlarmItem191";
            this.Default_AlarmItem191.OutputDevices = null;
            this.Default_AlarmItem191.RepeatCount = false;
            this.Default_AlarmItem191.TriggerValue = 0;
            // Default_AlarmItem192 has the longest message in the method, "Auto configuration
            // engine coolant temp input not present". It is stored in full twice.
            this.Default_AlarmItem192.AcknowledgeRequired = true;
            this.Default_AlarmItem192.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem192.Contacts = null;
            this.Default_AlarmItem192.DefaultText = "Auto configuration engine coolant temp input not present";
            this.Default_AlarmItem192.DisplayName = "AlarmItem192";
            this.Default_AlarmItem192.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Auto configuration engine coolant temp input not present",
                };
            this.Default_AlarmItem192.EnableDistribution = false;
            this.Default_AlarmItem192.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem192.GroupName = "Default";
            this.Default_AlarmItem192.History = true;
            this.Default_AlarmItem192.IsDigitalValue = false;
            this.Default_AlarmItem192.Name = "Default_AlarmItem192";
            this.Default_AlarmItem192.OutputDevices = null;
            this.Default_AlarmItem192.RepeatCount = false;
            this.Default_AlarmItem192.TriggerValue = 0;
            // Default_AlarmItem193 and Default_AlarmItem194 pair "Actuator supply voltage 1
            // (HSD1)" low and high. The HSD2 low message appears much later at item 258.
            this.Default_AlarmItem193.AcknowledgeRequired = true;
            this.Default_AlarmItem193.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem193.Contacts = null;
            this.Default_AlarmItem193.DefaultText = "Actuator supply voltage 1 (HSD1) low";
            this.Default_AlarmItem193.DisplayName = "AlarmItem193";
            this.Default_AlarmItem193.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Actuator supply voltage 1 (HSD1) low",
                };
            this.Default_AlarmItem193.EnableDistribution = false;
            this.Default_AlarmItem193.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem193.GroupName = "Default";
            this.Default_AlarmItem193.History = true;
            this.Default_AlarmItem193.IsDigitalValue = false;
            this.Default_AlarmItem193.Name = "Default_AlarmItem193";
            this.Default_AlarmItem193.OutputDevices = null;
            this.Default_AlarmItem193.RepeatCount = false;
            this.Default_AlarmItem193.TriggerValue = 0;
            // Default_AlarmItem194 carries the high half of the HSD1 pair. Its block copies item
            // 193's with "high" in place of "low".
            this.Default_AlarmItem194.AcknowledgeRequired = true;
            this.Default_AlarmItem194.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem194.Contacts = null;
            this.Default_AlarmItem194.DefaultText = "Actuator supply voltage 1 (HSD1) high";
            this.Default_AlarmItem194.DisplayName = "AlarmItem194";
            this.Default_AlarmItem194.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Actuator supply voltage 1 (HSD1) high",
                };
            this.Default_AlarmItem194.EnableDistribution = false;
            this.Default_AlarmItem194.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem194.GroupName = "Default";
            this.Default_AlarmItem194.History = true;
            this.Default_AlarmItem194.IsDigitalValue = false;
            this.Default_AlarmItem194.Name = "Default_AlarmItem194";
            this.Default_AlarmItem194.OutputDevices = null;
            this.Default_AlarmItem194.RepeatCount = false;
            this.Default_AlarmItem194.TriggerValue = 0;
            // Default_AlarmItem195 and Default_AlarmItem196 are the transmission control system
            // "performance" and "electrical" messages.
            this.Default_AlarmItem195.AcknowledgeRequired = true;
            this.Default_AlarmItem195.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem195.Contacts = null;
            this.Default_AlarmItem195.DefaultText = "Transmission control system performance";
            this.Default_AlarmItem195.DisplayName = "AlarmItem195";
            this.Default_AlarmItem195.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission control system performance",
                };
            this.Default_AlarmItem195.EnableDistribution = false;
            this.Default_AlarmItem195.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem195.GroupName = "Default";
            this.Default_AlarmItem195.History = true;
            this.Default_AlarmItem195.IsDigitalValue = false;
            this.Default_AlarmItem195.Name = "Default_AlarmItem195";
            this.Default_AlarmItem195.OutputDevices = null;
            this.Default_AlarmItem195.RepeatCount = false;
            this.Default_AlarmItem195.TriggerValue = 0;
            // Default_AlarmItem196 carries "Transmission control system electrical". Its settings
            // are identical to item 195's.
            this.Default_AlarmItem196.AcknowledgeRequired = true;
            this.Default_AlarmItem196.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem196.Contacts = null;
            this.Default_AlarmItem196.DefaultText = "Transmission control system electrical";
            this.Default_AlarmItem196.DisplayName = "AlarmItem196";
            this.Default_AlarmItem196.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission control system electrical",
                };
            this.Default_AlarmItem196.EnableDistribution = false;
            this.Default_AlarmItem196.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem196.GroupName = "Default";
            this.Default_AlarmItem196.History = true;
            this.Default_AlarmItem196.IsDigitalValue = false;
            this.Default_AlarmItem196.Name = "Default_AlarmItem196";
            this.Default_AlarmItem196.OutputDevices = null;
            this.Default_AlarmItem196.RepeatCount = false;
            this.Default_AlarmItem196.TriggerValue = 0;
            // Default_AlarmItem197 carries "Brake switch circuit malfunction". A second brake
            // switch message, "Brake switch ABS input low", is at item 206.
            this.Default_AlarmItem197.AcknowledgeRequired = true;
            this.Default_AlarmItem197.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem197.Contacts = null;
            this.Default_AlarmItem197.DefaultText = "Brake switch circuit malfunction";
            this.Default_AlarmItem197.DisplayName = "AlarmItem197";
            this.Default_AlarmItem197.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Brake switch circuit malfunction",
                };
            this.Default_AlarmItem197.EnableDistribution = false;
            this.Default_AlarmItem197.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem197.GroupName = "Default";
            this.Default_AlarmItem197.History = true;
            this.Default_AlarmItem197.IsDigitalValue = false;
            this.Default_AlarmItem197.Name = "Default_AlarmItem197";
            this.Default_AlarmItem197.OutputDevices = null;
            this.Default_AlarmItem197.RepeatCount = false;
            this.Default_AlarmItem197.TriggerValue = 0;
            // Default_AlarmItem198 carries "Transmission range sensor high". No low counterpart
            // for the range sensor is assigned in this method.
            this.Default_AlarmItem198.AcknowledgeRequired = true;
            this.Default_AlarmItem198.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem198.Contacts = null;
            this.Default_AlarmItem198.DefaultText = "Transmission range sensor high";
            this.Default_AlarmItem198.DisplayName = "AlarmItem198";
            this.Default_AlarmItem198.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission range sensor high",
                };
            this.Default_AlarmItem198.EnableDistribution = false;
            this.Default_AlarmItem198.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem198.GroupName = "Default";
            this.Default_AlarmItem198.History = true;
            this.Default_AlarmItem198.IsDigitalValue = false;
            this.Default_AlarmItem198.Name = "Default_AlarmItem198";
            this.Default_AlarmItem198.OutputDevices = null;
            this.Default_AlarmItem198.RepeatCount = false;
            this.Default_AlarmItem198.TriggerValue = 0;
            // Default_AlarmItem199 and Default_AlarmItem200 pair the transmission fluid level
            // sensor's low and high messages.
            this.Default_AlarmItem199.AcknowledgeRequired = true;
            this.Default_AlarmItem199.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem199.Contacts = null;
            this.Default_AlarmItem199.DefaultText = "Transmission fluid level sensor low";
            this.Default_AlarmItem199.DisplayName = "AlarmItem199";
            this.Default_AlarmItem199.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission fluid level sensor low",
                };
            this.Default_AlarmItem199.EnableDistribution = false;
            this.Default_AlarmItem199.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem199.GroupName = "Default";
            this.Default_AlarmItem199.History = true;
            this.Default_AlarmItem199.IsDigitalValue = false;
            this.Default_AlarmItem199.Name = "Default_AlarmItem199";
            this.Default_AlarmItem199.OutputDevices = null;
            this.Default_AlarmItem199.RepeatCount = false;
            this.Default_AlarmItem199.TriggerValue = 0;
            // Default_AlarmItem200 carries "Transmission fluid level sensor high", the high half
            // of the 199/200 pair.
            this.Default_AlarmItem200.AcknowledgeRequired = true;
            this.Default_AlarmItem200.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem200.Contacts = null;
            this.Default_AlarmItem200.DefaultText = "Transmission fluid level sensor high";
            this.Default_AlarmItem200.DisplayName = "AlarmItem200";
            this.Default_AlarmItem200.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission fluid level sensor high",
                };
            this.Default_AlarmItem200.EnableDistribution = false;
            this.Default_AlarmItem200.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem200.GroupName = "Default";
            this.Default_AlarmItem200.History = true;
            this.Default_AlarmItem200.IsDigitalValue = false;
            this.Default_AlarmItem200.Name = "Default_AlarmItem200";
            this.Default_AlarmItem200.OutputDevices = null;
            this.Default_AlarmItem200.RepeatCount = false;
            this.Default_AlarmItem200.TriggerValue = 0;
            // Default_AlarmItem201 to Default_AlarmItem203 cover the transmission fluid
            // temperature sensor, in the order performance, low, high.
            this.Default_AlarmItem201.AcknowledgeRequired = true;
            this.Default_AlarmItem201.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem201.Contacts = null;
            this.Default_AlarmItem201.DefaultText = "Transmission fluid temperature sensor performance";
            this.Default_AlarmItem201.DisplayName = "AlarmItem201";
            this.Default_AlarmItem201.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission fluid temperature sensor performance",
                };
            this.Default_AlarmItem201.EnableDistribution = false;
            this.Default_AlarmItem201.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem201.GroupName = "Default";
            this.Default_AlarmItem201.History = true;
            this.Default_AlarmItem201.IsDigitalValue = false;
            this.Default_AlarmItem201.Name = "Default_AlarmItem201";
            this.Default_AlarmItem201.OutputDevices = null;
            this.Default_AlarmItem201.RepeatCount = false;
            this.Default_AlarmItem201.TriggerValue = 0;
            // Default_AlarmItem202 carries "Transmission fluid temperature sensor low". It is the
            // middle of the three fluid temperature sensor items.
            this.Default_AlarmItem202.AcknowledgeRequired = true;
            this.Default_AlarmItem202.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem202.Contacts = null;
            this.Default_AlarmItem202.DefaultText = "Transmission fluid temperature sensor low";
            this.Default_AlarmItem202.DisplayName = "AlarmItem202";
            this.Default_AlarmItem202.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission fluid temperature sensor low",
                };
            this.Default_AlarmItem202.EnableDistribution = false;
            this.Default_AlarmItem202.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem202.GroupName = "Default";
            this.Default_AlarmItem202.History = true;
            this.Default_AlarmItem202.IsDigitalValue = false;
            this.Default_AlarmItem202.Name = "Default_AlarmItem202";
            this.Default_AlarmItem202.OutputDevices = null;
            this.Default_AlarmItem202.RepeatCount = false;
            this.Default_AlarmItem202.TriggerValue = 0;
            // Default_AlarmItem203 carries "Transmission fluid temperature sensor high". It
            // finishes the fluid temperature group.
            this.Default_AlarmItem203.AcknowledgeRequired = true;
            this.Default_AlarmItem203.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem203.Contacts = null;
            this.Default_AlarmItem203.DefaultText = "Transmission fluid temperature sensor high";
            this.Default_AlarmItem203.DisplayName = "AlarmItem203";
            this.Default_AlarmItem203.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission fluid temperature sensor high",
                };
            this.Default_AlarmItem203.EnableDistribution = false;
            this.Default_AlarmItem203.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem203.GroupName = "Default";
            this.Default_AlarmItem203.History = true;
            this.Default_AlarmItem203.IsDigitalValue = false;
            this.Default_AlarmItem203.Name = "Default_AlarmItem203";
            this.Default_AlarmItem203.OutputDevices = null;
            this.Default_AlarmItem203.RepeatCount = false;
            this.Default_AlarmItem203.TriggerValue = 0;
            // Default_AlarmItem204 and Default_AlarmItem205 are the turbine speed sensor's
            // "performance" and "no signal" messages. The same two-message pattern repeats for the
            // output speed sensor at 209/210 and the engine speed sensor at 211/212.
            this.Default_AlarmItem204.AcknowledgeRequired = true;
            this.Default_AlarmItem204.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem204.Contacts = null;
            this.Default_AlarmItem204.DefaultText = "Turbine speed sensor performance";
            this.Default_AlarmItem204.DisplayName = "AlarmItem204";
            this.Default_AlarmItem204.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Turbine speed sensor performance",
                };
            this.Default_AlarmItem204.EnableDistribution = false;
            this.Default_AlarmItem204.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem204.GroupName = "Default";
            this.Default_AlarmItem204.History = true;
            this.Default_AlarmItem204.IsDigitalValue = false;
            this.Default_AlarmItem204.Name = "Default_AlarmItem204";
            this.Default_AlarmItem204.OutputDevices = null;
            this.Default_AlarmItem204.RepeatCount = false;
            this.Default_AlarmItem204.TriggerValue = 0;
            // Default_AlarmItem205 carries "Turbine speed sensor no signal".
            this.Default_AlarmItem205.AcknowledgeRequired = true;
            this.Default_AlarmItem205.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem205.Contacts = null;
            this.Default_AlarmItem205.DefaultText = "Turbine speed sensor no signal";
            this.Default_AlarmItem205.DisplayName = "AlarmItem205";
            this.Default_AlarmItem205.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Turbine speed sensor no signal",
                };
            this.Default_AlarmItem205.EnableDistribution = false;
            this.Default_AlarmItem205.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem205.GroupName = "Default";
            this.Default_AlarmItem205.History = true;
            this.Default_AlarmItem205.IsDigitalValue = false;
            this.Default_AlarmItem205.Name = "Default_AlarmItem205";
            this.Default_AlarmItem205.OutputDevices = null;
            this.Default_AlarmItem205.RepeatCount = false;
            this.Default_AlarmItem205.TriggerValue = 0;
            // Default_AlarmItem206 carries "Brake switch ABS input low". Its settings are the same
            // as item 197's, the other brake switch message.
            this.Default_AlarmItem206.AcknowledgeRequired = true;
            this.Default_AlarmItem206.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem206.Contacts = null;
            this.Default_AlarmItem206.DefaultText = "Brake switch ABS input low";
            this.Default_AlarmItem206.DisplayName = "AlarmItem206";
            this.Default_AlarmItem206.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Brake switch ABS input low",
                };
            this.Default_AlarmItem206.EnableDistribution = false;
            this.Default_AlarmItem206.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem206.GroupName = "Default";
            this.Default_AlarmItem206.History = true;
            this.Default_AlarmItem206.IsDigitalValue = false;
            this.Default_AlarmItem206.Name = "Default_AlarmItem206";
            this.Default_AlarmItem206.OutputDevices = null;
            this.Default_AlarmItem206.RepeatCount = false;
            this.Default_AlarmItem206.TriggerValue = 0;
            // Default_AlarmItem207 carries "Rels input failed on". The word is used as it stands
            // in the text.
            this.Default_AlarmItem207.AcknowledgeRequired = true;
            this.Default_AlarmItem207.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem207.Contacts = null;
            this.Default_AlarmItem207.DefaultText = "Rels input failed on";
            this.Default_AlarmItem207.DisplayName = "AlarmItem207";
            this.Default_AlarmItem207.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Rels input failed on",
                };
            this.Default_AlarmItem207.EnableDistribution = false;
            this.Default_AlarmItem207.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem207.GroupName = "Default";
            this.Default_AlarmItem207.History = true;
            this.Default_AlarmItem207.IsDigitalValue = false;
            this.Default_AlarmItem207.Name = "Default_AlarmItem207";
            this.Default_AlarmItem207.OutputDevices = null;
            this.Default_AlarmItem207.RepeatCount = false;
            this.Default_AlarmItem207.TriggerValue = 0;
            // Default_AlarmItem208 carries "Transmission general purpose fault". Its flags and
            // group are those of every other full block.
            this.Default_AlarmItem208.AcknowledgeRequired = true;
            this.Default_AlarmItem208.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem208.Contacts = null;
            this.Default_AlarmItem208.DefaultText = "Transmission general purpose fault";
            this.Default_AlarmItem208.DisplayName = "AlarmItem208";
            this.Default_AlarmItem208.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission general purpose fault",
                };
            this.Default_AlarmItem208.EnableDistribution = false;
            this.Default_AlarmItem208.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem208.GroupName = "Default";
            this.Default_AlarmItem208.History = true;
            this.Default_AlarmItem208.IsDigitalValue = false;
            this.Default_AlarmItem208.Name = "Default_AlarmItem208";
            this.Default_AlarmItem208.OutputDevices = null;
            this.Default_AlarmItem208.RepeatCount = false;
            this.Default_AlarmItem208.TriggerValue = 0;
            // Default_AlarmItem209 and Default_AlarmItem210 are the output speed sensor's
            // performance and no signal pair.
            this.Default_AlarmItem209.AcknowledgeRequired = true;
            this.Default_AlarmItem209.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem209.Contacts = null;
            this.Default_AlarmItem209.DefaultText = "Output speed sensor performance";
            this.Default_AlarmItem209.DisplayName = "AlarmItem209";
            this.Default_AlarmItem209.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Output speed sensor performance",
                };
            this.Default_AlarmItem209.EnableDistribution = false;
            this.Default_AlarmItem209.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem209.GroupName = "Default";
            this.Default_AlarmItem209.History = true;
            this.Default_AlarmItem209.IsDigitalValue = false;
            this.Default_AlarmItem209.Name = "Default_AlarmItem209";
            this.Default_AlarmItem209.OutputDevices = null;
            this.Default_AlarmItem209.RepeatCount = false;
            this.Default_AlarmItem209.TriggerValue = 0;
            // Default_AlarmItem210 carries "Output speed sensor no signal".
            this.Default_AlarmItem210.AcknowledgeRequired = true;
            this.Default_AlarmItem210.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem210.Contacts = null;
            this.Default_AlarmItem210.DefaultText = "Output speed sensor no signal";
            this.Default_AlarmItem210.DisplayName = "AlarmItem210";
            this.Default_AlarmItem210.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Output speed sensor no signal",
                };
            this.Default_AlarmItem210.EnableDistribution = false;
            this.Default_AlarmItem210.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem210.GroupName = "Default";
            this.Default_AlarmItem210.History = true;
            this.Default_AlarmItem210.IsDigitalValue = false;
            this.Default_AlarmItem210.Name = "Default_AlarmItem210";
            this.Default_AlarmItem210.OutputDevices = null;
            this.Default_AlarmItem210.RepeatCount = false;
            this.Default_AlarmItem210.TriggerValue = 0;
            // Default_AlarmItem211 and Default_AlarmItem212 are the engine speed sensor's
            // performance and no signal pair.
            this.Default_AlarmItem211.AcknowledgeRequired = true;
            this.Default_AlarmItem211.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem211.Contacts = null;
            this.Default_AlarmItem211.DefaultText = "Engine speed sensor performance";
            this.Default_AlarmItem211.DisplayName = "AlarmItem211";
            this.Default_AlarmItem211.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Engine speed sensor performance",
                };
            this.Default_AlarmItem211.EnableDistribution = false;
            this.Default_AlarmItem211.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem211.GroupName = "Default";
            this.Default_AlarmItem211.History = true;
            this.Default_AlarmItem211.IsDigitalValue = false;
            this.Default_AlarmItem211.Name = "Default_AlarmItem211";
            this.Default_AlarmItem211.OutputDevices = null;
            this.Default_AlarmItem211.RepeatCount = false;
            this.Default_AlarmItem211.TriggerValue = 0;
            // Default_AlarmItem212 carries "Engine speed sensor no signal", the last of the three
            // speed sensor pairs.
            this.Default_AlarmItem212.AcknowledgeRequired = true;
            this.Default_AlarmItem212.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem212.Contacts = null;
            this.Default_AlarmItem212.DefaultText = "Engine speed sensor no signal";
            this.Default_AlarmItem212.DisplayName = "AlarmItem212";
            this.Default_AlarmItem212.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Engine speed sensor no signal",
                };
            this.Default_AlarmItem212.EnableDistribution = false;
            this.Default_AlarmItem212.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem212.GroupName = "Default";
            this.Default_AlarmItem212.History = true;
            this.Default_AlarmItem212.IsDigitalValue = false;
            this.Default_AlarmItem212.Name = "Default_AlarmItem212";
            this.Default_AlarmItem212.OutputDevices = null;
            this.Default_AlarmItem212.RepeatCount = false;
            this.Default_AlarmItem212.TriggerValue = 0;
            // Default_AlarmItem213 to Default_AlarmItem219 are incorrect gear ratio items. The
            // item numbers do not follow gear order: 6th is at 213, 1st to 5th are at 214 to 218,
            // and reverse is at 219. A "low gear ratio" message sits separately at 251.
            this.Default_AlarmItem213.AcknowledgeRequired = true;
            this.Default_AlarmItem213.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem213.Contacts = null;
            this.Default_AlarmItem213.DefaultText = "Incorrect 6th gear ratio";
            this.Default_AlarmItem213.DisplayName = "AlarmItem213";
            this.Default_AlarmItem213.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Incorrect 6th gear ratio",
                };
            this.Default_AlarmItem213.EnableDistribution = false;
            this.Default_AlarmItem213.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem213.GroupName = "Default";
            this.Default_AlarmItem213.History = true;
            this.Default_AlarmItem213.IsDigitalValue = false;
            this.Default_AlarmItem213.Name = "Default_AlarmItem213";
            this.Default_AlarmItem213.OutputDevices = null;
            this.Default_AlarmItem213.RepeatCount = false;
            this.Default_AlarmItem213.TriggerValue = 0;
            // Default_AlarmItem214 carries "Incorrect 1st gear ratio". To find gear n among 1 to
            // 5, use item 213 + n; for example, 3rd gear is 213 + 3 = 216.
            this.Default_AlarmItem214.AcknowledgeRequired = true;
            this.Default_AlarmItem214.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem214.Contacts = null;
            this.Default_AlarmItem214.DefaultText = "Incorrect 1st gear ratio";
            this.Default_AlarmItem214.DisplayName = "AlarmItem214";
            this.Default_AlarmItem214.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Incorrect 1st gear ratio",
                };
            this.Default_AlarmItem214.EnableDistribution = false;
            this.Default_AlarmItem214.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem214.GroupName = "Default";
            this.Default_AlarmItem214.History = true;
            this.Default_AlarmItem214.IsDigitalValue = false;
            this.Default_AlarmItem214.Name = "Default_AlarmItem214";
            this.Default_AlarmItem214.OutputDevices = null;
            this.Default_AlarmItem214.RepeatCount = false;
            this.Default_AlarmItem214.TriggerValue = 0;
            // Default_AlarmItem215 carries "Incorrect 2nd gear ratio", at 213 + 2.
            this.Default_AlarmItem215.AcknowledgeRequired = true;
            this.Default_AlarmItem215.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem215.Contacts = null;
            this.Default_AlarmItem215.DefaultText = "Incorrect 2nd gear ratio";
            this.Default_AlarmItem215.DisplayName = "AlarmItem215";
            this.Default_AlarmItem215.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Incorrect 2nd gear ratio",
                };
            this.Default_AlarmItem215.EnableDistribution = false;
            this.Default_AlarmItem215.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem215.GroupName = "Default";
            this.Default_AlarmItem215.History = true;
            this.Default_AlarmItem215.IsDigitalValue = false;
            this.Default_AlarmItem215.Name = "Default_AlarmItem215";
            this.Default_AlarmItem215.OutputDevices = null;
            this.Default_AlarmItem215.RepeatCount = false;
            this.Default_AlarmItem215.TriggerValue = 0;
            // Default_AlarmItem216 carries "Incorrect 3rd gear ratio".
            this.Default_AlarmItem216.AcknowledgeRequired = true;
            this.Default_AlarmItem216.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem216.Contacts = null;
            this.Default_AlarmItem216.DefaultText = "Incorrect 3rd gear ratio";
            this.Default_AlarmItem216.DisplayName = "AlarmItem216";
            this.Default_AlarmItem216.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Incorrect 3rd gear ratio",
                };
            this.Default_AlarmItem216.EnableDistribution = false;
            this.Default_AlarmItem216.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem216.GroupName = "Default";
            this.Default_AlarmItem216.History = true;
            this.Default_AlarmItem216.IsDigitalValue = false;
            this.Default_AlarmItem216.Name = "Default_AlarmItem216";
            this.Default_AlarmItem216.OutputDevices = null;
            this.Default_AlarmItem216.RepeatCount = false;
            this.Default_AlarmItem216.TriggerValue = 0;
            // Default_AlarmItem217 carries "Incorrect 4th gear ratio".
            this.Default_AlarmItem217.AcknowledgeRequired = true;
            this.Default_AlarmItem217.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem217.Contacts = null;
            this.Default_AlarmItem217.DefaultText = "Incorrect 4th gear ratio";
            this.Default_AlarmItem217.DisplayName = "AlarmItem217";
            this.Default_AlarmItem217.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Incorrect 4th gear ratio",
                };
            this.Default_AlarmItem217.EnableDistribution = false;
            this.Default_AlarmItem217.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem217.GroupName = "Default";
            this.Default_AlarmItem217.History = true;
            this.Default_AlarmItem217.IsDigitalValue = false;
            this.Default_AlarmItem217.Name = "Default_AlarmItem217";
            this.Default_AlarmItem217.OutputDevices = null;
            this.Default_AlarmItem217.RepeatCount = false;
            this.Default_AlarmItem217.TriggerValue = 0;
            // Default_AlarmItem218 carries "Incorrect 5th gear ratio", the last forward gear in
            // the 214 to 218 run.
            this.Default_AlarmItem218.AcknowledgeRequired = true;
            this.Default_AlarmItem218.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem218.Contacts = null;
            this.Default_AlarmItem218.DefaultText = "Incorrect 5th gear ratio";
            this.Default_AlarmItem218.DisplayName = "AlarmItem218";
            this.Default_AlarmItem218.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Incorrect 5th gear ratio",
                };
            this.Default_AlarmItem218.EnableDistribution = false;
            this.Default_AlarmItem218.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem218.GroupName = "Default";
            this.Default_AlarmItem218.History = true;
            this.Default_AlarmItem218.IsDigitalValue = false;
            this.Default_AlarmItem218.Name = "Default_AlarmItem218";
            this.Default_AlarmItem218.OutputDevices = null;
            this.Default_AlarmItem218.RepeatCount = false;
            this.Default_AlarmItem218.TriggerValue = 0;
            // Default_AlarmItem219 carries "Incorrect reverse gear ratio" and closes the gear
            // ratio run.
            this.Default_AlarmItem219.AcknowledgeRequired = true;
            this.Default_AlarmItem219.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem219.Contacts = null;
            this.Default_AlarmItem219.DefaultText = "Incorrect reverse gear ratio";
            this.Default_AlarmItem219.DisplayName = "AlarmItem219";
            this.Default_AlarmItem219.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Incorrect reverse gear ratio",
                };
            this.Default_AlarmItem219.EnableDistribution = false;
            this.Default_AlarmItem219.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem219.GroupName = "Default";
            this.Default_AlarmItem219.History = true;
            this.Default_AlarmItem219.IsDigitalValue = false;
            this.Default_AlarmItem219.Name = "Default_AlarmItem219";
            this.Default_AlarmItem219.OutputDevices = null;
            this.Default_AlarmItem219.RepeatCount = false;
            this.Default_AlarmItem219.TriggerValue = 0;
            // Default_AlarmItem220 carries "Torque converter clutch system stuck off". Its
            // settings are unchanged from the gear ratio items.
            this.Default_AlarmItem220.AcknowledgeRequired = true;
            this.Default_AlarmItem220.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem220.Contacts = null;
            this.Default_AlarmItem220.DefaultText = "Torque converter clutch system stuck off";
            this.Default_AlarmItem220.DisplayName = "AlarmItem220";
            this.Default_AlarmItem220.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Torque converter clutch system stuck off",
                };
            this.Default_AlarmItem220.EnableDistribution = false;
            this.Default_AlarmItem220.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem220.GroupName = "Default";
            this.Default_AlarmItem220.History = true;
            this.Default_AlarmItem220.IsDigitalValue = false;
            this.Default_AlarmItem220.Name = "Default_AlarmItem220";
            this.Default_AlarmItem220.OutputDevices = null;
            this.Default_AlarmItem220.RepeatCount = false;
            this.Default_AlarmItem220.TriggerValue = 0;
            // Default_AlarmItem221 to Default_AlarmItem224 cover pressure control solenoids 2 and
            // 3, stuck off then stuck on, in the order 2 off, 2 on, 3 off, 3 on.
            this.Default_AlarmItem221.AcknowledgeRequired = true;
            this.Default_AlarmItem221.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem221.Contacts = null;
            this.Default_AlarmItem221.DefaultText = "Pressure control solenoid 2 stuck off";
            this.Default_AlarmItem221.DisplayName = "AlarmItem221";
            this.Default_AlarmItem221.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid 2 stuck off",
                };
            this.Default_AlarmItem221.EnableDistribution = false;
            this.Default_AlarmItem221.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem221.GroupName = "Default";
            this.Default_AlarmItem221.History = true;
            this.Default_AlarmItem221.IsDigitalValue = false;
            this.Default_AlarmItem221.Name = "Default_AlarmItem221";
            this.Default_AlarmItem221.OutputDevices = null;
            this.Default_AlarmItem221.RepeatCount = false;
            this.Default_AlarmItem221.TriggerValue = 0;
            // Default_AlarmItem222 carries "Pressure control solenoid 2 stuck on".
            this.Default_AlarmItem222.AcknowledgeRequired = true;
            this.Default_AlarmItem222.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem222.Contacts = null;
            this.Default_AlarmItem222.DefaultText = "Pressure control solenoid 2 stuck on";
            this.Default_AlarmItem222.DisplayName = "AlarmItem222";
            this.Default_AlarmItem222.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid 2 stuck on",
                };
            this.Default_AlarmItem222.EnableDistribution = false;
            this.Default_AlarmItem222.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem222.GroupName = "Default";
            this.Default_AlarmItem222.History = true;
            this.Default_AlarmItem222.IsDigitalValue = false;
            this.Default_AlarmItem222.Name = "Default_AlarmItem222";
            this.Default_AlarmItem222.OutputDevices = null;
            this.Default_AlarmItem222.RepeatCount = false;
            this.Default_AlarmItem222.TriggerValue = 0;
            // Default_AlarmItem223 carries "Pressure control solenoid 3 stuck off".
            this.Default_AlarmItem223.AcknowledgeRequired = true;
            this.Default_AlarmItem223.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem223.Contacts = null;
            this.Default_AlarmItem223.DefaultText = "Pressure control solenoid 3 stuck off";
            this.Default_AlarmItem223.DisplayName = "AlarmItem223";
            this.Default_AlarmItem223.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid 3 stuck off",
                };
            this.Default_AlarmItem223.EnableDistribution = false;
            this.Default_AlarmItem223.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem223.GroupName = "Default";
            this.Default_AlarmItem223.History = true;
            this.Default_AlarmItem223.IsDigitalValue = false;
            this.Default_AlarmItem223.Name = "Default_AlarmItem223";
            this.Default_AlarmItem223.OutputDevices = null;
            this.Default_AlarmItem223.RepeatCount = false;
            this.Default_AlarmItem223.TriggerValue = 0;
            // Default_AlarmItem224 carries "Pressure control solenoid 3 stuck on", the last of the
            // stuck off/on group.
            this.Default_AlarmItem224.AcknowledgeRequired = true;
            this.Default_AlarmItem224.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem224.Contacts = null;
            this.Default_AlarmItem224.DefaultText = "Pressure control solenoid 3 stuck on";
            this.Default_AlarmItem224.DisplayName = "AlarmItem224";
            this.Default_AlarmItem224.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid 3 stuck on",
                };
            this.Default_AlarmItem224.EnableDistribution = false;
            this.Default_AlarmItem224.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem224.GroupName = "Default";
            this.Default_AlarmItem224.History = true;
            this.Default_AlarmItem224.IsDigitalValue = false;
            this.Default_AlarmItem224.Name = "Default_AlarmItem224";
            this.Default_AlarmItem224.OutputDevices = null;
            this.Default_AlarmItem224.RepeatCount = false;
            this.Default_AlarmItem224.TriggerValue = 0;
            // Default_AlarmItem225 and Default_AlarmItem226 pair transmission pressure switch 1
            // low and high.
            this.Default_AlarmItem225.AcknowledgeRequired = true;
            this.Default_AlarmItem225.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem225.Contacts = null;
            this.Default_AlarmItem225.DefaultText = "Transmission pressure switch 1 low";
            this.Default_AlarmItem225.DisplayName = "AlarmItem225";
            this.Default_AlarmItem225.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission pressure switch 1 low",
                };
            this.Default_AlarmItem225.EnableDistribution = false;
            this.Default_AlarmItem225.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem225.GroupName = "Default";
            this.Default_AlarmItem225.History = true;
            this.Default_AlarmItem225.IsDigitalValue = false;
            this.Default_AlarmItem225.Name = "Default_AlarmItem225";
            this.Default_AlarmItem225.OutputDevices = null;
            this.Default_AlarmItem225.RepeatCount = false;
            this.Default_AlarmItem225.TriggerValue = 0;
            // Default_AlarmItem226 carries "Transmission pressure switch 1 high".
            this.Default_AlarmItem226.AcknowledgeRequired = true;
            this.Default_AlarmItem226.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem226.Contacts = null;
            this.Default_AlarmItem226.DefaultText = "Transmission pressure switch 1 high";
            this.Default_AlarmItem226.DisplayName = "AlarmItem226";
            this.Default_AlarmItem226.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission pressure switch 1 high",
                };
            this.Default_AlarmItem226.EnableDistribution = false;
            this.Default_AlarmItem226.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem226.GroupName = "Default";
            this.Default_AlarmItem226.History = true;
            this.Default_AlarmItem226.IsDigitalValue = false;
            this.Default_AlarmItem226.Name = "Default_AlarmItem226";
            this.Default_AlarmItem226.OutputDevices = null;
            this.Default_AlarmItem226.RepeatCount = false;
            this.Default_AlarmItem226.TriggerValue = 0;
            // Default_AlarmItem227 ("Transmission deteriorated filter") and Default_AlarmItem228
            // ("Transmission very deteriorated filter") are two separate items. This code gives
            // both the same settings.
            this.Default_AlarmItem227.AcknowledgeRequired = true;
            this.Default_AlarmItem227.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem227.Contacts = null;
            this.Default_AlarmItem227.DefaultText = "Transmission deteriorated filter";
            this.Default_AlarmItem227.DisplayName = "AlarmItem227";
            this.Default_AlarmItem227.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission deteriorated filter",
                };
            this.Default_AlarmItem227.EnableDistribution = false;
            this.Default_AlarmItem227.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem227.GroupName = "Default";
            this.Default_AlarmItem227.History = true;
            this.Default_AlarmItem227.IsDigitalValue = false;
            this.Default_AlarmItem227.Name = "Default_AlarmItem227";
            this.Default_AlarmItem227.OutputDevices = null;
            this.Default_AlarmItem227.RepeatCount = false;
            this.Default_AlarmItem227.TriggerValue = 0;
            // Default_AlarmItem228 carries "Transmission very deteriorated filter". Only the word
            // "very" separates its text from item 227's.
            this.Default_AlarmItem228.AcknowledgeRequired = true;
            this.Default_AlarmItem228.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem228.Contacts = null;
            this.Default_AlarmItem228.DefaultText = "Transmission very deteriorated filter";
            this.Default_AlarmItem228.DisplayName = "AlarmItem228";
            this.Default_AlarmItem228.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission very deteriorated filter",
                };
            this.Default_AlarmItem228.EnableDistribution = false;
            this.Default_AlarmItem228.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem228.GroupName = "Default";
            this.Default_AlarmItem228.History = true;
            this.Default_AlarmItem228.IsDigitalValue = false;
            this.Default_AlarmItem228.Name = "Default_AlarmItem228";
            this.Default_AlarmItem228.OutputDevices = null;
            this.Default_AlarmItem228.RepeatCount = false;
            this.Default_AlarmItem228.TriggerValue = 0;
            // Default_AlarmItem229 to Default_AlarmItem232 cover the TCM power input signal: plain
            // at 229, then performance, low and high at 230 to 232.
            this.Default_AlarmItem229.AcknowledgeRequired = true;
            this.Default_AlarmItem229.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem229.Contacts = null;
            this.Default_AlarmItem229.DefaultText = "TCM power input signal";
            this.Default_AlarmItem229.DisplayName = "AlarmItem229";
            this.Default_AlarmItem229.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "TCM power input signal",
                };
            this.Default_AlarmItem229.EnableDistribution = false;
            this.Default_AlarmItem229.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem229.GroupName = "Default";
            this.Default_AlarmItem229.History = true;
            this.Default_AlarmItem229.IsDigitalValue = false;
            this.Default_AlarmItem229.Name = "Default_AlarmItem229";
            this.Default_AlarmItem229.OutputDevices = null;
            this.Default_AlarmItem229.RepeatCount = false;
            this.Default_AlarmItem229.TriggerValue = 0;
            // Default_AlarmItem230 carries "TCM power input signal performance".
            this.Default_AlarmItem230.AcknowledgeRequired = true;
            this.Default_AlarmItem230.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem230.Contacts = null;
            this.Default_AlarmItem230.DefaultText = "TCM power input signal performance";
            this.Default_AlarmItem230.DisplayName = "AlarmItem230";
            this.Default_AlarmItem230.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "TCM power input signal performance",
                };
            this.Default_AlarmItem230.EnableDistribution = false;
            this.Default_AlarmItem230.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem230.GroupName = "Default";
            this.Default_AlarmItem230.History = true;
            this.Default_AlarmItem230.IsDigitalValue = false;
            this.Default_AlarmItem230.Name = "Default_AlarmItem230";
            this.Default_AlarmItem230.OutputDevices = null;
            this.Default_AlarmItem230.RepeatCount = false;
            this.Default_AlarmItem230.TriggerValue = 0;
            // Default_AlarmItem231 carries "TCM power input signal low".
            this.Default_AlarmItem231.AcknowledgeRequired = true;
            this.Default_AlarmItem231.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem231.Contacts = null;
            this.Default_AlarmItem231.DefaultText = "TCM power input signal low";
            this.Default_AlarmItem231.DisplayName = "AlarmItem231";
            this.Default_AlarmItem231.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "TCM power input signal low",
                };
            this.Default_AlarmItem231.EnableDistribution = false;
            this.Default_AlarmItem231.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem231.GroupName = "Default";
            this.Default_AlarmItem231.History = true;
            this.Default_AlarmItem231.IsDigitalValue = false;
            this.Default_AlarmItem231.Name = "Default_AlarmItem231";
            this.Default_AlarmItem231.OutputDevices = null;
            this.Default_AlarmItem231.RepeatCount = false;
            this.Default_AlarmItem231.TriggerValue = 0;
            // Default_AlarmItem232 carries "TCM power input signal high", the last of the four
            // power input items.
            this.Default_AlarmItem232.AcknowledgeRequired = true;
            this.Default_AlarmItem232.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem232.Contacts = null;
            this.Default_AlarmItem232.DefaultText = "TCM power input signal high";
            this.Default_AlarmItem232.DisplayName = "AlarmItem232";
            this.Default_AlarmItem232.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "TCM power input signal high",
                };
            this.Default_AlarmItem232.EnableDistribution = false;
            this.Default_AlarmItem232.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem232.GroupName = "Default";
            this.Default_AlarmItem232.History = true;
            this.Default_AlarmItem232.IsDigitalValue = false;
            this.Default_AlarmItem232.Name = "Default_AlarmItem232";
            this.Default_AlarmItem232.OutputDevices = null;
            this.Default_AlarmItem232.RepeatCount = false;
            this.Default_AlarmItem232.TriggerValue = 0;
            // Default_AlarmItem233 carries "Transmission component slipping". Its settings follow
            // the fixed pattern.
            this.Default_AlarmItem233.AcknowledgeRequired = true;
            this.Default_AlarmItem233.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem233.Contacts = null;
            this.Default_AlarmItem233.DefaultText = "Transmission component slipping";
            this.Default_AlarmItem233.DisplayName = "AlarmItem233";
            this.Default_AlarmItem233.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission component slipping",
                };
            this.Default_AlarmItem233.EnableDistribution = false;
            this.Default_AlarmItem233.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem233.GroupName = "Default";
            this.Default_AlarmItem233.History = true;
            this.Default_AlarmItem233.IsDigitalValue = false;
            this.Default_AlarmItem233.Name = "Default_AlarmItem233";
            this.Default_AlarmItem233.OutputDevices = null;
            this.Default_AlarmItem233.RepeatCount = false;
            this.Default_AlarmItem233.TriggerValue = 0;
            // Default_AlarmItem234 carries "Transmission fluid at limit".
            this.Default_AlarmItem234.AcknowledgeRequired = true;
            this.Default_AlarmItem234.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem234.Contacts = null;
            this.Default_AlarmItem234.DefaultText = "Transmission fluid at limit";
            this.Default_AlarmItem234.DisplayName = "AlarmItem234";
            this.Default_AlarmItem234.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Transmission fluid at limit",
                };
            this.Default_AlarmItem234.EnableDistribution = false;
            this.Default_AlarmItem234.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem234.GroupName = "Default";
            this.Default_AlarmItem234.History = true;
            this.Default_AlarmItem234.IsDigitalValue = false;
            this.Default_AlarmItem234.Name = "Default_AlarmItem234";
            this.Default_AlarmItem234.OutputDevices = null;
            this.Default_AlarmItem234.RepeatCount = false;
            this.Default_AlarmItem234.TriggerValue = 0;
            // Default_AlarmItem235 to Default_AlarmItem243 are nine pressure control solenoid
            // control items, three per solenoid, each set in the order open, low, high. The main
            // mod solenoid is at 235 to 237, solenoid 2 at 238 to 240 and solenoid 3 at 241 to
            // 243.
            this.Default_AlarmItem235.AcknowledgeRequired = true;
            this.Default_AlarmItem235.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem235.Contacts = null;
            this.Default_AlarmItem235.DefaultText = "Pressure control solenoid main mod control open";
            this.Default_AlarmItem235.DisplayName = "AlarmItem235";
            this.Default_AlarmItem235.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid main mod control open",
                };
            this.Default_AlarmItem235.EnableDistribution = false;
            this.Default_AlarmItem235.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem235.GroupName = "Default";
            this.Default_AlarmItem235.History = true;
            this.Default_AlarmItem235.IsDigitalValue = false;
            this.Default_AlarmItem235.Name = "Default_AlarmItem235";
            this.Default_AlarmItem235.OutputDevices = null;
            this.Default_AlarmItem235.RepeatCount = false;
            this.Default_AlarmItem235.TriggerValue = 0;
            // Default_AlarmItem236 carries "Pressure control solenoid main mod control low".
            this.Default_AlarmItem236.AcknowledgeRequired = true;
            this.Default_AlarmItem236.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem236.Contacts = null;
            this.Default_AlarmItem236.DefaultText = "Pressure control solenoid main mod control low";
            this.Default_AlarmItem236.DisplayName = "AlarmItem236";
            this.Default_AlarmItem236.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid main mod control low",
                };
            this.Default_AlarmItem236.EnableDistribution = false;
            this.Default_AlarmItem236.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem236.GroupName = "Default";
            this.Default_AlarmItem236.History = true;
            this.Default_AlarmItem236.IsDigitalValue = false;
            this.Default_AlarmItem236.Name = "Default_AlarmItem236";
            this.Default_AlarmItem236.OutputDevices = null;
            this.Default_AlarmItem236.RepeatCount = false;
            this.Default_AlarmItem236.TriggerValue = 0;
            // Default_AlarmItem237 carries "Pressure control solenoid main mod control high" and
            // closes the main mod triple.
            this.Default_AlarmItem237.AcknowledgeRequired = true;
            this.Default_AlarmItem237.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem237.Contacts = null;
            this.Default_AlarmItem237.DefaultText = "Pressure control solenoid main mod control high";
            this.Default_AlarmItem237.DisplayName = "AlarmItem237";
            this.Default_AlarmItem237.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid main mod control high",
                };
            this.Default_AlarmItem237.EnableDistribution = false;
            this.Default_AlarmItem237.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem237.GroupName = "Default";
            this.Default_AlarmItem237.History = true;
            this.Default_AlarmItem237.IsDigitalValue = false;
            this.Default_AlarmItem237.Name = "Default_AlarmItem237";
            this.Default_AlarmItem237.OutputDevices = null;
            this.Default_AlarmItem237.RepeatCount = false;
            this.Default_AlarmItem237.TriggerValue = 0;
            // Default_AlarmItem238 starts the solenoid 2 triple with "Pressure control solenoid 2
            // control open". The stuck off/on messages for the same solenoid are separate items at
            // 221 and 222.
            this.Default_AlarmItem238.AcknowledgeRequired = true;
            this.Default_AlarmItem238.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem238.Contacts = null;
            this.Default_AlarmItem238.DefaultText = "Pressure control solenoid 2 control open";
            this.Default_AlarmItem238.DisplayName = "AlarmItem238";
            this.Default_AlarmItem238.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid 2 control open",
                };
            this.Default_AlarmItem238.EnableDistribution = false;
            this.Default_AlarmItem238.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem238.GroupName = "Default";
            this.Default_AlarmItem238.History = true;
            this.Default_AlarmItem238.IsDigitalValue = false;
            this.Default_AlarmItem238.Name = "Default_AlarmItem238";
            this.Default_AlarmItem238.OutputDevices = null;
            this.Default_AlarmItem238.RepeatCount = false;
            this.Default_AlarmItem238.TriggerValue = 0;
            // Default_AlarmItem239 carries "Pressure control solenoid 2 control low".
            this.Default_AlarmItem239.AcknowledgeRequired = true;
            this.Default_AlarmItem239.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem239.Contacts = null;
            this.Default_AlarmItem239.DefaultText = "Pressure control solenoid 2 control low";
            this.Default_AlarmItem239.DisplayName = "AlarmItem239";
            this.Default_AlarmItem239.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid 2 control low",
                };
            this.Default_AlarmItem239.EnableDistribution = false;
            this.Default_AlarmItem239.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem239.GroupName = "Default";
            this.Default_AlarmItem239.History = true;
            this.Default_AlarmItem239.IsDigitalValue = false;
            this.Default_AlarmItem239.Name = "Default_AlarmItem239";
            this.Default_AlarmItem239.OutputDevices = null;
            this.Default_AlarmItem239.RepeatCount = false;
            this.Default_AlarmItem239.TriggerValue = 0;
            // Default_AlarmItem240 carries "Pressure control solenoid 2 control high".
            this.Default_AlarmItem240.AcknowledgeRequired = true;
            this.Default_AlarmItem240.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem240.Contacts = null;
            this.Default_AlarmItem240.DefaultText = "Pressure control solenoid 2 control high";
            this.Default_AlarmItem240.DisplayName = "AlarmItem240";
            this.Default_AlarmItem240.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid 2 control high",
                };
            this.Default_AlarmItem240.EnableDistribution = false;
            this.Default_AlarmItem240.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem240.GroupName = "Default";
            this.Default_AlarmItem240.History = true;
            this.Default_AlarmItem240.IsDigitalValue = false;
            this.Default_AlarmItem240.Name = "Default_AlarmItem240";
            this.Default_AlarmItem240.OutputDevices = null;
            this.Default_AlarmItem240.RepeatCount = false;
            this.Default_AlarmItem240.TriggerValue = 0;
            // Default_AlarmItem241 starts the solenoid 3 triple with "Pressure control solenoid 3
            // control open".
            this.Default_AlarmItem241.AcknowledgeRequired = true;
            this.Default_AlarmItem241.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem241.Contacts = null;
            this.Default_AlarmItem241.DefaultText = "Pressure control solenoid 3 control open";
            this.Default_AlarmItem241.DisplayName = "AlarmItem241";
            this.Default_AlarmItem241.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid 3 control open",
                };
            this.Default_AlarmItem241.EnableDistribution = false;
            this.Default_AlarmItem241.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem241.GroupName = "Default";
            this.Default_AlarmItem241.History = true;
            this.Default_AlarmItem241.IsDigitalValue = false;
            this.Default_AlarmItem241.Name = "Default_AlarmItem241";
            this.Default_AlarmItem241.OutputDevices = null;
            this.Default_AlarmItem241.RepeatCount = false;
            this.Default_AlarmItem241.TriggerValue = 0;
            // Default_AlarmItem242 carries "Pressure control solenoid 3 control low".
            this.Default_AlarmItem242.AcknowledgeRequired = true;
            this.Default_AlarmItem242.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem242.Contacts = null;
            this.Default_AlarmItem242.DefaultText = "Pressure control solenoid 3 control low";
            this.Default_AlarmItem242.DisplayName = "AlarmItem242";
            this.Default_AlarmItem242.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid 3 control low",
                };
            this.Default_AlarmItem242.EnableDistribution = false;
            this.Default_AlarmItem242.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem242.GroupName = "Default";
            this.Default_AlarmItem242.History = true;
            this.Default_AlarmItem242.IsDigitalValue = false;
            this.Default_AlarmItem242.Name = "Default_AlarmItem242";
            this.Default_AlarmItem242.OutputDevices = null;
            this.Default_AlarmItem242.RepeatCount = false;
            this.Default_AlarmItem242.TriggerValue = 0;
            // Default_AlarmItem243 carries "Pressure control solenoid 3 control high", the last of
            // the nine control items.
            this.Default_AlarmItem243.AcknowledgeRequired = true;
            this.Default_AlarmItem243.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem243.Contacts = null;
            this.Default_AlarmItem243.DefaultText = "Pressure control solenoid 3 control high";
            this.Default_AlarmItem243.DisplayName = "AlarmItem243";
            this.Default_AlarmItem243.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Pressure control solenoid 3 control high",
                };
            this.Default_AlarmItem243.EnableDistribution = false;
            this.Default_AlarmItem243.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem243.GroupName = "Default";
            this.Default_AlarmItem243.History = true;
            this.Default_AlarmItem243.IsDigitalValue = false;
            this.Default_AlarmItem243.Name = "Default_AlarmItem243";
            this.Default_AlarmItem243.OutputDevices = null;
            this.Default_AlarmItem243.RepeatCount = false;
            this.Default_AlarmItem243.TriggerValue = 0;
            // Default_AlarmItem244 and Default_AlarmItem245 are shift solenoid 1 control low and
            // high. Shift solenoid 2 follows at 246 to 248 with open, low and high.
            this.Default_AlarmItem244.AcknowledgeRequired = true;
            this.Default_AlarmItem244.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem244.Contacts = null;
            this.Default_AlarmItem244.DefaultText = "Shift solenoid 1 control low";
            this.Default_AlarmItem244.DisplayName = "AlarmItem244";
            this.Default_AlarmItem244.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Shift solenoid 1 control low",
                };
            this.Default_AlarmItem244.EnableDistribution = false;
            this.Default_AlarmItem244.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem244.GroupName = "Default";
            this.Default_AlarmItem244.History = true;
            this.Default_AlarmItem244.IsDigitalValue = false;
            this.Default_AlarmItem244.Name = "Default_AlarmItem244";
            this.Default_AlarmItem244.OutputDevices = null;
            this.Default_AlarmItem244.RepeatCount = false;
            this.Default_AlarmItem244.TriggerValue = 0;
            // Default_AlarmItem245 carries "Shift solenoid 1 control high".
            this.Default_AlarmItem245.AcknowledgeRequired = true;
            this.Default_AlarmItem245.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem245.Contacts = null;
            this.Default_AlarmItem245.DefaultText = "Shift solenoid 1 control high";
            this.Default_AlarmItem245.DisplayName = "AlarmItem245";
            this.Default_AlarmItem245.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Shift solenoid 1 control high",
                };
            this.Default_AlarmItem245.EnableDistribution = false;
            this.Default_AlarmItem245.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem245.GroupName = "Default";
            this.Default_AlarmItem245.History = true;
            this.Default_AlarmItem245.IsDigitalValue = false;
            this.Default_AlarmItem245.Name = "Default_AlarmItem245";
            this.Default_AlarmItem245.OutputDevices = null;
            this.Default_AlarmItem245.RepeatCount = false;
            this.Default_AlarmItem245.TriggerValue = 0;
            // Default_AlarmItem246 carries "Shift solenoid 2 control open" and opens the shift
            // solenoid 2 triple.
            this.Default_AlarmItem246.AcknowledgeRequired = true;
            this.Default_AlarmItem246.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem246.Contacts = null;
            this.Default_AlarmItem246.DefaultText = "Shift solenoid 2 control open";
            this.Default_AlarmItem246.DisplayName = "AlarmItem246";
            this.Default_AlarmItem246.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Shift solenoid 2 control open",
                };
            this.Default_AlarmItem246.EnableDistribution = false;
            this.Default_AlarmItem246.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem246.GroupName = "Default";
            this.Default_AlarmItem246.History = true;
            this.Default_AlarmItem246.IsDigitalValue = false;
            this.Default_AlarmItem246.Name = "Default_AlarmItem246";
            this.Default_AlarmItem246.OutputDevices = null;
            this.Default_AlarmItem246.RepeatCount = false;
            this.Default_AlarmItem246.TriggerValue = 0;
            // Default_AlarmItem247 carries "Shift solenoid 2 control low".
            this.Default_AlarmItem247.AcknowledgeRequired = true;
            this.Default_AlarmItem247.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem247.Contacts = null;
            this.Default_AlarmItem247.DefaultText = "Shift solenoid 2 control low";
            this.Default_AlarmItem247.DisplayName = "AlarmItem247";
            this.Default_AlarmItem247.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Shift solenoid 2 control low",
                };
            this.Default_AlarmItem247.EnableDistribution = false;
            this.Default_AlarmItem247.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem247.GroupName = "Default";
            this.Default_AlarmItem247.History = true;
            this.Default_AlarmItem247.IsDigitalValue = false;
            this.Default_AlarmItem247.Name = "Default_AlarmItem247";
            this.Default_AlarmItem247.OutputDevices = null;
            this.Default_AlarmItem247.RepeatCount = false;
            this.Default_AlarmItem247.TriggerValue = 0;
            // Default_AlarmItem248 carries "Shift solenoid 2 control high".
            this.Default_AlarmItem248.AcknowledgeRequired = true;
            this.Default_AlarmItem248.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem248.Contacts = null;
            this.Default_AlarmItem248.DefaultText = "Shift solenoid 2 control high";
            this.Default_AlarmItem248.DisplayName = "AlarmItem248";
            this.Default_AlarmItem248.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Shift solenoid 2 control high",
                };
            this.Default_AlarmItem248.EnableDistribution = false;
            this.Default_AlarmItem248.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem248.GroupName = "Default";
            this.Default_AlarmItem248.History = true;
            this.Default_AlarmItem248.IsDigitalValue = false;
            this.Default_AlarmItem248.Name = "Default_AlarmItem248";
            this.Default_AlarmItem248.OutputDevices = null;
            this.Default_AlarmItem248.RepeatCount = false;
            this.Default_AlarmItem248.TriggerValue = 0;
            // Default_AlarmItem249 and Default_AlarmItem250 pair the retarder pressure sensor's
            // failed low and failed high messages. They are distinct from the retarder request
            // sensor pair at 181 and 182.
            this.Default_AlarmItem249.AcknowledgeRequired = true;
            this.Default_AlarmItem249.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem249.Contacts = null;
            this.Default_AlarmItem249.DefaultText = "Retarder pressure sensor failed low";
            this.Default_AlarmItem249.DisplayName = "AlarmItem249";
            this.Default_AlarmItem249.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Retarder pressure sensor failed low",
                };
            this.Default_AlarmItem249.EnableDistribution = false;
            this.Default_AlarmItem249.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem249.GroupName = "Default";
            this.Default_AlarmItem249.History = true;
            this.Default_AlarmItem249.IsDigitalValue = false;
            this.Default_AlarmItem249.Name = "Default_AlarmItem249";
            this.Default_AlarmItem249.OutputDevices = null;
            this.Default_AlarmItem249.RepeatCount = false;
            this.Default_AlarmItem249.TriggerValue = 0;
            // Default_AlarmItem250 carries "Retarder pressure sensor failed high".
            this.Default_AlarmItem250.AcknowledgeRequired = true;
            this.Default_AlarmItem250.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem250.Contacts = null;
            this.Default_AlarmItem250.DefaultText = "Retarder pressure sensor failed high";
            this.Default_AlarmItem250.DisplayName = "AlarmItem250";
            this.Default_AlarmItem250.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Retarder pressure sensor failed high",
                };
            this.Default_AlarmItem250.EnableDistribution = false;
            this.Default_AlarmItem250.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem250.GroupName = "Default";
            this.Default_AlarmItem250.History = true;
            this.Default_AlarmItem250.IsDigitalValue = false;
            this.Default_AlarmItem250.Name = "Default_AlarmItem250";
            this.Default_AlarmItem250.OutputDevices = null;
            this.Default_AlarmItem250.RepeatCount = false;
            this.Default_AlarmItem250.TriggerValue = 0;
            // Default_AlarmItem251 carries "Incorrect low gear ratio". It has the same wording
            // pattern as the gear ratio run at 213 to 219 but stands apart from it.
            this.Default_AlarmItem251.AcknowledgeRequired = true;
            this.Default_AlarmItem251.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem251.Contacts = null;
            this.Default_AlarmItem251.DefaultText = "Incorrect low gear ratio";
            this.Default_AlarmItem251.DisplayName = "AlarmItem251";
            this.Default_AlarmItem251.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Incorrect low gear ratio",
                };
            this.Default_AlarmItem251.EnableDistribution = false;
            this.Default_AlarmItem251.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem251.GroupName = "Default";
            this.Default_AlarmItem251.History = true;
            this.Default_AlarmItem251.IsDigitalValue = false;
            this.Default_AlarmItem251.Name = "Default_AlarmItem251";
            this.Default_AlarmItem251.OutputDevices = null;
            this.Default_AlarmItem251.RepeatCount = false;
            this.Default_AlarmItem251.TriggerValue = 0;
            // Default_AlarmItem252 and Default_AlarmItem253 pair the throttle position sensor's
            // PWM signal low and high messages.
            this.Default_AlarmItem252.AcknowledgeRequired = true;
            this.Default_AlarmItem252.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem252.Contacts = null;
            this.Default_AlarmItem252.DefaultText = "Throttle position sensor PWM signal low";
            this.Default_AlarmItem252.DisplayName = "AlarmItem252";
            this.Default_AlarmItem252.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Throttle position sensor PWM signal low",
                };
            this.Default_AlarmItem252.EnableDistribution = false;
            this.Default_AlarmItem252.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem252.GroupName = "Default";
            this.Default_AlarmItem252.History = true;
            this.Default_AlarmItem252.IsDigitalValue = false;
            this.Default_AlarmItem252.Name = "Default_AlarmItem252";
            this.Default_AlarmItem252.OutputDevices = null;
            this.Default_AlarmItem252.RepeatCount = false;
            this.Default_AlarmItem252.TriggerValue = 0;
            // Default_AlarmItem253 carries "Throttle position sensor PWM signal high".
            this.Default_AlarmItem253.AcknowledgeRequired = true;
            this.Default_AlarmItem253.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem253.Contacts = null;
            this.Default_AlarmItem253.DefaultText = "Throttle position sensor PWM signal high";
            this.Default_AlarmItem253.DisplayName = "AlarmItem253";
            this.Default_AlarmItem253.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Throttle position sensor PWM signal high",
                };
            this.Default_AlarmItem253.EnableDistribution = false;
            this.Default_AlarmItem253.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem253.GroupName = "Default";
            this.Default_AlarmItem253.History = true;
            this.Default_AlarmItem253.IsDigitalValue = false;
            this.Default_AlarmItem253.Name = "Default_AlarmItem253";
            this.Default_AlarmItem253.OutputDevices = null;
            this.Default_AlarmItem253.RepeatCount = false;
            this.Default_AlarmItem253.TriggerValue = 0;
            // Default_AlarmItem254 and Default_AlarmItem255 pair the engine coolant temperature
            // sensor's low and high messages.
            this.Default_AlarmItem254.AcknowledgeRequired = true;
            this.Default_AlarmItem254.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem254.Contacts = null;
            this.Default_AlarmItem254.DefaultText = "Engine coolant temperature sensor low";
            this.Default_AlarmItem254.DisplayName = "AlarmItem254";
            this.Default_AlarmItem254.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Engine coolant temperature sensor low",
                };
            this.Default_AlarmItem254.EnableDistribution = false;
            this.Default_AlarmItem254.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem254.GroupName = "Default";
            this.Default_AlarmItem254.History = true;
            this.Default_AlarmItem254.IsDigitalValue = false;
            this.Default_AlarmItem254.Name = "Default_AlarmItem254";
            this.Default_AlarmItem254.OutputDevices = null;
            this.Default_AlarmItem254.RepeatCount = false;
            this.Default_AlarmItem254.TriggerValue = 0;
            // Default_AlarmItem255 carries "Engine coolant temperature sensor high".
            this.Default_AlarmItem255.AcknowledgeRequired = true;
            this.Default_AlarmItem255.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem255.Contacts = null;
            this.Default_AlarmItem255.DefaultText = "Engine coolant temperature sensor high";
            this.Default_AlarmItem255.DisplayName = "AlarmItem255";
            this.Default_AlarmItem255.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Engine coolant temperature sensor high",
                };
            this.Default_AlarmItem255.EnableDistribution = false;
            this.Default_AlarmItem255.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem255.GroupName = "Default";
            this.Default_AlarmItem255.History = true;
            this.Default_AlarmItem255.IsDigitalValue = false;
            this.Default_AlarmItem255.Name = "Default_AlarmItem255";
            this.Default_AlarmItem255.OutputDevices = null;
            this.Default_AlarmItem255.RepeatCount = false;
            this.Default_AlarmItem255.TriggerValue = 0;
            // Default_AlarmItem256 and Default_AlarmItem257 are torque management feedback signal
            // messages, told apart only by the parenthesised SEM or LRTP tag.
            this.Default_AlarmItem256.AcknowledgeRequired = true;
            this.Default_AlarmItem256.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem256.Contacts = null;
            this.Default_AlarmItem256.DefaultText = "Torque management feedback signal (SEM)";
            this.Default_AlarmItem256.DisplayName = "AlarmItem256";
            this.Default_AlarmItem256.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Torque management feedback signal (SEM)",
                };
            this.Default_AlarmItem256.EnableDistribution = false;
            this.Default_AlarmItem256.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem256.GroupName = "Default";
            this.Default_AlarmItem256.History = true;
            this.Default_AlarmItem256.IsDigitalValue = false;
            this.Default_AlarmItem256.Name = "Default_AlarmItem256";
            this.Default_AlarmItem256.OutputDevices = null;
            this.Default_AlarmItem256.RepeatCount = false;
            this.Default_AlarmItem256.TriggerValue = 0;
            // Default_AlarmItem257 carries "Torque management feedback signal (LRTP)". The tag
            // stays exactly as written in both text properties.
            this.Default_AlarmItem257.AcknowledgeRequired = true;
            this.Default_AlarmItem257.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem257.Contacts = null;
            this.Default_AlarmItem257.DefaultText = "Torque management feedback signal (LRTP)";
            this.Default_AlarmItem257.DisplayName = "AlarmItem257";
            this.Default_AlarmItem257.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Torque management feedback signal (LRTP)",
                };
            this.Default_AlarmItem257.EnableDistribution = false;
            this.Default_AlarmItem257.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem257.GroupName = "Default";
            this.Default_AlarmItem257.History = true;
            this.Default_AlarmItem257.IsDigitalValue = false;
            this.Default_AlarmItem257.Name = "Default_AlarmItem257";
            this.Default_AlarmItem257.OutputDevices = null;
            this.Default_AlarmItem257.RepeatCount = false;
            this.Default_AlarmItem257.TriggerValue = 0;
            // Default_AlarmItem258 carries "Actuator supply voltage 2 (HSD2) low", the HSD2
            // counterpart of item 193.
            this.Default_AlarmItem258.AcknowledgeRequired = true;
            this.Default_AlarmItem258.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            this.Default_AlarmItem258.Contacts = null;
            this.Default_AlarmItem258.DefaultText = "Actuator supply voltage 2 (HSD2) low";
            this.Default_AlarmItem258.DisplayName = "AlarmItem258";
            this.Default_AlarmItem258.DynamicString = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString() {
                    Text = "Actuator supply voltage 2 (HSD2) low",
                };
            this.Default_AlarmItem258.EnableDistribution = false;
            this.Default_AlarmItem258.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            this.Default_AlarmItem258.GroupName = "Default";
            this.Default_AlarmItem258.History = true;
            this.Default_AlarmItem258.IsDigitalValue = false;
            this.Default_AlarmItem258.Name = "Default_AlarmItem258";
            this.Default_AlarmItem258.OutputDevices = null;
            this.Default_AlarmItem258.RepeatCount = false;
            this.Default_AlarmItem258.TriggerValue = 0;
            // Default_AlarmItem259 is assigned only AcknowledgeRequired and ComparerType in this
            // method. Its texts, names, group and TriggerValue are not set by these lines.
            this.Default_AlarmItem259.AcknowledgeRequired = true;
            this.Default_AlarmItem259.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
        }
    }
}
