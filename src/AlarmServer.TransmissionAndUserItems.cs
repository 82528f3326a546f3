/*
 * Configures the alarm items of the Default group, numbered 259 to 361, and then registers a run
 * of Default_AlarmItem fields, from item 0 to item 274, with Default.AlarmItems. Each item gets
 * the same settings: history on; distribution and repeat off; no contacts or output devices; one
 * shared group Guid and name; and a boxed int trigger of 0. From item 260 on, each also gets
 * acknowledgement and an IsNotEqualTo comparer. Only the wording and the names change from item to
 * item. Each item also gets a fresh DynamicString carrying a copy of its DefaultText. The class
 * derives from the framework's own AlarmServer, and it has to name that class in full. Inside this
 * namespace the bare name AlarmServer would resolve to this class itself.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using System;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.ActiveX.Controls;
    using Peldevio.ApplicationFramework.DatabaseInterop;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Rules;
    using Peldevio.ApplicationFramework.Tools.Alarm;
    using Peldevio.ApplicationFramework.Tools.Device;
    using Peldevio.ApplicationFramework.Tools.Language;
    using Peldevio.ApplicationFramework.Tools.Schedule;
    using Peldevio.ApplicationFramework.Tools.TagLogger;
    
    
    public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer {
        
        /// <summary>
        /// Sets up the alarm items numbered 259 to 361 and then adds items to Default.AlarmItems.
        /// Every Default_AlarmItem field touched here, and Default itself, must already hold an
        /// object before this runs. A null field throws NullReferenceException at its first
        /// assignment, and every step after it is left undone. All property assignments come before
        /// the first Add call, so each item is fully configured when it enters the collection.
        /// </summary>
        private void InitializeObjects_3() {
            // 
            // Default_AlarmItem259
            // 
            Default_AlarmItem259.Contacts = ((string)(null));
            // DefaultText and dynamicString360.Text below hold the same wording, so edit both
            // together. The two casts that follow set DisplayName and Name through
            // DesignerItemBase. Name equals the field name, Default_AlarmItem259, and DisplayName
            // is that name without the group prefix; every block here keeps that pairing.
            Default_AlarmItem259.DefaultText = "Actuator supply voltage 2 (HSD2) high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem259)).DisplayName = "AlarmItem259";
            // Each alarm gets its own new DynamicString, so no two alarms share a text object.
            // Changing one alarm's dynamic text cannot change another's.
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString360 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // Within each block the assignments follow the alphabetical order of the property
            // names, from AcknowledgeRequired through TriggerValue. The only order the language
            // itself forces is that each DynamicString local is declared before the line that
            // reads it.
            dynamicString360.Text = "Actuator supply voltage 2 (HSD2) high";
            // The item receives the DynamicString only after its Text is set, so it never holds an
            // object with no wording.
            Default_AlarmItem259.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString360));
            // Unlike every later block, this one assigns neither AcknowledgeRequired nor
            // ComparerType. Item 259 therefore keeps whatever values those two properties already
            // held when this method started.
            Default_AlarmItem259.EnableDistribution = false;
            // Every item in this method carries this same Guid together with GroupName "Default".
            // Change both, and on all items, or none, so the id and the name never disagree.
            Default_AlarmItem259.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            // GroupName is a separate string from GroupId, and nothing here derives one from the
            // other. The literal "Default" is the same interned string object on every item,
            // because C# interns identical string literals.
            Default_AlarmItem259.GroupName = "Default";
            // History is on for every item in this method, so each occurrence of this alarm is
            // kept in the alarm history.
            Default_AlarmItem259.History = true;
            // IsDigitalValue is written false on every item, even where that may already match the
            // type's starting value. Removing these lines would leave the flag to whatever the
            // item type sets up on its own.
            Default_AlarmItem259.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem259)).Name = "Default_AlarmItem259";
            // Contacts, above, and OutputDevices are both null, so no contact and no output device
            // is named for this alarm.
            Default_AlarmItem259.OutputDevices = ((string)(null));
            // RepeatCount and EnableDistribution are both false for every item in this method.
            Default_AlarmItem259.RepeatCount = false;
            // The cast to object boxes an Int32, so TriggerValue holds the int 0, not a double or
            // a bool. This matches the group rule that an alarm fires when its value differs from zero.
            Default_AlarmItem259.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem260
            // 
            Default_AlarmItem260.AcknowledgeRequired = true;
            // With IsNotEqualTo and a TriggerValue of 0, 1 or any other nonzero value raises
            // "Actuator supply voltage 3 (HSD3) low", while a value of 0 leaves it inactive.
            // AcknowledgeRequired, set just above, means the alarm has to be acknowledged.
            Default_AlarmItem260.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            // The (string)(null) cast has no run-time effect. It only gives the null literal the
            // string type, and the property receives a null reference.
            Default_AlarmItem260.Contacts = ((string)(null));
            // This wording is repeated in dynamicString361.Text. Apart from its name and this
            // text, item 260 is set exactly like every other item in this method.
            Default_AlarmItem260.DefaultText = "Actuator supply voltage 3 (HSD3) low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem260)).DisplayName = "AlarmItem260";
            // A separate DynamicString again, one per alarm. Its number is always the item number
            // plus 101, here 260 + 101 = 361.
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString361 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString361.Text = "Actuator supply voltage 3 (HSD3) low";
            // The cast to IDynamicString changes only the static type of the expression. The
            // object stored is the same dynamicString361 instance whose Text was set just above.
            Default_AlarmItem260.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString361));
            Default_AlarmItem260.EnableDistribution = false;
            // new System.Guid(string) parses this text on every call. A malformed literal would
            // throw FormatException here, before any Add runs. Items already configured above keep
            // their changes, because nothing is rolled back.
            Default_AlarmItem260.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem260.GroupName = "Default";
            Default_AlarmItem260.History = true;
            Default_AlarmItem260.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem260)).Name = "Default_AlarmItem260";
            Default_AlarmItem260.OutputDevices = ((string)(null));
            // RepeatCount takes a bool here, false on every item, not a number.
            Default_AlarmItem260.RepeatCount = false;
            // The same boxed Int32 zero as every item here. Any other value matches IsNotEqualTo,
            // and 0 does not.
            Default_AlarmItem260.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem261
            // 
            Default_AlarmItem261.AcknowledgeRequired = true;
            // A nonzero value raises "Actuator supply voltage 3 (HSD3) high". This item and item 260
            // differ only in the last word of their text.
            Default_AlarmItem261.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem261.Contacts = ((string)(null));
            // Keep this in step with dynamicString362.Text (261 + 101 = 362).
            Default_AlarmItem261.DefaultText = "Actuator supply voltage 3 (HSD3) high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem261)).DisplayName = "AlarmItem261";
            // All these locals share the method's single scope, and C# forbids declaring the same
            // local name twice in one scope. Each block therefore needs its own numbered name
            // instead of reusing one variable.
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString362 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString362.Text = "Actuator supply voltage 3 (HSD3) high";
            Default_AlarmItem261.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString362));
            Default_AlarmItem261.EnableDistribution = false;
            Default_AlarmItem261.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            // GroupName is written on each item separately. No shared group object in this method
            // supplies it to the items.
            Default_AlarmItem261.GroupName = "Default";
            Default_AlarmItem261.History = true;
            Default_AlarmItem261.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem261)).Name = "Default_AlarmItem261";
            Default_AlarmItem261.OutputDevices = ((string)(null));
            Default_AlarmItem261.RepeatCount = false;
            // Each (object)(0) boxes a new Int32. The TriggerValue objects of items 260 and 261
            // are therefore different references holding equal values: Equals between them is
            // true, ReferenceEquals is false.
            Default_AlarmItem261.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem262
            // 
            Default_AlarmItem262.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 4 stuck off", and the value 0
            // clears the condition. DefaultText and dynamicString363.Text carry the same wording.
            Default_AlarmItem262.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem262.Contacts = ((string)(null));
            Default_AlarmItem262.DefaultText = "Pressure control solenoid 4 stuck off";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem262)).DisplayName = "AlarmItem262";
            // dynamicString363 is a local. Once it has been assigned to the item below, the item's
            // DynamicString property is the only place this method leaves a reference to that
            // object.
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString363 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString363.Text = "Pressure control solenoid 4 stuck off";
            Default_AlarmItem262.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString363));
            Default_AlarmItem262.EnableDistribution = false;
            // The Guid comes from its text form. Copying this line to a new item keeps that item
            // in the same group only if all 32 hex digits are copied exactly. A single changed
            // digit still parses, but to a different Guid.
            Default_AlarmItem262.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem262.GroupName = "Default";
            Default_AlarmItem262.History = true;
            Default_AlarmItem262.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem262)).Name = "Default_AlarmItem262";
            Default_AlarmItem262.OutputDevices = ((string)(null));
            Default_AlarmItem262.RepeatCount = false;
            // Item 262's Add is the 239th Add call in this method, counting from the Add of item
            // 0.
            Default_AlarmItem262.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem263
            // 
            Default_AlarmItem263.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 4 stuck on". Only the text and the
            // names set this item apart from item 262.
            Default_AlarmItem263.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            // No later line in this block reads Contacts, so its place before DefaultText comes
            // from the name order alone.
            Default_AlarmItem263.Contacts = ((string)(null));
            Default_AlarmItem263.DefaultText = "Pressure control solenoid 4 stuck on";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem263)).DisplayName = "AlarmItem263";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString364 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // DefaultText above and this Text receive the same interned literal, since both are
            // the identical string constant. The two properties still hold separate references, so
            // reassigning one later does not change the other.
            dynamicString364.Text = "Pressure control solenoid 4 stuck on";
            Default_AlarmItem263.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString364));
            Default_AlarmItem263.EnableDistribution = false;
            Default_AlarmItem263.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem263.GroupName = "Default";
            Default_AlarmItem263.History = true;
            Default_AlarmItem263.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem263)).Name = "Default_AlarmItem263";
            Default_AlarmItem263.OutputDevices = ((string)(null));
            Default_AlarmItem263.RepeatCount = false;
            // Item 263 is the 240th Add call, right after item 262. The stuck off and stuck on
            // entries for solenoid 4 therefore sit next to each other in the order of Add calls.
            Default_AlarmItem263.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem264
            // 
            Default_AlarmItem264.AcknowledgeRequired = true;
            // A value other than 0 raises "Pressure control solenoid 4 control open".
            // Acknowledgement is required, and the occurrence is kept in history.
            Default_AlarmItem264.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem264.Contacts = ((string)(null));
            // Solenoid 4 has five items here, 262 to 266: stuck off, stuck on, control open,
            // control low and control high. Each has its own text and its own Add.
            Default_AlarmItem264.DefaultText = "Pressure control solenoid 4 control open";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem264)).DisplayName = "AlarmItem264";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString365 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString365.Text = "Pressure control solenoid 4 control open";
            Default_AlarmItem264.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString365));
            Default_AlarmItem264.EnableDistribution = false;
            // This is the sixth parse of the same Guid text in the method. By item 361 the text
            // has been parsed 103 times, once per configured item.
            Default_AlarmItem264.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem264.GroupName = "Default";
            Default_AlarmItem264.History = true;
            Default_AlarmItem264.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem264)).Name = "Default_AlarmItem264";
            Default_AlarmItem264.OutputDevices = ((string)(null));
            Default_AlarmItem264.RepeatCount = false;
            // Item 264 is the 241st Add call.
            Default_AlarmItem264.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem265
            // 
            Default_AlarmItem265.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 4 control low". The wording is held
            // twice, in DefaultText and in dynamicString366.Text.
            Default_AlarmItem265.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem265.Contacts = ((string)(null));
            Default_AlarmItem265.DefaultText = "Pressure control solenoid 4 control low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem265)).DisplayName = "AlarmItem265";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString366 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // Keeping Text word for word equal to DefaultText is a rule held only by hand. No line
            // here copies one value from the other, so editing one literal leaves the pair
            // mismatched until the other is edited too.
            dynamicString366.Text = "Pressure control solenoid 4 control low";
            Default_AlarmItem265.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString366));
            Default_AlarmItem265.EnableDistribution = false;
            Default_AlarmItem265.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem265.GroupName = "Default";
            Default_AlarmItem265.History = true;
            Default_AlarmItem265.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem265)).Name = "Default_AlarmItem265";
            // The Name assignment just above goes through a cast to DesignerItemBase. If the item
            // type declared its own Name with the new modifier, the cast would pick
            // DesignerItemBase's member, not the derived one.
            Default_AlarmItem265.OutputDevices = ((string)(null));
            Default_AlarmItem265.RepeatCount = false;
            // Item 265 is the 242nd Add call.
            Default_AlarmItem265.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem266
            // 
            Default_AlarmItem266.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 4 control high". Its DynamicString is
            // a separate instance, dynamicString367.
            Default_AlarmItem266.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem266.Contacts = ((string)(null));
            Default_AlarmItem266.DefaultText = "Pressure control solenoid 4 control high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem266)).DisplayName = "AlarmItem266";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString367 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // dynamicString367 ends the solenoid 4 run, and item 267 starts solenoid 1. Solenoid
            // numbers do not follow item numbers, so an item has to be found by its text, not by
            // arithmetic on its number.
            dynamicString367.Text = "Pressure control solenoid 4 control high";
            Default_AlarmItem266.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString367));
            Default_AlarmItem266.EnableDistribution = false;
            Default_AlarmItem266.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem266.GroupName = "Default";
            Default_AlarmItem266.History = true;
            Default_AlarmItem266.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem266)).Name = "Default_AlarmItem266";
            Default_AlarmItem266.OutputDevices = ((string)(null));
            Default_AlarmItem266.RepeatCount = false;
            // Item 266 is the 243rd Add call.
            Default_AlarmItem266.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem267
            // 
            Default_AlarmItem267.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 1 stuck off". Except for its name and
            // its text, this block matches the solenoid 4 blocks above.
            Default_AlarmItem267.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            // The solenoid 1 items, 267 to 271, repeat the five conditions of solenoid 4 in the
            // same order: stuck off, stuck on, control open, control low, control high.
            Default_AlarmItem267.Contacts = ((string)(null));
            Default_AlarmItem267.DefaultText = "Pressure control solenoid 1 stuck off";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem267)).DisplayName = "AlarmItem267";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString368 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString368.Text = "Pressure control solenoid 1 stuck off";
            Default_AlarmItem267.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString368));
            Default_AlarmItem267.EnableDistribution = false;
            Default_AlarmItem267.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem267.GroupName = "Default";
            Default_AlarmItem267.History = true;
            Default_AlarmItem267.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem267)).Name = "Default_AlarmItem267";
            Default_AlarmItem267.OutputDevices = ((string)(null));
            Default_AlarmItem267.RepeatCount = false;
            // Item 267 is the 244th Add call, so the solenoid 1 run is added straight after the
            // solenoid 4 run.
            Default_AlarmItem267.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem268
            // 
            Default_AlarmItem268.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 1 stuck on". DefaultText and
            // dynamicString369.Text carry the same wording.
            Default_AlarmItem268.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem268.Contacts = ((string)(null));
            // This literal contains no quote or backslash, so it needs no escaping. A new text
            // containing a double quote would have to write it as \" inside the literal.
            Default_AlarmItem268.DefaultText = "Pressure control solenoid 1 stuck on";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem268)).DisplayName = "AlarmItem268";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString369 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString369.Text = "Pressure control solenoid 1 stuck on";
            Default_AlarmItem268.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString369));
            Default_AlarmItem268.EnableDistribution = false;
            Default_AlarmItem268.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem268.GroupName = "Default";
            Default_AlarmItem268.History = true;
            Default_AlarmItem268.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem268)).Name = "Default_AlarmItem268";
            Default_AlarmItem268.OutputDevices = ((string)(null));
            Default_AlarmItem268.RepeatCount = false;
            // Item 268 is the 245th Add call.
            Default_AlarmItem268.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem269
            // 
            Default_AlarmItem269.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 1 control open". The trigger is the
            // boxed int 0, as in every block.
            Default_AlarmItem269.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem269.Contacts = ((string)(null));
            Default_AlarmItem269.DefaultText = "Pressure control solenoid 1 control open";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem269)).DisplayName = "AlarmItem269";
            // Each block builds its own DynamicString. This method creates 103 of them, numbered
            // 360 to 462, one for each of items 259 to 361.
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString370 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString370.Text = "Pressure control solenoid 1 control open";
            Default_AlarmItem269.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString370));
            Default_AlarmItem269.EnableDistribution = false;
            Default_AlarmItem269.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem269.GroupName = "Default";
            Default_AlarmItem269.History = true;
            Default_AlarmItem269.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem269)).Name = "Default_AlarmItem269";
            Default_AlarmItem269.OutputDevices = ((string)(null));
            Default_AlarmItem269.RepeatCount = false;
            // Item 269 is the 246th Add call.
            Default_AlarmItem269.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem270
            // 
            Default_AlarmItem270.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 1 control low". The Name and
            // DisplayName casts follow the rule noted at item 259.
            Default_AlarmItem270.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem270.Contacts = ((string)(null));
            Default_AlarmItem270.DefaultText = "Pressure control solenoid 1 control low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem270)).DisplayName = "AlarmItem270";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString371 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString371.Text = "Pressure control solenoid 1 control low";
            Default_AlarmItem270.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString371));
            Default_AlarmItem270.EnableDistribution = false;
            Default_AlarmItem270.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            // Every item gets GroupName "Default", the same word as the Default object whose
            // AlarmItems collection is filled at the end. The Add calls pass only the item
            // reference, not this name.
            Default_AlarmItem270.GroupName = "Default";
            Default_AlarmItem270.History = true;
            Default_AlarmItem270.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem270)).Name = "Default_AlarmItem270";
            Default_AlarmItem270.OutputDevices = ((string)(null));
            Default_AlarmItem270.RepeatCount = false;
            // Item 270 is the 247th Add call.
            Default_AlarmItem270.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem271
            // 
            Default_AlarmItem271.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 1 control high". Keep
            // dynamicString372.Text in step with DefaultText.
            Default_AlarmItem271.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem271.Contacts = ((string)(null));
            Default_AlarmItem271.DefaultText = "Pressure control solenoid 1 control high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem271)).DisplayName = "AlarmItem271";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString372 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // Solenoid 1 "control high" pairs with solenoid 4 "control high" in item 266. The two
            // texts differ only in the solenoid number, so a search for one wording will not turn
            // up the other.
            dynamicString372.Text = "Pressure control solenoid 1 control high";
            Default_AlarmItem271.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString372));
            Default_AlarmItem271.EnableDistribution = false;
            Default_AlarmItem271.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem271.GroupName = "Default";
            Default_AlarmItem271.History = true;
            Default_AlarmItem271.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem271)).Name = "Default_AlarmItem271";
            Default_AlarmItem271.OutputDevices = ((string)(null));
            Default_AlarmItem271.RepeatCount = false;
            // Item 271 is the 248th Add call, the last of the solenoid 1 items.
            Default_AlarmItem271.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem272
            // 
            Default_AlarmItem272.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 5 control open". Solenoid 5 has only
            // control open, low and high items here, with no stuck off or stuck on items.
            Default_AlarmItem272.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem272.Contacts = ((string)(null));
            Default_AlarmItem272.DefaultText = "Pressure control solenoid 5 control open";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem272)).DisplayName = "AlarmItem272";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString373 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString373.Text = "Pressure control solenoid 5 control open";
            // As in every block, the DynamicString is assigned only after its Text is filled. The
            // item is handed an object whose Text already matches DefaultText.
            Default_AlarmItem272.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString373));
            Default_AlarmItem272.EnableDistribution = false;
            Default_AlarmItem272.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem272.GroupName = "Default";
            Default_AlarmItem272.History = true;
            Default_AlarmItem272.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem272)).Name = "Default_AlarmItem272";
            Default_AlarmItem272.OutputDevices = ((string)(null));
            Default_AlarmItem272.RepeatCount = false;
            // Item 272 is the 249th Add call.
            Default_AlarmItem272.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem273
            // 
            Default_AlarmItem273.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 5 control low". This block uses the
            // same group Guid and name as all the others.
            Default_AlarmItem273.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem273.Contacts = ((string)(null));
            Default_AlarmItem273.DefaultText = "Pressure control solenoid 5 control low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem273)).DisplayName = "AlarmItem273";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString374 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString374.Text = "Pressure control solenoid 5 control low";
            Default_AlarmItem273.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString374));
            // EnableDistribution, RepeatCount and IsDigitalValue are the three flags written false
            // in every block. History, and from item 260 on AcknowledgeRequired, are the ones
            // written true.
            Default_AlarmItem273.EnableDistribution = false;
            Default_AlarmItem273.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem273.GroupName = "Default";
            Default_AlarmItem273.History = true;
            Default_AlarmItem273.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem273)).Name = "Default_AlarmItem273";
            Default_AlarmItem273.OutputDevices = ((string)(null));
            Default_AlarmItem273.RepeatCount = false;
            // Item 273 is the 250th Add call.
            Default_AlarmItem273.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem274
            // 
            Default_AlarmItem274.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 5 control high". This is the last item
            // whose Add call appears in this method.
            Default_AlarmItem274.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem274.Contacts = ((string)(null));
            Default_AlarmItem274.DefaultText = "Pressure control solenoid 5 control high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem274)).DisplayName = "AlarmItem274";
            // The solenoid 5 run ends here after three items, 272 to 274, and item 275 moves on to
            // the retarder.
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString375 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString375.Text = "Pressure control solenoid 5 control high";
            Default_AlarmItem274.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString375));
            Default_AlarmItem274.EnableDistribution = false;
            Default_AlarmItem274.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem274.GroupName = "Default";
            Default_AlarmItem274.History = true;
            Default_AlarmItem274.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem274)).Name = "Default_AlarmItem274";
            Default_AlarmItem274.OutputDevices = ((string)(null));
            Default_AlarmItem274.RepeatCount = false;
            // Item 274 is the 251st Add call, so 251 items in all enter Default.AlarmItems through
            // this method.
            Default_AlarmItem274.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem275
            // 
            Default_AlarmItem275.AcknowledgeRequired = true;
            // A nonzero value raises "Retarder oil temperature hot". The condition is an inequality test
            // against 0, not a temperature threshold.
            Default_AlarmItem275.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            // Items 275 to 361 are configured in this method, but no Add call below passes any of
            // them.
            Default_AlarmItem275.Contacts = ((string)(null));
            Default_AlarmItem275.DefaultText = "Retarder oil temperature hot";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem275)).DisplayName = "AlarmItem275";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString376 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // Items 275 to 277 cover the retarder oil temperature: hot, sensor low and sensor
            // high. Each is a separate IsNotEqualTo test against 0.
            dynamicString376.Text = "Retarder oil temperature hot";
            Default_AlarmItem275.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString376));
            Default_AlarmItem275.EnableDistribution = false;
            Default_AlarmItem275.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem275.GroupName = "Default";
            Default_AlarmItem275.History = true;
            Default_AlarmItem275.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem275)).Name = "Default_AlarmItem275";
            Default_AlarmItem275.OutputDevices = ((string)(null));
            Default_AlarmItem275.RepeatCount = false;
            Default_AlarmItem275.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem276
            // 
            Default_AlarmItem276.AcknowledgeRequired = true;
            // A nonzero value raises "Retarder oil temperature sensor low". DefaultText and
            // dynamicString377.Text carry the same wording.
            Default_AlarmItem276.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem276.Contacts = ((string)(null));
            Default_AlarmItem276.DefaultText = "Retarder oil temperature sensor low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem276)).DisplayName = "AlarmItem276";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString377 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // The text "Retarder oil temperature sensor low" sits next to "Retarder oil
            // temperature hot" only by item order. Nothing links the two items apart from sharing
            // the group Guid and name.
            dynamicString377.Text = "Retarder oil temperature sensor low";
            Default_AlarmItem276.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString377));
            Default_AlarmItem276.EnableDistribution = false;
            Default_AlarmItem276.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem276.GroupName = "Default";
            Default_AlarmItem276.History = true;
            Default_AlarmItem276.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem276)).Name = "Default_AlarmItem276";
            Default_AlarmItem276.OutputDevices = ((string)(null));
            Default_AlarmItem276.RepeatCount = false;
            // TriggerValue is an object, so anything reading it has to unbox or convert it.
            // Unboxing this value as anything but int, for example (double)TriggerValue, throws
            // InvalidCastException.
            Default_AlarmItem276.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem277
            // 
            Default_AlarmItem277.AcknowledgeRequired = true;
            // A nonzero value raises "Retarder oil temperature sensor high". Only the text separates
            // this item from item 276.
            Default_AlarmItem277.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            // Only the final word separates this text from item 276's, low versus high.
            Default_AlarmItem277.Contacts = ((string)(null));
            Default_AlarmItem277.DefaultText = "Retarder oil temperature sensor high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem277)).DisplayName = "AlarmItem277";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString378 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString378.Text = "Retarder oil temperature sensor high";
            Default_AlarmItem277.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString378));
            // AcknowledgeRequired is assigned at the start of this block, outside the alphabetical
            // run of numbered assignments. It is still the first property set, because its name
            // sorts first.
            Default_AlarmItem277.EnableDistribution = false;
            Default_AlarmItem277.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem277.GroupName = "Default";
            Default_AlarmItem277.History = true;
            Default_AlarmItem277.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem277)).Name = "Default_AlarmItem277";
            Default_AlarmItem277.OutputDevices = ((string)(null));
            Default_AlarmItem277.RepeatCount = false;
            Default_AlarmItem277.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem278
            // 
            Default_AlarmItem278.AcknowledgeRequired = true;
            // A nonzero value raises "TCC PCS control open". dynamicString379 (278 + 101) holds the
            // same wording.
            Default_AlarmItem278.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem278.Contacts = ((string)(null));
            // The text "TCC PCS control open" is quoted as written, and items 279 and 280 share
            // its first three words.
            Default_AlarmItem278.DefaultText = "TCC PCS control open";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem278)).DisplayName = "AlarmItem278";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString379 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString379.Text = "TCC PCS control open";
            Default_AlarmItem278.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString379));
            Default_AlarmItem278.EnableDistribution = false;
            Default_AlarmItem278.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem278.GroupName = "Default";
            Default_AlarmItem278.History = true;
            Default_AlarmItem278.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem278)).Name = "Default_AlarmItem278";
            // The Name set just above through DesignerItemBase is "Default_AlarmItem278", the same
            // text as the field name. Renaming the field without editing this string would leave
            // the two different.
            Default_AlarmItem278.OutputDevices = ((string)(null));
            Default_AlarmItem278.RepeatCount = false;
            Default_AlarmItem278.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem279
            // 
            Default_AlarmItem279.AcknowledgeRequired = true;
            // A nonzero value raises "TCC PCS control high". The high item comes before the low one
            // here. Order in this method does not tie an item to its text, because each text is
            // set by name.
            Default_AlarmItem279.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem279.Contacts = ((string)(null));
            Default_AlarmItem279.DefaultText = "TCC PCS control high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem279)).DisplayName = "AlarmItem279";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString380 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // dynamicString380 takes the high wording while item 280, next, takes the low one.
            // Each Text sits inside its own block, so the pair can be reordered without mixing up
            // texts.
            dynamicString380.Text = "TCC PCS control high";
            Default_AlarmItem279.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString380));
            Default_AlarmItem279.EnableDistribution = false;
            // System.Guid is a struct, so GroupId stores a copy of the parsed value. No two items
            // share storage for it, and changing one item's GroupId later leaves the others
            // unchanged.
            Default_AlarmItem279.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem279.GroupName = "Default";
            Default_AlarmItem279.History = true;
            Default_AlarmItem279.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem279)).Name = "Default_AlarmItem279";
            Default_AlarmItem279.OutputDevices = ((string)(null));
            Default_AlarmItem279.RepeatCount = false;
            Default_AlarmItem279.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem280
            // 
            Default_AlarmItem280.AcknowledgeRequired = true;
            // A nonzero value raises "TCC PCS control low". Acknowledgement is required and history is
            // on.
            Default_AlarmItem280.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem280.Contacts = ((string)(null));
            Default_AlarmItem280.DefaultText = "TCC PCS control low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem280)).DisplayName = "AlarmItem280";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString381 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // Items 278 to 280 form the TCC PCS group: open, high, low. Reword any of them inside
            // its own block, changing both DefaultText and Text.
            dynamicString381.Text = "TCC PCS control low";
            Default_AlarmItem280.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString381));
            Default_AlarmItem280.EnableDistribution = false;
            Default_AlarmItem280.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem280.GroupName = "Default";
            Default_AlarmItem280.History = true;
            Default_AlarmItem280.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem280)).Name = "Default_AlarmItem280";
            // OutputDevices is assigned a null string, the same as Contacts. The two casts to
            // string are identical and only fix the type of null.
            Default_AlarmItem280.OutputDevices = ((string)(null));
            Default_AlarmItem280.RepeatCount = false;
            Default_AlarmItem280.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem281
            // 
            Default_AlarmItem281.AcknowledgeRequired = true;
            // A nonzero value raises "Kickdown input failed on". The value 0 leaves the alarm
            // inactive.
            Default_AlarmItem281.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem281.Contacts = ((string)(null));
            // "Kickdown input failed on" is the only text in this method that ends in "failed on".
            // Searching for that phrase finds just this item.
            Default_AlarmItem281.DefaultText = "Kickdown input failed on";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem281)).DisplayName = "AlarmItem281";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString382 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString382.Text = "Kickdown input failed on";
            Default_AlarmItem281.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString382));
            Default_AlarmItem281.EnableDistribution = false;
            Default_AlarmItem281.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem281.GroupName = "Default";
            // History and AcknowledgeRequired are both true here, but each is its own assignment.
            // In this code, setting one never sets the other.
            Default_AlarmItem281.History = true;
            Default_AlarmItem281.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem281)).Name = "Default_AlarmItem281";
            Default_AlarmItem281.OutputDevices = ((string)(null));
            Default_AlarmItem281.RepeatCount = false;
            Default_AlarmItem281.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem282
            // 
            Default_AlarmItem282.AcknowledgeRequired = true;
            // A nonzero value raises "Clutch adaptive learning at limit". The wording is held in both
            // DefaultText and dynamicString383.Text.
            Default_AlarmItem282.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem282.Contacts = ((string)(null));
            // "Clutch adaptive learning at limit" is configured exactly like the sensor and
            // circuit faults around it. Nothing in the block marks it as a different kind of
            // alarm.
            Default_AlarmItem282.DefaultText = "Clutch adaptive learning at limit";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem282)).DisplayName = "AlarmItem282";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString383 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            // This literal is a second copy of the DefaultText literal above. Both are interned to
            // one string object, but they are assigned separately.
            dynamicString383.Text = "Clutch adaptive learning at limit";
            Default_AlarmItem282.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString383));
            Default_AlarmItem282.EnableDistribution = false;
            Default_AlarmItem282.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem282.GroupName = "Default";
            Default_AlarmItem282.History = true;
            Default_AlarmItem282.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem282)).Name = "Default_AlarmItem282";
            Default_AlarmItem282.OutputDevices = ((string)(null));
            Default_AlarmItem282.RepeatCount = false;
            Default_AlarmItem282.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem283
            // 
            Default_AlarmItem283.AcknowledgeRequired = true;
            // A nonzero value raises "Gear shift direction". The same IsNotEqualTo comparison against the
            // boxed int 0 applies.
            Default_AlarmItem283.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem283.Contacts = ((string)(null));
            // Item 283's text, "Gear shift direction", names no fault condition. It is still
            // configured like the fault items: acknowledgement, history and an IsNotEqualTo test
            // against 0.
            Default_AlarmItem283.DefaultText = "Gear shift direction";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem283)).DisplayName = "AlarmItem283";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString384 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString384.Text = "Gear shift direction";
            Default_AlarmItem283.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString384));
            Default_AlarmItem283.EnableDistribution = false;
            Default_AlarmItem283.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem283.GroupName = "Default";
            Default_AlarmItem283.History = true;
            Default_AlarmItem283.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem283)).Name = "Default_AlarmItem283";
            Default_AlarmItem283.OutputDevices = ((string)(null));
            Default_AlarmItem283.RepeatCount = false;
            // The boxed 0 here is a fresh object, as in every block. Reading it back with
            // (int)TriggerValue returns 0.
            Default_AlarmItem283.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem284
            // 
            Default_AlarmItem284.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 6 stuck off". DefaultText and
            // dynamicString385.Text carry the same wording.
            Default_AlarmItem284.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem284.Contacts = ((string)(null));
            // The solenoid 6 items, 284 to 288, repeat the five conditions used for solenoids 4
            // and 1, in the same order.
            Default_AlarmItem284.DefaultText = "Pressure control solenoid 6 stuck off";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem284)).DisplayName = "AlarmItem284";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString385 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString385.Text = "Pressure control solenoid 6 stuck off";
            Default_AlarmItem284.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString385));
            Default_AlarmItem284.EnableDistribution = false;
            Default_AlarmItem284.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem284.GroupName = "Default";
            Default_AlarmItem284.History = true;
            Default_AlarmItem284.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem284)).Name = "Default_AlarmItem284";
            Default_AlarmItem284.OutputDevices = ((string)(null));
            Default_AlarmItem284.RepeatCount = false;
            // Items 284 and 285 are the stuck off and stuck on pair for solenoid 6. Each has its
            // own trigger object and its own DynamicString.
            Default_AlarmItem284.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem285
            // 
            Default_AlarmItem285.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 6 stuck on". Its own DynamicString,
            // dynamicString386, is not shared with item 284.
            Default_AlarmItem285.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem285.Contacts = ((string)(null));
            Default_AlarmItem285.DefaultText = "Pressure control solenoid 6 stuck on";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem285)).DisplayName = "AlarmItem285";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString386 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString386.Text = "Pressure control solenoid 6 stuck on";
            // dynamicString386 is assigned through a cast to IDynamicString. Any object passed
            // here must be usable as that interface, or the assignment cannot compile.
            Default_AlarmItem285.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString386));
            Default_AlarmItem285.EnableDistribution = false;
            Default_AlarmItem285.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem285.GroupName = "Default";
            Default_AlarmItem285.History = true;
            Default_AlarmItem285.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem285)).Name = "Default_AlarmItem285";
            Default_AlarmItem285.OutputDevices = ((string)(null));
            Default_AlarmItem285.RepeatCount = false;
            Default_AlarmItem285.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem286
            // 
            Default_AlarmItem286.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 6 control open". No contact and no
            // output device is listed.
            Default_AlarmItem286.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem286.Contacts = ((string)(null));
            // "control open" for solenoid 6 matches the wording used for solenoids 4, 1 and 5.
            // Only the digit after "solenoid" differs.
            Default_AlarmItem286.DefaultText = "Pressure control solenoid 6 control open";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem286)).DisplayName = "AlarmItem286";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString387 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString387.Text = "Pressure control solenoid 6 control open";
            Default_AlarmItem286.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString387));
            Default_AlarmItem286.EnableDistribution = false;
            Default_AlarmItem286.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem286.GroupName = "Default";
            Default_AlarmItem286.History = true;
            Default_AlarmItem286.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem286)).Name = "Default_AlarmItem286";
            Default_AlarmItem286.OutputDevices = ((string)(null));
            Default_AlarmItem286.RepeatCount = false;
            // As everywhere in this method, the trigger is the int 0, boxed. A trigger of 0.0 or
            // false would be a different boxed type.
            Default_AlarmItem286.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem287
            // 
            Default_AlarmItem287.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 6 control low". RepeatCount and
            // EnableDistribution stay off, as everywhere here.
            Default_AlarmItem287.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem287.Contacts = ((string)(null));
            Default_AlarmItem287.DefaultText = "Pressure control solenoid 6 control low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem287)).DisplayName = "AlarmItem287";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString388 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString388.Text = "Pressure control solenoid 6 control low";
            Default_AlarmItem287.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString388));
            Default_AlarmItem287.EnableDistribution = false;
            Default_AlarmItem287.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            // The GroupName literal "Default" appears 103 times in this method, all interned to a
            // single string object.
            Default_AlarmItem287.GroupName = "Default";
            Default_AlarmItem287.History = true;
            Default_AlarmItem287.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem287)).Name = "Default_AlarmItem287";
            Default_AlarmItem287.OutputDevices = ((string)(null));
            Default_AlarmItem287.RepeatCount = false;
            Default_AlarmItem287.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem288
            // 
            Default_AlarmItem288.AcknowledgeRequired = true;
            // A nonzero value raises "Pressure control solenoid 6 control high". Keep
            // dynamicString389.Text in step with DefaultText.
            Default_AlarmItem288.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem288.Contacts = ((string)(null));
            Default_AlarmItem288.DefaultText = "Pressure control solenoid 6 control high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem288)).DisplayName = "AlarmItem288";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString389 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString389.Text = "Pressure control solenoid 6 control high";
            // The solenoid 6 run ends here with "control high", mirroring the last items of the
            // solenoid 4, 1 and 5 runs.
            Default_AlarmItem288.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString389));
            Default_AlarmItem288.EnableDistribution = false;
            Default_AlarmItem288.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem288.GroupName = "Default";
            Default_AlarmItem288.History = true;
            Default_AlarmItem288.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem288)).Name = "Default_AlarmItem288";
            Default_AlarmItem288.OutputDevices = ((string)(null));
            Default_AlarmItem288.RepeatCount = false;
            Default_AlarmItem288.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem289
            // 
            Default_AlarmItem289.AcknowledgeRequired = true;
            // A nonzero value raises "High speed CAN bus rest counter overrun (IESCAN)". The text is
            // shown as written, in both places.
            Default_AlarmItem289.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem289.Contacts = ((string)(null));
            // The parenthesised "(IESCAN)" is part of the text itself and is shown with it.
            // Nothing here splits it out.
            Default_AlarmItem289.DefaultText = "High speed CAN bus rest counter overrun (IESCAN)";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem289)).DisplayName = "AlarmItem289";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString390 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString390.Text = "High speed CAN bus rest counter overrun (IESCAN)";
            Default_AlarmItem289.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString390));
            Default_AlarmItem289.EnableDistribution = false;
            Default_AlarmItem289.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem289.GroupName = "Default";
            Default_AlarmItem289.History = true;
            Default_AlarmItem289.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem289)).Name = "Default_AlarmItem289";
            Default_AlarmItem289.OutputDevices = ((string)(null));
            Default_AlarmItem289.RepeatCount = false;
            // Items 289 and 290 both concern CAN bus counter overruns, but their texts differ in
            // several words. A text search has to match each one separately.
            Default_AlarmItem289.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem290
            // 
            Default_AlarmItem290.AcknowledgeRequired = true;
            // A nonzero value raises "CAN bus reset counter overrun". DefaultText and
            // dynamicString391.Text carry the same wording.
            Default_AlarmItem290.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem290.Contacts = ((string)(null));
            // "CAN bus reset counter overrun" is held twice, here and in dynamicString391.Text,
            // both from the same literal.
            Default_AlarmItem290.DefaultText = "CAN bus reset counter overrun";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem290)).DisplayName = "AlarmItem290";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString391 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString391.Text = "CAN bus reset counter overrun";
            Default_AlarmItem290.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString391));
            Default_AlarmItem290.EnableDistribution = false;
            Default_AlarmItem290.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem290.GroupName = "Default";
            Default_AlarmItem290.History = true;
            Default_AlarmItem290.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem290)).Name = "Default_AlarmItem290";
            Default_AlarmItem290.OutputDevices = ((string)(null));
            Default_AlarmItem290.RepeatCount = false;
            Default_AlarmItem290.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem291
            // 
            Default_AlarmItem291.AcknowledgeRequired = true;
            // A nonzero value raises "Lost communication with ECM/PCM (J1587)". The value 0 leaves
            // it inactive.
            Default_AlarmItem291.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem291.Contacts = ((string)(null));
            // The slash in "ECM/PCM" and the "(J1587)" suffix are ordinary characters in the
            // literal and need no escaping.
            Default_AlarmItem291.DefaultText = "Lost communication with ECM/PCM (J1587)";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem291)).DisplayName = "AlarmItem291";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString392 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString392.Text = "Lost communication with ECM/PCM (J1587)";
            Default_AlarmItem291.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString392));
            Default_AlarmItem291.EnableDistribution = false;
            Default_AlarmItem291.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem291.GroupName = "Default";
            Default_AlarmItem291.History = true;
            Default_AlarmItem291.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem291)).Name = "Default_AlarmItem291";
            Default_AlarmItem291.OutputDevices = ((string)(null));
            Default_AlarmItem291.RepeatCount = false;
            // Item 291 is one of three items here whose text starts "Lost communication with",
            // together with 292 and 293. Item 296 uses the same opening.
            Default_AlarmItem291.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem292
            // 
            Default_AlarmItem292.AcknowledgeRequired = true;
            // A nonzero value raises "Lost communication with shift selector 1". The wording is
            // duplicated in dynamicString393.Text.
            Default_AlarmItem292.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem292.Contacts = ((string)(null));
            // Shift selector 1 appears in items 292 and 297, and shift selector 2 in items 296 and
            // 298. The pairs are not adjacent in item order.
            Default_AlarmItem292.DefaultText = "Lost communication with shift selector 1";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem292)).DisplayName = "AlarmItem292";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString393 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString393.Text = "Lost communication with shift selector 1";
            Default_AlarmItem292.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString393));
            Default_AlarmItem292.EnableDistribution = false;
            Default_AlarmItem292.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem292.GroupName = "Default";
            Default_AlarmItem292.History = true;
            Default_AlarmItem292.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem292)).Name = "Default_AlarmItem292";
            Default_AlarmItem292.OutputDevices = ((string)(null));
            Default_AlarmItem292.RepeatCount = false;
            // No property in this block refers to another item. Each block stands alone, and items
            // can be reordered without changing any of them.
            Default_AlarmItem292.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem293
            // 
            Default_AlarmItem293.AcknowledgeRequired = true;
            // A nonzero value raises "Lost communication with ECM". This item and item 291 carry
            // distinct texts, so keep each pair of DefaultText and Text matched on its own item.
            Default_AlarmItem293.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem293.Contacts = ((string)(null));
            // This text is a prefix of item 291's text, "Lost communication with ECM/PCM (J1587)".
            // A search by prefix matches both items.
            Default_AlarmItem293.DefaultText = "Lost communication with ECM";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem293)).DisplayName = "AlarmItem293";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString394 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString394.Text = "Lost communication with ECM";
            Default_AlarmItem293.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString394));
            Default_AlarmItem293.EnableDistribution = false;
            Default_AlarmItem293.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem293.GroupName = "Default";
            Default_AlarmItem293.History = true;
            Default_AlarmItem293.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem293)).Name = "Default_AlarmItem293";
            Default_AlarmItem293.OutputDevices = ((string)(null));
            Default_AlarmItem293.RepeatCount = false;
            Default_AlarmItem293.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem294
            // 
            Default_AlarmItem294.AcknowledgeRequired = true;
            // A nonzero value raises "Incompatible gear shift module 1 (shift selector ID)". The same
            // group Guid and name "Default" apply.
            Default_AlarmItem294.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem294.Contacts = ((string)(null));
            // "(shift selector ID)" is part of the displayed text, the same as in item 295 below.
            Default_AlarmItem294.DefaultText = "Incompatible gear shift module 1 (shift selector ID)";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem294)).DisplayName = "AlarmItem294";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString395 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString395.Text = "Incompatible gear shift module 1 (shift selector ID)";
            Default_AlarmItem294.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString395));
            Default_AlarmItem294.EnableDistribution = false;
            Default_AlarmItem294.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem294.GroupName = "Default";
            Default_AlarmItem294.History = true;
            Default_AlarmItem294.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem294)).Name = "Default_AlarmItem294";
            Default_AlarmItem294.OutputDevices = ((string)(null));
            Default_AlarmItem294.RepeatCount = false;
            // Items 294 and 295 differ only in the module number inside the text, 1 versus 2.
            Default_AlarmItem294.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem295
            // 
            Default_AlarmItem295.AcknowledgeRequired = true;
            // A nonzero value raises "Incompatible gear shift module 2 (shift selector ID)". It
            // differs from item 294 only in the module number in its text.
            Default_AlarmItem295.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem295.Contacts = ((string)(null));
            // This literal differs from item 294's DefaultText by one digit. Editing one of the
            // two will not update the other.
            Default_AlarmItem295.DefaultText = "Incompatible gear shift module 2 (shift selector ID)";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem295)).DisplayName = "AlarmItem295";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString396 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString396.Text = "Incompatible gear shift module 2 (shift selector ID)";
            Default_AlarmItem295.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString396));
            Default_AlarmItem295.EnableDistribution = false;
            Default_AlarmItem295.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem295.GroupName = "Default";
            Default_AlarmItem295.History = true;
            Default_AlarmItem295.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem295)).Name = "Default_AlarmItem295";
            Default_AlarmItem295.OutputDevices = ((string)(null));
            Default_AlarmItem295.RepeatCount = false;
            Default_AlarmItem295.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem296
            // 
            Default_AlarmItem296.AcknowledgeRequired = true;
            // A nonzero value raises "Lost communication with shift selector 2". DefaultText and
            // dynamicString397.Text carry the same wording.
            Default_AlarmItem296.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem296.Contacts = ((string)(null));
            // "Lost communication with shift selector 2" pairs with item 292's "shift selector 1"
            // wording.
            Default_AlarmItem296.DefaultText = "Lost communication with shift selector 2";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem296)).DisplayName = "AlarmItem296";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString397 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString397.Text = "Lost communication with shift selector 2";
            Default_AlarmItem296.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString397));
            Default_AlarmItem296.EnableDistribution = false;
            Default_AlarmItem296.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem296.GroupName = "Default";
            Default_AlarmItem296.History = true;
            Default_AlarmItem296.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem296)).Name = "Default_AlarmItem296";
            Default_AlarmItem296.OutputDevices = ((string)(null));
            Default_AlarmItem296.RepeatCount = false;
            Default_AlarmItem296.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem297
            // 
            Default_AlarmItem297.AcknowledgeRequired = true;
            // A nonzero value raises "Invalid data received from shift selector 1". Acknowledgement is
            // required.
            Default_AlarmItem297.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem297.Contacts = ((string)(null));
            // Items 297 and 298 share the opening "Invalid data received from shift selector" and
            // differ only in the final digit.
            Default_AlarmItem297.DefaultText = "Invalid data received from shift selector 1";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem297)).DisplayName = "AlarmItem297";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString398 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString398.Text = "Invalid data received from shift selector 1";
            Default_AlarmItem297.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString398));
            Default_AlarmItem297.EnableDistribution = false;
            Default_AlarmItem297.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem297.GroupName = "Default";
            Default_AlarmItem297.History = true;
            Default_AlarmItem297.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem297)).Name = "Default_AlarmItem297";
            Default_AlarmItem297.OutputDevices = ((string)(null));
            Default_AlarmItem297.RepeatCount = false;
            // The block's final assignment is TriggerValue, as in every block. Nothing after it
            // reads any property of this item.
            Default_AlarmItem297.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem298
            // 
            Default_AlarmItem298.AcknowledgeRequired = true;
            // A nonzero value raises "Invalid data received from shift selector 2". dynamicString399
            // is this item's own text object.
            Default_AlarmItem298.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem298.Contacts = ((string)(null));
            // dynamicString399 takes the selector 2 wording. The number 399 comes from 298 plus
            // 101, not from the selector number.
            Default_AlarmItem298.DefaultText = "Invalid data received from shift selector 2";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem298)).DisplayName = "AlarmItem298";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString399 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString399.Text = "Invalid data received from shift selector 2";
            Default_AlarmItem298.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString399));
            Default_AlarmItem298.EnableDistribution = false;
            Default_AlarmItem298.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem298.GroupName = "Default";
            Default_AlarmItem298.History = true;
            Default_AlarmItem298.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem298)).Name = "Default_AlarmItem298";
            Default_AlarmItem298.OutputDevices = ((string)(null));
            Default_AlarmItem298.RepeatCount = false;
            Default_AlarmItem298.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem299
            // 
            Default_AlarmItem299.AcknowledgeRequired = true;
            // A nonzero value raises "Pedal position sensor performance". The trigger is the boxed
            // Int32 0.
            Default_AlarmItem299.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem299.Contacts = ((string)(null));
            // "Pedal position sensor performance" starts a run of single-item texts, 299 and 300,
            // before the system voltage group.
            Default_AlarmItem299.DefaultText = "Pedal position sensor performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem299)).DisplayName = "AlarmItem299";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString400 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString400.Text = "Pedal position sensor performance";
            Default_AlarmItem299.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString400));
            Default_AlarmItem299.EnableDistribution = false;
            Default_AlarmItem299.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem299.GroupName = "Default";
            Default_AlarmItem299.History = true;
            Default_AlarmItem299.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem299)).Name = "Default_AlarmItem299";
            Default_AlarmItem299.OutputDevices = ((string)(null));
            Default_AlarmItem299.RepeatCount = false;
            Default_AlarmItem299.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem300
            // 
            Default_AlarmItem300.AcknowledgeRequired = true;
            // A nonzero value raises "Engine misfire detected". Every occurrence is kept in history.
            Default_AlarmItem300.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem300.Contacts = ((string)(null));
            // The Guid assigned to GroupId below is parsed from the same text as for every other
            // item, so all items end up with equal GroupId values.
            Default_AlarmItem300.DefaultText = "Engine misfire detected";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem300)).DisplayName = "AlarmItem300";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString401 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString401.Text = "Engine misfire detected";
            Default_AlarmItem300.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString401));
            Default_AlarmItem300.EnableDistribution = false;
            Default_AlarmItem300.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem300.GroupName = "Default";
            Default_AlarmItem300.History = true;
            Default_AlarmItem300.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem300)).Name = "Default_AlarmItem300";
            Default_AlarmItem300.OutputDevices = ((string)(null));
            Default_AlarmItem300.RepeatCount = false;
            // The trigger is compared by the comparer set at the top of this block. The block sets
            // no other threshold.
            Default_AlarmItem300.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem301
            // 
            Default_AlarmItem301.AcknowledgeRequired = true;
            // A nonzero value raises "System voltage performance". DefaultText and
            // dynamicString402.Text carry the same wording.
            Default_AlarmItem301.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem301.Contacts = ((string)(null));
            // Items 301 to 303 cover system voltage: performance, low and high.
            Default_AlarmItem301.DefaultText = "System voltage performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem301)).DisplayName = "AlarmItem301";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString402 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString402.Text = "System voltage performance";
            Default_AlarmItem301.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString402));
            Default_AlarmItem301.EnableDistribution = false;
            Default_AlarmItem301.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem301.GroupName = "Default";
            Default_AlarmItem301.History = true;
            Default_AlarmItem301.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem301)).Name = "Default_AlarmItem301";
            Default_AlarmItem301.OutputDevices = ((string)(null));
            Default_AlarmItem301.RepeatCount = false;
            Default_AlarmItem301.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem302
            // 
            Default_AlarmItem302.AcknowledgeRequired = true;
            // A nonzero value raises "System voltage low". Only the text separates this item from
            // items 301 and 303.
            Default_AlarmItem302.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem302.Contacts = ((string)(null));
            // "System voltage low" is the shortest text in the voltage group. Like the others, it
            // is stored twice, in DefaultText and in the DynamicString.
            Default_AlarmItem302.DefaultText = "System voltage low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem302)).DisplayName = "AlarmItem302";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString403 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString403.Text = "System voltage low";
            Default_AlarmItem302.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString403));
            Default_AlarmItem302.EnableDistribution = false;
            Default_AlarmItem302.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem302.GroupName = "Default";
            Default_AlarmItem302.History = true;
            Default_AlarmItem302.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem302)).Name = "Default_AlarmItem302";
            Default_AlarmItem302.OutputDevices = ((string)(null));
            Default_AlarmItem302.RepeatCount = false;
            // The boxed 0 of item 302 and the boxed 0 of item 303 are separate objects of equal
            // value.
            Default_AlarmItem302.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem303
            // 
            Default_AlarmItem303.AcknowledgeRequired = true;
            // A nonzero value raises "System voltage high". Keep dynamicString404.Text in step with
            // DefaultText.
            Default_AlarmItem303.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem303.Contacts = ((string)(null));
            // "System voltage high" ends the voltage group. Item 304 begins the internal control
            // module items.
            Default_AlarmItem303.DefaultText = "System voltage high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem303)).DisplayName = "AlarmItem303";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString404 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString404.Text = "System voltage high";
            Default_AlarmItem303.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString404));
            Default_AlarmItem303.EnableDistribution = false;
            Default_AlarmItem303.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem303.GroupName = "Default";
            Default_AlarmItem303.History = true;
            Default_AlarmItem303.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem303)).Name = "Default_AlarmItem303";
            Default_AlarmItem303.OutputDevices = ((string)(null));
            Default_AlarmItem303.RepeatCount = false;
            Default_AlarmItem303.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem304
            // 
            Default_AlarmItem304.AcknowledgeRequired = true;
            // A nonzero value raises "Internal control module memory checksum error". IsNotEqualTo against 0
            // is its only condition.
            Default_AlarmItem304.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem304.Contacts = ((string)(null));
            // Items 304 and 305 both start "Internal control module", and they differ in what
            // follows: "memory checksum error" versus "RAM error".
            Default_AlarmItem304.DefaultText = "Internal control module memory checksum error";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem304)).DisplayName = "AlarmItem304";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString405 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString405.Text = "Internal control module memory checksum error";
            Default_AlarmItem304.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString405));
            Default_AlarmItem304.EnableDistribution = false;
            Default_AlarmItem304.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem304.GroupName = "Default";
            Default_AlarmItem304.History = true;
            Default_AlarmItem304.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem304)).Name = "Default_AlarmItem304";
            Default_AlarmItem304.OutputDevices = ((string)(null));
            Default_AlarmItem304.RepeatCount = false;
            // Each TriggerValue assignment here stores a new box. No item's trigger object is
            // shared with another's.
            Default_AlarmItem304.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem305
            // 
            Default_AlarmItem305.AcknowledgeRequired = true;
            // A nonzero value raises "Internal control module RAM error". The wording is held twice,
            // in DefaultText and in dynamicString406.Text.
            Default_AlarmItem305.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem305.Contacts = ((string)(null));
            // The text stores "RAM" in capitals exactly as written. Any display shows it as given
            // here.
            Default_AlarmItem305.DefaultText = "Internal control module RAM error";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem305)).DisplayName = "AlarmItem305";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString406 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString406.Text = "Internal control module RAM error";
            Default_AlarmItem305.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString406));
            Default_AlarmItem305.EnableDistribution = false;
            Default_AlarmItem305.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem305.GroupName = "Default";
            Default_AlarmItem305.History = true;
            Default_AlarmItem305.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem305)).Name = "Default_AlarmItem305";
            Default_AlarmItem305.OutputDevices = ((string)(null));
            Default_AlarmItem305.RepeatCount = false;
            Default_AlarmItem305.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem306
            // 
            Default_AlarmItem306.AcknowledgeRequired = true;
            // A nonzero value raises "Controller internal performance". No contact and no output
            // device is named.
            Default_AlarmItem306.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem306.Contacts = ((string)(null));
            // Items 306 and 307 are two separate performance items, one for "Controller internal"
            // and one for "Control module". Each has its own DynamicString.
            Default_AlarmItem306.DefaultText = "Controller internal performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem306)).DisplayName = "AlarmItem306";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString407 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString407.Text = "Controller internal performance";
            Default_AlarmItem306.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString407));
            Default_AlarmItem306.EnableDistribution = false;
            Default_AlarmItem306.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem306.GroupName = "Default";
            Default_AlarmItem306.History = true;
            Default_AlarmItem306.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem306)).Name = "Default_AlarmItem306";
            Default_AlarmItem306.OutputDevices = ((string)(null));
            Default_AlarmItem306.RepeatCount = false;
            // Contacts and OutputDevices are null for item 306, as for every item configured here.
            Default_AlarmItem306.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem307
            // 
            Default_AlarmItem307.AcknowledgeRequired = true;
            // A nonzero value raises "Control module performance". DefaultText and
            // dynamicString408.Text carry the same wording.
            Default_AlarmItem307.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem307.Contacts = ((string)(null));
            // "Control module performance" differs from item 306's text in its opening words.
            // Searching for "performance" alone matches both items and several others.
            Default_AlarmItem307.DefaultText = "Control module performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem307)).DisplayName = "AlarmItem307";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString408 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString408.Text = "Control module performance";
            Default_AlarmItem307.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString408));
            Default_AlarmItem307.EnableDistribution = false;
            Default_AlarmItem307.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem307.GroupName = "Default";
            Default_AlarmItem307.History = true;
            Default_AlarmItem307.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem307)).Name = "Default_AlarmItem307";
            Default_AlarmItem307.OutputDevices = ((string)(null));
            Default_AlarmItem307.RepeatCount = false;
            Default_AlarmItem307.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem308
            // 
            Default_AlarmItem308.AcknowledgeRequired = true;
            // A nonzero value raises "TCM internal temperature sensor circuit". Items 308 to 311
            // differ only in the end of their texts.
            Default_AlarmItem308.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem308.Contacts = ((string)(null));
            // Items 308 to 311 share the opening "TCM internal temperature sensor". They differ in
            // "circuit", "range/performance", "circuit low" and "circuit high".
            Default_AlarmItem308.DefaultText = "TCM internal temperature sensor circuit";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem308)).DisplayName = "AlarmItem308";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString409 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString409.Text = "TCM internal temperature sensor circuit";
            Default_AlarmItem308.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString409));
            Default_AlarmItem308.EnableDistribution = false;
            Default_AlarmItem308.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem308.GroupName = "Default";
            Default_AlarmItem308.History = true;
            Default_AlarmItem308.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem308)).Name = "Default_AlarmItem308";
            Default_AlarmItem308.OutputDevices = ((string)(null));
            Default_AlarmItem308.RepeatCount = false;
            // Item 308's trigger is the boxed int 0, compared by IsNotEqualTo as set at the top of
            // the block.
            Default_AlarmItem308.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem309
            // 
            Default_AlarmItem309.AcknowledgeRequired = true;
            // A nonzero value raises "TCM internal temperature sensor range/performance".
            // dynamicString410 (309 + 101) holds the same wording.
            Default_AlarmItem309.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem309.Contacts = ((string)(null));
            // The slash in "range/performance" is a plain character in the literal.
            Default_AlarmItem309.DefaultText = "TCM internal temperature sensor range/performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem309)).DisplayName = "AlarmItem309";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString410 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString410.Text = "TCM internal temperature sensor range/performance";
            Default_AlarmItem309.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString410));
            Default_AlarmItem309.EnableDistribution = false;
            Default_AlarmItem309.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem309.GroupName = "Default";
            Default_AlarmItem309.History = true;
            Default_AlarmItem309.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem309)).Name = "Default_AlarmItem309";
            Default_AlarmItem309.OutputDevices = ((string)(null));
            Default_AlarmItem309.RepeatCount = false;
            Default_AlarmItem309.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem310
            // 
            Default_AlarmItem310.AcknowledgeRequired = true;
            // A nonzero value raises "TCM internal temperature sensor circuit low". The value 0
            // leaves it inactive.
            Default_AlarmItem310.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem310.Contacts = ((string)(null));
            // "circuit low" here and "circuit high" in item 311 close the TCM temperature group.
            Default_AlarmItem310.DefaultText = "TCM internal temperature sensor circuit low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem310)).DisplayName = "AlarmItem310";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString411 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString411.Text = "TCM internal temperature sensor circuit low";
            Default_AlarmItem310.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString411));
            Default_AlarmItem310.EnableDistribution = false;
            Default_AlarmItem310.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem310.GroupName = "Default";
            Default_AlarmItem310.History = true;
            Default_AlarmItem310.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem310)).Name = "Default_AlarmItem310";
            Default_AlarmItem310.OutputDevices = ((string)(null));
            Default_AlarmItem310.RepeatCount = false;
            Default_AlarmItem310.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem311
            // 
            Default_AlarmItem311.AcknowledgeRequired = true;
            // A nonzero value raises "TCM internal temperature sensor circuit high". Keep
            // dynamicString412.Text in step with DefaultText.
            Default_AlarmItem311.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem311.Contacts = ((string)(null));
            // The DynamicString for item 311 is dynamicString412, 311 plus 101. It is created just
            // below and used only by this item.
            Default_AlarmItem311.DefaultText = "TCM internal temperature sensor circuit high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem311)).DisplayName = "AlarmItem311";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString412 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString412.Text = "TCM internal temperature sensor circuit high";
            Default_AlarmItem311.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString412));
            Default_AlarmItem311.EnableDistribution = false;
            Default_AlarmItem311.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem311.GroupName = "Default";
            Default_AlarmItem311.History = true;
            Default_AlarmItem311.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem311)).Name = "Default_AlarmItem311";
            Default_AlarmItem311.OutputDevices = ((string)(null));
            Default_AlarmItem311.RepeatCount = false;
            Default_AlarmItem311.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem312
            // 
            Default_AlarmItem312.AcknowledgeRequired = true;
            // A nonzero value raises "Transmission range sensor circuit malfunction". The same group
            // Guid and name apply.
            Default_AlarmItem312.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem312.Contacts = ((string)(null));
            // Items 312 and 313 cover the transmission range sensor circuit: "malfunction" and
            // "performance".
            Default_AlarmItem312.DefaultText = "Transmission range sensor circuit malfunction";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem312)).DisplayName = "AlarmItem312";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString413 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString413.Text = "Transmission range sensor circuit malfunction";
            Default_AlarmItem312.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString413));
            Default_AlarmItem312.EnableDistribution = false;
            Default_AlarmItem312.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem312.GroupName = "Default";
            Default_AlarmItem312.History = true;
            Default_AlarmItem312.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem312)).Name = "Default_AlarmItem312";
            Default_AlarmItem312.OutputDevices = ((string)(null));
            Default_AlarmItem312.RepeatCount = false;
            Default_AlarmItem312.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem313
            // 
            Default_AlarmItem313.AcknowledgeRequired = true;
            // A nonzero value raises "Transmission range sensor circuit performance". DefaultText and
            // dynamicString414.Text carry the same wording.
            Default_AlarmItem313.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem313.Contacts = ((string)(null));
            // "Transmission range sensor circuit performance" differs from item 312's text only in
            // its last word.
            Default_AlarmItem313.DefaultText = "Transmission range sensor circuit performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem313)).DisplayName = "AlarmItem313";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString414 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString414.Text = "Transmission range sensor circuit performance";
            Default_AlarmItem313.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString414));
            Default_AlarmItem313.EnableDistribution = false;
            Default_AlarmItem313.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem313.GroupName = "Default";
            Default_AlarmItem313.History = true;
            Default_AlarmItem313.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem313)).Name = "Default_AlarmItem313";
            Default_AlarmItem313.OutputDevices = ((string)(null));
            Default_AlarmItem313.RepeatCount = false;
            Default_AlarmItem313.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem314
            // 
            Default_AlarmItem314.AcknowledgeRequired = true;
            // A nonzero value raises "Transmission fluid temperature sensor circuit". Acknowledgement
            // is required, and history is on.
            Default_AlarmItem314.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem314.Contacts = ((string)(null));
            // Item 314 concerns the fluid temperature sensor circuit and item 315 the output speed
            // sensor circuit. Each is a single item with no low or high companion.
            Default_AlarmItem314.DefaultText = "Transmission fluid temperature sensor circuit";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem314)).DisplayName = "AlarmItem314";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString415 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString415.Text = "Transmission fluid temperature sensor circuit";
            Default_AlarmItem314.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString415));
            Default_AlarmItem314.EnableDistribution = false;
            Default_AlarmItem314.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem314.GroupName = "Default";
            Default_AlarmItem314.History = true;
            Default_AlarmItem314.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem314)).Name = "Default_AlarmItem314";
            Default_AlarmItem314.OutputDevices = ((string)(null));
            Default_AlarmItem314.RepeatCount = false;
            Default_AlarmItem314.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem315
            // 
            Default_AlarmItem315.AcknowledgeRequired = true;
            // A nonzero value raises "Output speed sensor circuit". Its DynamicString,
            // dynamicString416, is not shared with any other alarm.
            Default_AlarmItem315.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem315.Contacts = ((string)(null));
            // "Output speed sensor circuit" is stored in both DefaultText and
            // dynamicString416.Text from one interned literal.
            Default_AlarmItem315.DefaultText = "Output speed sensor circuit";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem315)).DisplayName = "AlarmItem315";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString416 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString416.Text = "Output speed sensor circuit";
            Default_AlarmItem315.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString416));
            Default_AlarmItem315.EnableDistribution = false;
            Default_AlarmItem315.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem315.GroupName = "Default";
            Default_AlarmItem315.History = true;
            Default_AlarmItem315.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem315)).Name = "Default_AlarmItem315";
            Default_AlarmItem315.OutputDevices = ((string)(null));
            Default_AlarmItem315.RepeatCount = false;
            Default_AlarmItem315.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem316
            // 
            Default_AlarmItem316.AcknowledgeRequired = true;
            // A nonzero value raises "Incorrect gear ratio". Items 317 and 318 narrow this to the 7th
            // and 8th gears in their texts.
            Default_AlarmItem316.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem316.Contacts = ((string)(null));
            // Items 316 to 318 are the gear ratio items. The general "Incorrect gear ratio" comes
            // first, followed by the 7th and 8th gear items.
            Default_AlarmItem316.DefaultText = "Incorrect gear ratio";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem316)).DisplayName = "AlarmItem316";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString417 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString417.Text = "Incorrect gear ratio";
            Default_AlarmItem316.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString417));
            Default_AlarmItem316.EnableDistribution = false;
            Default_AlarmItem316.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem316.GroupName = "Default";
            Default_AlarmItem316.History = true;
            Default_AlarmItem316.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem316)).Name = "Default_AlarmItem316";
            Default_AlarmItem316.OutputDevices = ((string)(null));
            Default_AlarmItem316.RepeatCount = false;
            Default_AlarmItem316.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem317
            // 
            Default_AlarmItem317.AcknowledgeRequired = true;
            // A nonzero value raises "Incorrect 7th gear ratio". DefaultText and dynamicString418.Text
            // carry the same wording.
            Default_AlarmItem317.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem317.Contacts = ((string)(null));
            // "7th" is written with the digit and suffix as shown, and it is not derived from the
            // item number.
            Default_AlarmItem317.DefaultText = "Incorrect 7th gear ratio";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem317)).DisplayName = "AlarmItem317";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString418 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString418.Text = "Incorrect 7th gear ratio";
            Default_AlarmItem317.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString418));
            Default_AlarmItem317.EnableDistribution = false;
            Default_AlarmItem317.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem317.GroupName = "Default";
            Default_AlarmItem317.History = true;
            Default_AlarmItem317.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem317)).Name = "Default_AlarmItem317";
            Default_AlarmItem317.OutputDevices = ((string)(null));
            Default_AlarmItem317.RepeatCount = false;
            Default_AlarmItem317.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem318
            // 
            Default_AlarmItem318.AcknowledgeRequired = true;
            // A nonzero value raises "Incorrect 8th gear ratio". Keep dynamicString419.Text in step
            // with DefaultText.
            Default_AlarmItem318.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem318.Contacts = ((string)(null));
            // Item 318's Text below must stay equal to this literal. The gear number appears in
            // both.
            Default_AlarmItem318.DefaultText = "Incorrect 8th gear ratio";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem318)).DisplayName = "AlarmItem318";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString419 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString419.Text = "Incorrect 8th gear ratio";
            Default_AlarmItem318.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString419));
            Default_AlarmItem318.EnableDistribution = false;
            Default_AlarmItem318.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem318.GroupName = "Default";
            Default_AlarmItem318.History = true;
            Default_AlarmItem318.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem318)).Name = "Default_AlarmItem318";
            Default_AlarmItem318.OutputDevices = ((string)(null));
            Default_AlarmItem318.RepeatCount = false;
            Default_AlarmItem318.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem319
            // 
            Default_AlarmItem319.AcknowledgeRequired = true;
            // A nonzero value raises "Up and down shift switch circuit". Items 319 to 321 differ only
            // in the end of their texts.
            Default_AlarmItem319.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem319.Contacts = ((string)(null));
            // Items 319 to 321 cover the up and down shift switch circuit: plain, low and high.
            Default_AlarmItem319.DefaultText = "Up and down shift switch circuit";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem319)).DisplayName = "AlarmItem319";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString420 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString420.Text = "Up and down shift switch circuit";
            Default_AlarmItem319.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString420));
            Default_AlarmItem319.EnableDistribution = false;
            Default_AlarmItem319.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem319.GroupName = "Default";
            Default_AlarmItem319.History = true;
            Default_AlarmItem319.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem319)).Name = "Default_AlarmItem319";
            Default_AlarmItem319.OutputDevices = ((string)(null));
            Default_AlarmItem319.RepeatCount = false;
            Default_AlarmItem319.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem320
            // 
            Default_AlarmItem320.AcknowledgeRequired = true;
            // A nonzero value raises "Up and down shift switch circuit low". The trigger is the boxed
            // int 0.
            Default_AlarmItem320.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem320.Contacts = ((string)(null));
            // The text "Up and down shift switch circuit low" differs from item 319's only by the
            // added word "low".
            Default_AlarmItem320.DefaultText = "Up and down shift switch circuit low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem320)).DisplayName = "AlarmItem320";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString421 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString421.Text = "Up and down shift switch circuit low";
            Default_AlarmItem320.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString421));
            Default_AlarmItem320.EnableDistribution = false;
            Default_AlarmItem320.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem320.GroupName = "Default";
            Default_AlarmItem320.History = true;
            Default_AlarmItem320.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem320)).Name = "Default_AlarmItem320";
            Default_AlarmItem320.OutputDevices = ((string)(null));
            Default_AlarmItem320.RepeatCount = false;
            Default_AlarmItem320.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem321
            // 
            Default_AlarmItem321.AcknowledgeRequired = true;
            // A nonzero value raises "Up and down shift switch circuit high". dynamicString422 holds
            // the same wording.
            Default_AlarmItem321.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem321.Contacts = ((string)(null));
            // "Up and down shift switch circuit high" closes the shift switch group. Item 322
            // opens the gear shift module communication group.
            Default_AlarmItem321.DefaultText = "Up and down shift switch circuit high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem321)).DisplayName = "AlarmItem321";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString422 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString422.Text = "Up and down shift switch circuit high";
            Default_AlarmItem321.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString422));
            Default_AlarmItem321.EnableDistribution = false;
            Default_AlarmItem321.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem321.GroupName = "Default";
            Default_AlarmItem321.History = true;
            Default_AlarmItem321.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem321)).Name = "Default_AlarmItem321";
            Default_AlarmItem321.OutputDevices = ((string)(null));
            Default_AlarmItem321.RepeatCount = false;
            Default_AlarmItem321.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem322
            // 
            Default_AlarmItem322.AcknowledgeRequired = true;
            // A nonzero value raises "Gear shift module communication circuit". DefaultText and
            // dynamicString423.Text carry the same wording.
            Default_AlarmItem322.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem322.Contacts = ((string)(null));
            // Items 322 to 324 follow the same plain, low, high pattern for "Gear shift module
            // communication circuit".
            Default_AlarmItem322.DefaultText = "Gear shift module communication circuit";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem322)).DisplayName = "AlarmItem322";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString423 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString423.Text = "Gear shift module communication circuit";
            Default_AlarmItem322.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString423));
            Default_AlarmItem322.EnableDistribution = false;
            Default_AlarmItem322.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem322.GroupName = "Default";
            Default_AlarmItem322.History = true;
            Default_AlarmItem322.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem322)).Name = "Default_AlarmItem322";
            Default_AlarmItem322.OutputDevices = ((string)(null));
            Default_AlarmItem322.RepeatCount = false;
            Default_AlarmItem322.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem323
            // 
            Default_AlarmItem323.AcknowledgeRequired = true;
            // A nonzero value raises "Gear shift module communication circuit low". The value 0
            // leaves it inactive.
            Default_AlarmItem323.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem323.Contacts = ((string)(null));
            // The low variant gets its own DynamicString, dynamicString424, not shared with item
            // 322 or 324.
            Default_AlarmItem323.DefaultText = "Gear shift module communication circuit low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem323)).DisplayName = "AlarmItem323";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString424 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString424.Text = "Gear shift module communication circuit low";
            Default_AlarmItem323.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString424));
            Default_AlarmItem323.EnableDistribution = false;
            Default_AlarmItem323.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem323.GroupName = "Default";
            Default_AlarmItem323.History = true;
            Default_AlarmItem323.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem323)).Name = "Default_AlarmItem323";
            Default_AlarmItem323.OutputDevices = ((string)(null));
            Default_AlarmItem323.RepeatCount = false;
            Default_AlarmItem323.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem324
            // 
            Default_AlarmItem324.AcknowledgeRequired = true;
            // A nonzero value raises "Gear shift module communication circuit high". Keep
            // dynamicString425.Text in step with DefaultText.
            Default_AlarmItem324.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem324.Contacts = ((string)(null));
            // "Gear shift module communication circuit high" ends that group.
            Default_AlarmItem324.DefaultText = "Gear shift module communication circuit high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem324)).DisplayName = "AlarmItem324";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString425 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString425.Text = "Gear shift module communication circuit high";
            Default_AlarmItem324.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString425));
            Default_AlarmItem324.EnableDistribution = false;
            Default_AlarmItem324.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem324.GroupName = "Default";
            Default_AlarmItem324.History = true;
            Default_AlarmItem324.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem324)).Name = "Default_AlarmItem324";
            Default_AlarmItem324.OutputDevices = ((string)(null));
            Default_AlarmItem324.RepeatCount = false;
            Default_AlarmItem324.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem325
            // 
            Default_AlarmItem325.AcknowledgeRequired = true;
            // A nonzero value raises "Shift time too short". The text names a time limit, but the
            // condition is still only inequality with 0.
            Default_AlarmItem325.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem325.Contacts = ((string)(null));
            // Items 325 and 326 are the shift time pair, "too short" and "too long". Neither block
            // stores any time value.
            Default_AlarmItem325.DefaultText = "Shift time too short";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem325)).DisplayName = "AlarmItem325";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString426 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString426.Text = "Shift time too short";
            Default_AlarmItem325.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString426));
            Default_AlarmItem325.EnableDistribution = false;
            Default_AlarmItem325.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem325.GroupName = "Default";
            Default_AlarmItem325.History = true;
            Default_AlarmItem325.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem325)).Name = "Default_AlarmItem325";
            Default_AlarmItem325.OutputDevices = ((string)(null));
            Default_AlarmItem325.RepeatCount = false;
            Default_AlarmItem325.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem326
            // 
            Default_AlarmItem326.AcknowledgeRequired = true;
            // A nonzero value raises "Shift time too long". Only the text separates it from item 325.
            Default_AlarmItem326.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem326.Contacts = ((string)(null));
            // "Shift time too long" is the partner of item 325's text.
            Default_AlarmItem326.DefaultText = "Shift time too long";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem326)).DisplayName = "AlarmItem326";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString427 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString427.Text = "Shift time too long";
            Default_AlarmItem326.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString427));
            Default_AlarmItem326.EnableDistribution = false;
            Default_AlarmItem326.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem326.GroupName = "Default";
            Default_AlarmItem326.History = true;
            Default_AlarmItem326.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem326)).Name = "Default_AlarmItem326";
            Default_AlarmItem326.OutputDevices = ((string)(null));
            Default_AlarmItem326.RepeatCount = false;
            Default_AlarmItem326.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem327
            // 
            Default_AlarmItem327.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 7 / Solenoid G circuit performance". DefaultText and
            // dynamicString428.Text carry the same wording.
            Default_AlarmItem327.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem327.Contacts = ((string)(null));
            // Items 327 to 330 and 344 to 346 start "Driver", but the driver numbers do not follow
            // item order: 7, 1, 2 and 3 appear here, and 8, 5 and 6 appear later.
            Default_AlarmItem327.DefaultText = "Driver 7 / Solenoid G circuit performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem327)).DisplayName = "AlarmItem327";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString428 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString428.Text = "Driver 7 / Solenoid G circuit performance";
            Default_AlarmItem327.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString428));
            Default_AlarmItem327.EnableDistribution = false;
            Default_AlarmItem327.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem327.GroupName = "Default";
            Default_AlarmItem327.History = true;
            Default_AlarmItem327.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem327)).Name = "Default_AlarmItem327";
            Default_AlarmItem327.OutputDevices = ((string)(null));
            Default_AlarmItem327.RepeatCount = false;
            Default_AlarmItem327.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem328
            // 
            Default_AlarmItem328.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 1 / Solenoid F circuit performance". The same group Guid
            // and name "Default" apply.
            Default_AlarmItem328.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem328.Contacts = ((string)(null));
            // "Driver 1 / Solenoid F" pairs a driver number with a solenoid letter in one text.
            // The spaces around the slashes are part of the literal.
            Default_AlarmItem328.DefaultText = "Driver 1 / Solenoid F circuit performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem328)).DisplayName = "AlarmItem328";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString429 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString429.Text = "Driver 1 / Solenoid F circuit performance";
            Default_AlarmItem328.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString429));
            Default_AlarmItem328.EnableDistribution = false;
            Default_AlarmItem328.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem328.GroupName = "Default";
            Default_AlarmItem328.History = true;
            Default_AlarmItem328.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem328)).Name = "Default_AlarmItem328";
            Default_AlarmItem328.OutputDevices = ((string)(null));
            Default_AlarmItem328.RepeatCount = false;
            Default_AlarmItem328.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem329
            // 
            Default_AlarmItem329.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 2 / Solenoid C circuit performance". Keep
            // dynamicString430.Text in step with DefaultText.
            Default_AlarmItem329.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem329.Contacts = ((string)(null));
            // Driver 2 is paired with solenoid C here. The pairing lives only in this text.
            Default_AlarmItem329.DefaultText = "Driver 2 / Solenoid C circuit performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem329)).DisplayName = "AlarmItem329";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString430 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString430.Text = "Driver 2 / Solenoid C circuit performance";
            Default_AlarmItem329.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString430));
            Default_AlarmItem329.EnableDistribution = false;
            Default_AlarmItem329.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem329.GroupName = "Default";
            Default_AlarmItem329.History = true;
            Default_AlarmItem329.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem329)).Name = "Default_AlarmItem329";
            Default_AlarmItem329.OutputDevices = ((string)(null));
            Default_AlarmItem329.RepeatCount = false;
            Default_AlarmItem329.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem330
            // 
            Default_AlarmItem330.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 3 / Solenoid H / Solenoid J circuit open". This one text
            // names two solenoids, and they share this single alarm.
            Default_AlarmItem330.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem330.Contacts = ((string)(null));
            // Driver 3's text names both solenoid H and solenoid J, so one trigger covers both.
            Default_AlarmItem330.DefaultText = "Driver 3 / Solenoid H / Solenoid J circuit open";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem330)).DisplayName = "AlarmItem330";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString431 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString431.Text = "Driver 3 / Solenoid H / Solenoid J circuit open";
            Default_AlarmItem330.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString431));
            Default_AlarmItem330.EnableDistribution = false;
            Default_AlarmItem330.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem330.GroupName = "Default";
            Default_AlarmItem330.History = true;
            Default_AlarmItem330.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem330)).Name = "Default_AlarmItem330";
            Default_AlarmItem330.OutputDevices = ((string)(null));
            Default_AlarmItem330.RepeatCount = false;
            Default_AlarmItem330.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem331
            // 
            Default_AlarmItem331.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 9 / Solenoid E circuit open". Items 331 to 333 differ
            // only in the last word of their texts.
            Default_AlarmItem331.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem331.Contacts = ((string)(null));
            // Items 331 to 333 give driver 9 / solenoid E the same open, low, high set used for
            // driver 10 in items 334 to 336.
            Default_AlarmItem331.DefaultText = "Driver 9 / Solenoid E circuit open";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem331)).DisplayName = "AlarmItem331";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString432 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString432.Text = "Driver 9 / Solenoid E circuit open";
            Default_AlarmItem331.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString432));
            Default_AlarmItem331.EnableDistribution = false;
            Default_AlarmItem331.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem331.GroupName = "Default";
            Default_AlarmItem331.History = true;
            Default_AlarmItem331.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem331)).Name = "Default_AlarmItem331";
            Default_AlarmItem331.OutputDevices = ((string)(null));
            Default_AlarmItem331.RepeatCount = false;
            Default_AlarmItem331.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem332
            // 
            Default_AlarmItem332.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 9 / Solenoid E circuit low". DefaultText and
            // dynamicString433.Text carry the same wording.
            Default_AlarmItem332.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem332.Contacts = ((string)(null));
            // "Driver 9 / Solenoid E circuit low" differs from item 331's text only in its last
            // word.
            Default_AlarmItem332.DefaultText = "Driver 9 / Solenoid E circuit low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem332)).DisplayName = "AlarmItem332";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString433 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString433.Text = "Driver 9 / Solenoid E circuit low";
            Default_AlarmItem332.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString433));
            Default_AlarmItem332.EnableDistribution = false;
            Default_AlarmItem332.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem332.GroupName = "Default";
            Default_AlarmItem332.History = true;
            Default_AlarmItem332.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem332)).Name = "Default_AlarmItem332";
            Default_AlarmItem332.OutputDevices = ((string)(null));
            Default_AlarmItem332.RepeatCount = false;
            Default_AlarmItem332.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem333
            // 
            Default_AlarmItem333.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 9 / Solenoid E circuit high". Acknowledgement is
            // required.
            Default_AlarmItem333.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem333.Contacts = ((string)(null));
            // "circuit high" closes the driver 9 group.
            Default_AlarmItem333.DefaultText = "Driver 9 / Solenoid E circuit high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem333)).DisplayName = "AlarmItem333";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString434 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString434.Text = "Driver 9 / Solenoid E circuit high";
            Default_AlarmItem333.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString434));
            Default_AlarmItem333.EnableDistribution = false;
            Default_AlarmItem333.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem333.GroupName = "Default";
            Default_AlarmItem333.History = true;
            Default_AlarmItem333.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem333)).Name = "Default_AlarmItem333";
            Default_AlarmItem333.OutputDevices = ((string)(null));
            Default_AlarmItem333.RepeatCount = false;
            Default_AlarmItem333.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem334
            // 
            Default_AlarmItem334.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 10 / Solenoid K circuit open". Items 334 to 336 differ
            // only in the last word of their texts.
            Default_AlarmItem334.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem334.Contacts = ((string)(null));
            // Driver 10 / solenoid K repeats the open, low, high set of driver 9. Only the driver
            // number and the letter differ in the texts.
            Default_AlarmItem334.DefaultText = "Driver 10 / Solenoid K circuit open";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem334)).DisplayName = "AlarmItem334";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString435 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString435.Text = "Driver 10 / Solenoid K circuit open";
            Default_AlarmItem334.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString435));
            Default_AlarmItem334.EnableDistribution = false;
            Default_AlarmItem334.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem334.GroupName = "Default";
            Default_AlarmItem334.History = true;
            Default_AlarmItem334.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem334)).Name = "Default_AlarmItem334";
            Default_AlarmItem334.OutputDevices = ((string)(null));
            Default_AlarmItem334.RepeatCount = false;
            Default_AlarmItem334.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem335
            // 
            Default_AlarmItem335.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 10 / Solenoid K circuit low". Keep dynamicString436.Text
            // in step with DefaultText.
            Default_AlarmItem335.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem335.Contacts = ((string)(null));
            // The Text for item 335 is dynamicString436, 335 plus 101, and it holds the same
            // literal as DefaultText above.
            Default_AlarmItem335.DefaultText = "Driver 10 / Solenoid K circuit low";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem335)).DisplayName = "AlarmItem335";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString436 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString436.Text = "Driver 10 / Solenoid K circuit low";
            Default_AlarmItem335.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString436));
            Default_AlarmItem335.EnableDistribution = false;
            Default_AlarmItem335.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem335.GroupName = "Default";
            Default_AlarmItem335.History = true;
            Default_AlarmItem335.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem335)).Name = "Default_AlarmItem335";
            Default_AlarmItem335.OutputDevices = ((string)(null));
            Default_AlarmItem335.RepeatCount = false;
            Default_AlarmItem335.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem336
            // 
            Default_AlarmItem336.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 10 / Solenoid K circuit high". The trigger is the boxed
            // int 0.
            Default_AlarmItem336.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem336.Contacts = ((string)(null));
            // "Driver 10 / Solenoid K circuit high" closes the driver 10 group.
            Default_AlarmItem336.DefaultText = "Driver 10 / Solenoid K circuit high";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem336)).DisplayName = "AlarmItem336";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString437 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString437.Text = "Driver 10 / Solenoid K circuit high";
            Default_AlarmItem336.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString437));
            Default_AlarmItem336.EnableDistribution = false;
            Default_AlarmItem336.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem336.GroupName = "Default";
            Default_AlarmItem336.History = true;
            Default_AlarmItem336.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem336)).Name = "Default_AlarmItem336";
            Default_AlarmItem336.OutputDevices = ((string)(null));
            Default_AlarmItem336.RepeatCount = false;
            Default_AlarmItem336.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem337
            // 
            Default_AlarmItem337.AcknowledgeRequired = true;
            // A nonzero value raises "Unmanaged engine torque delivered to TCM signal". The wording is
            // held twice, in DefaultText and in dynamicString438.Text.
            Default_AlarmItem337.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem337.Contacts = ((string)(null));
            // Items 337 and 341 both concern engine torque delivered to the TCM. Item 337's text
            // begins with "Unmanaged", and the two keep separate texts and triggers.
            Default_AlarmItem337.DefaultText = "Unmanaged engine torque delivered to TCM signal";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem337)).DisplayName = "AlarmItem337";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString438 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString438.Text = "Unmanaged engine torque delivered to TCM signal";
            Default_AlarmItem337.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString438));
            Default_AlarmItem337.EnableDistribution = false;
            Default_AlarmItem337.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem337.GroupName = "Default";
            Default_AlarmItem337.History = true;
            Default_AlarmItem337.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem337)).Name = "Default_AlarmItem337";
            Default_AlarmItem337.OutputDevices = ((string)(null));
            Default_AlarmItem337.RepeatCount = false;
            Default_AlarmItem337.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem338
            // 
            Default_AlarmItem338.AcknowledgeRequired = true;
            // A nonzero value raises "TCM service vehicle soon request (ECM only)". DefaultText and
            // dynamicString439.Text carry the same wording.
            Default_AlarmItem338.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem338.Contacts = ((string)(null));
            // "(ECM only)" is part of the displayed text and is stored in both places.
            Default_AlarmItem338.DefaultText = "TCM service vehicle soon request (ECM only)";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem338)).DisplayName = "AlarmItem338";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString439 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString439.Text = "TCM service vehicle soon request (ECM only)";
            Default_AlarmItem338.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString439));
            Default_AlarmItem338.EnableDistribution = false;
            Default_AlarmItem338.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem338.GroupName = "Default";
            Default_AlarmItem338.History = true;
            Default_AlarmItem338.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem338)).Name = "Default_AlarmItem338";
            Default_AlarmItem338.OutputDevices = ((string)(null));
            Default_AlarmItem338.RepeatCount = false;
            Default_AlarmItem338.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem339
            // 
            Default_AlarmItem339.AcknowledgeRequired = true;
            // A nonzero value raises "Transmission cold oil". The condition is inequality with 0, not a
            // temperature reading.
            Default_AlarmItem339.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem339.Contacts = ((string)(null));
            // Items 339 and 340 are the cold oil pair, plain and "medium". Neither stores a
            // temperature.
            Default_AlarmItem339.DefaultText = "Transmission cold oil";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem339)).DisplayName = "AlarmItem339";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString440 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString440.Text = "Transmission cold oil";
            Default_AlarmItem339.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString440));
            Default_AlarmItem339.EnableDistribution = false;
            Default_AlarmItem339.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem339.GroupName = "Default";
            Default_AlarmItem339.History = true;
            Default_AlarmItem339.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem339)).Name = "Default_AlarmItem339";
            Default_AlarmItem339.OutputDevices = ((string)(null));
            Default_AlarmItem339.RepeatCount = false;
            Default_AlarmItem339.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem340
            // 
            Default_AlarmItem340.AcknowledgeRequired = true;
            // A nonzero value raises "Transmission medium cold oil". Only the text separates it from
            // item 339.
            Default_AlarmItem340.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem340.Contacts = ((string)(null));
            // "Transmission medium cold oil" adds one word to item 339's text.
            Default_AlarmItem340.DefaultText = "Transmission medium cold oil";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem340)).DisplayName = "AlarmItem340";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString441 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString441.Text = "Transmission medium cold oil";
            Default_AlarmItem340.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString441));
            Default_AlarmItem340.EnableDistribution = false;
            Default_AlarmItem340.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem340.GroupName = "Default";
            Default_AlarmItem340.History = true;
            Default_AlarmItem340.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem340)).Name = "Default_AlarmItem340";
            Default_AlarmItem340.OutputDevices = ((string)(null));
            Default_AlarmItem340.RepeatCount = false;
            Default_AlarmItem340.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem341
            // 
            Default_AlarmItem341.AcknowledgeRequired = true;
            // A nonzero value raises "Engine torque delivered to TCM signal". It is a separate alarm
            // from item 337, with its own DynamicString, dynamicString442.
            Default_AlarmItem341.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem341.Contacts = ((string)(null));
            // "Engine torque delivered to TCM signal" is a suffix of item 337's text, so a search
            // for it matches both items.
            Default_AlarmItem341.DefaultText = "Engine torque delivered to TCM signal";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem341)).DisplayName = "AlarmItem341";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString442 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString442.Text = "Engine torque delivered to TCM signal";
            Default_AlarmItem341.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString442));
            Default_AlarmItem341.EnableDistribution = false;
            Default_AlarmItem341.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem341.GroupName = "Default";
            Default_AlarmItem341.History = true;
            Default_AlarmItem341.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem341)).Name = "Default_AlarmItem341";
            Default_AlarmItem341.OutputDevices = ((string)(null));
            Default_AlarmItem341.RepeatCount = false;
            Default_AlarmItem341.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem342
            // 
            Default_AlarmItem342.AcknowledgeRequired = true;
            // A nonzero value raises "Kickdown switch circuit malfunction". It is separate from item
            // 281, whose text concerns the kickdown input.
            Default_AlarmItem342.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem342.Contacts = ((string)(null));
            // "Kickdown switch circuit malfunction" differs in wording from item 281's "Kickdown
            // input failed on", so the two are found by different searches.
            Default_AlarmItem342.DefaultText = "Kickdown switch circuit malfunction";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem342)).DisplayName = "AlarmItem342";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString443 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString443.Text = "Kickdown switch circuit malfunction";
            Default_AlarmItem342.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString443));
            Default_AlarmItem342.EnableDistribution = false;
            Default_AlarmItem342.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem342.GroupName = "Default";
            Default_AlarmItem342.History = true;
            Default_AlarmItem342.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem342)).Name = "Default_AlarmItem342";
            Default_AlarmItem342.OutputDevices = ((string)(null));
            Default_AlarmItem342.RepeatCount = false;
            Default_AlarmItem342.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem343
            // 
            Default_AlarmItem343.AcknowledgeRequired = true;
            // A nonzero value raises "Unexpected mechanical gear disengagement". DefaultText and
            // dynamicString444.Text carry the same wording.
            Default_AlarmItem343.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem343.Contacts = ((string)(null));
            // "Unexpected mechanical gear disengagement" is a single item with no low or high
            // companion.
            Default_AlarmItem343.DefaultText = "Unexpected mechanical gear disengagement";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem343)).DisplayName = "AlarmItem343";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString444 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString444.Text = "Unexpected mechanical gear disengagement";
            Default_AlarmItem343.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString444));
            Default_AlarmItem343.EnableDistribution = false;
            Default_AlarmItem343.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem343.GroupName = "Default";
            Default_AlarmItem343.History = true;
            Default_AlarmItem343.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem343)).Name = "Default_AlarmItem343";
            Default_AlarmItem343.OutputDevices = ((string)(null));
            Default_AlarmItem343.RepeatCount = false;
            Default_AlarmItem343.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem344
            // 
            Default_AlarmItem344.AcknowledgeRequired = true;
            Default_AlarmItem344.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem344.Contacts = ((string)(null));
            Default_AlarmItem344.DefaultText = "Driver 8 / Solenoid I circuit performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem344)).DisplayName = "AlarmItem344";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString445 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString445.Text = "Driver 8 / Solenoid I circuit performance";
            Default_AlarmItem344.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString445));
            Default_AlarmItem344.EnableDistribution = false;
            Default_AlarmItem344.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem344.GroupName = "Default";
            Default_AlarmItem344.History = true;
            Default_AlarmItem344.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem344)).Name = "Default_AlarmItem344";
            Default_AlarmItem344.OutputDevices = ((string)(null));
            Default_AlarmItem344.RepeatCount = false;
            // Item 344's trigger is the boxed int 0, like every item from 260 on.
            Default_AlarmItem344.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem345
            // 
            Default_AlarmItem345.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 5 / Solenoid A circuit performance". The same group Guid
            // and name apply.
            Default_AlarmItem345.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem345.Contacts = ((string)(null));
            // Items 344 to 346 continue the driver texts with drivers 8, 5 and 6, each paired with
            // its own solenoid letter.
            Default_AlarmItem345.DefaultText = "Driver 5 / Solenoid A circuit performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem345)).DisplayName = "AlarmItem345";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString446 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString446.Text = "Driver 5 / Solenoid A circuit performance";
            Default_AlarmItem345.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString446));
            Default_AlarmItem345.EnableDistribution = false;
            Default_AlarmItem345.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem345.GroupName = "Default";
            Default_AlarmItem345.History = true;
            Default_AlarmItem345.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem345)).Name = "Default_AlarmItem345";
            Default_AlarmItem345.OutputDevices = ((string)(null));
            Default_AlarmItem345.RepeatCount = false;
            Default_AlarmItem345.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem346
            // 
            Default_AlarmItem346.AcknowledgeRequired = true;
            // A nonzero value raises "Driver 6 / Solenoid B circuit performance". dynamicString447
            // (346 + 101) holds the same wording.
            Default_AlarmItem346.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem346.Contacts = ((string)(null));
            // "Driver 6 / Solenoid B circuit performance" closes this run of driver items.
            Default_AlarmItem346.DefaultText = "Driver 6 / Solenoid B circuit performance";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem346)).DisplayName = "AlarmItem346";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString447 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString447.Text = "Driver 6 / Solenoid B circuit performance";
            Default_AlarmItem346.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString447));
            Default_AlarmItem346.EnableDistribution = false;
            Default_AlarmItem346.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem346.GroupName = "Default";
            Default_AlarmItem346.History = true;
            Default_AlarmItem346.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem346)).Name = "Default_AlarmItem346";
            Default_AlarmItem346.OutputDevices = ((string)(null));
            Default_AlarmItem346.RepeatCount = false;
            Default_AlarmItem346.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem347
            // 
            Default_AlarmItem347.AcknowledgeRequired = true;
            // A nonzero value raises the ECM torque reduction alarm. Its text is the longest here and
            // is repeated word for word in dynamicString448.Text, so change both copies together.
            Default_AlarmItem347.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem347.Contacts = ((string)(null));
            // The text includes parentheses and a hyphen. Both are plain characters in the literal
            // and need no escaping.
            Default_AlarmItem347.DefaultText = "ECM not honoring torque reduction (SEM request ignored - not set in code)";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem347)).DisplayName = "AlarmItem347";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString448 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString448.Text = "ECM not honoring torque reduction (SEM request ignored - not set in code)";
            Default_AlarmItem347.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString448));
            Default_AlarmItem347.EnableDistribution = false;
            Default_AlarmItem347.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem347.GroupName = "Default";
            Default_AlarmItem347.History = true;
            Default_AlarmItem347.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem347)).Name = "Default_AlarmItem347";
            Default_AlarmItem347.OutputDevices = ((string)(null));
            Default_AlarmItem347.RepeatCount = false;
            Default_AlarmItem347.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem348
            // 
            Default_AlarmItem348.AcknowledgeRequired = true;
            // A nonzero value raises "Hydraulic lock-in range". Acknowledgement is required, and
            // history is on.
            Default_AlarmItem348.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem348.Contacts = ((string)(null));
            // "Hydraulic lock-in range" is a single item. The hyphen is part of the text.
            Default_AlarmItem348.DefaultText = "Hydraulic lock-in range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem348)).DisplayName = "AlarmItem348";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString449 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString449.Text = "Hydraulic lock-in range";
            Default_AlarmItem348.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString449));
            Default_AlarmItem348.EnableDistribution = false;
            Default_AlarmItem348.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem348.GroupName = "Default";
            Default_AlarmItem348.History = true;
            Default_AlarmItem348.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem348)).Name = "Default_AlarmItem348";
            Default_AlarmItem348.OutputDevices = ((string)(null));
            Default_AlarmItem348.RepeatCount = false;
            Default_AlarmItem348.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem349
            // 
            Default_AlarmItem349.AcknowledgeRequired = true;
            // A nonzero value raises "Engine oil pressure out of range". Items 349 to 353 and 355 to
            // 360 all end in "out of range", and each is a separate inequality test against 0.
            Default_AlarmItem349.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem349.Contacts = ((string)(null));
            // Items 349 to 353 are the engine "out of range" items: oil pressure, oil temperature,
            // coolant temperature, fuel pressure and fuel temperature.
            Default_AlarmItem349.DefaultText = "Engine oil pressure out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem349)).DisplayName = "AlarmItem349";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString450 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString450.Text = "Engine oil pressure out of range";
            Default_AlarmItem349.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString450));
            Default_AlarmItem349.EnableDistribution = false;
            Default_AlarmItem349.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem349.GroupName = "Default";
            Default_AlarmItem349.History = true;
            Default_AlarmItem349.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem349)).Name = "Default_AlarmItem349";
            Default_AlarmItem349.OutputDevices = ((string)(null));
            Default_AlarmItem349.RepeatCount = false;
            Default_AlarmItem349.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem350
            // 
            Default_AlarmItem350.AcknowledgeRequired = true;
            // A nonzero value raises "Engine oil temperature out of range". DefaultText and
            // dynamicString451.Text carry the same wording.
            Default_AlarmItem350.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem350.Contacts = ((string)(null));
            // "Engine oil temperature out of range" differs from item 349's text only in
            // "temperature" versus "pressure".
            Default_AlarmItem350.DefaultText = "Engine oil temperature out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem350)).DisplayName = "AlarmItem350";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString451 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString451.Text = "Engine oil temperature out of range";
            Default_AlarmItem350.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString451));
            Default_AlarmItem350.EnableDistribution = false;
            Default_AlarmItem350.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem350.GroupName = "Default";
            Default_AlarmItem350.History = true;
            Default_AlarmItem350.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem350)).Name = "Default_AlarmItem350";
            Default_AlarmItem350.OutputDevices = ((string)(null));
            Default_AlarmItem350.RepeatCount = false;
            Default_AlarmItem350.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem351
            // 
            Default_AlarmItem351.AcknowledgeRequired = true;
            // A nonzero value raises "Engine coolant temperature out of range". Keep
            // dynamicString452.Text in step with DefaultText.
            Default_AlarmItem351.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem351.Contacts = ((string)(null));
            // Item 351 concerns engine coolant temperature, and its DynamicString is
            // dynamicString452.
            Default_AlarmItem351.DefaultText = "Engine coolant temperature out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem351)).DisplayName = "AlarmItem351";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString452 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString452.Text = "Engine coolant temperature out of range";
            Default_AlarmItem351.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString452));
            Default_AlarmItem351.EnableDistribution = false;
            Default_AlarmItem351.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem351.GroupName = "Default";
            Default_AlarmItem351.History = true;
            Default_AlarmItem351.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem351)).Name = "Default_AlarmItem351";
            Default_AlarmItem351.OutputDevices = ((string)(null));
            Default_AlarmItem351.RepeatCount = false;
            Default_AlarmItem351.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem352
            // 
            Default_AlarmItem352.AcknowledgeRequired = true;
            // A nonzero value raises "Engine fuel pressure out of range". The value 0 leaves it
            // inactive.
            Default_AlarmItem352.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem352.Contacts = ((string)(null));
            // "Engine fuel pressure out of range" and item 353's "Engine fuel temperature out of
            // range" form the fuel pair.
            Default_AlarmItem352.DefaultText = "Engine fuel pressure out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem352)).DisplayName = "AlarmItem352";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString453 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString453.Text = "Engine fuel pressure out of range";
            Default_AlarmItem352.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString453));
            Default_AlarmItem352.EnableDistribution = false;
            Default_AlarmItem352.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem352.GroupName = "Default";
            Default_AlarmItem352.History = true;
            Default_AlarmItem352.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem352)).Name = "Default_AlarmItem352";
            Default_AlarmItem352.OutputDevices = ((string)(null));
            Default_AlarmItem352.RepeatCount = false;
            Default_AlarmItem352.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem353
            // 
            Default_AlarmItem353.AcknowledgeRequired = true;
            // A nonzero value raises "Engine fuel temperature out of range". The trigger is the boxed
            // int 0.
            Default_AlarmItem353.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem353.Contacts = ((string)(null));
            // The fuel temperature item closes the engine out-of-range group. Item 354 is a
            // service item.
            Default_AlarmItem353.DefaultText = "Engine fuel temperature out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem353)).DisplayName = "AlarmItem353";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString454 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString454.Text = "Engine fuel temperature out of range";
            Default_AlarmItem353.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString454));
            Default_AlarmItem353.EnableDistribution = false;
            Default_AlarmItem353.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem353.GroupName = "Default";
            Default_AlarmItem353.History = true;
            Default_AlarmItem353.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem353)).Name = "Default_AlarmItem353";
            Default_AlarmItem353.OutputDevices = ((string)(null));
            Default_AlarmItem353.RepeatCount = false;
            Default_AlarmItem353.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem354
            // 
            Default_AlarmItem354.AcknowledgeRequired = true;
            // A nonzero value raises "Transmission filter requires service". DefaultText and
            // dynamicString455.Text carry the same wording.
            Default_AlarmItem354.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem354.Contacts = ((string)(null));
            // "Transmission filter requires service" sits between the engine and transmission
            // out-of-range groups and is configured the same way as they are.
            Default_AlarmItem354.DefaultText = "Transmission filter requires service";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem354)).DisplayName = "AlarmItem354";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString455 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString455.Text = "Transmission filter requires service";
            Default_AlarmItem354.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString455));
            Default_AlarmItem354.EnableDistribution = false;
            Default_AlarmItem354.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem354.GroupName = "Default";
            Default_AlarmItem354.History = true;
            Default_AlarmItem354.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem354)).Name = "Default_AlarmItem354";
            Default_AlarmItem354.OutputDevices = ((string)(null));
            Default_AlarmItem354.RepeatCount = false;
            Default_AlarmItem354.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem355
            // 
            Default_AlarmItem355.AcknowledgeRequired = true;
            // A nonzero value raises "Transmission oil temperature out of range". It is a separate
            // alarm from item 339 and item 340.
            Default_AlarmItem355.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem355.Contacts = ((string)(null));
            // Items 355 and 356 are the transmission oil "out of range" pair: temperature and
            // pressure.
            Default_AlarmItem355.DefaultText = "Transmission oil temperature out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem355)).DisplayName = "AlarmItem355";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString456 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString456.Text = "Transmission oil temperature out of range";
            Default_AlarmItem355.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString456));
            Default_AlarmItem355.EnableDistribution = false;
            Default_AlarmItem355.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem355.GroupName = "Default";
            Default_AlarmItem355.History = true;
            Default_AlarmItem355.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem355)).Name = "Default_AlarmItem355";
            Default_AlarmItem355.OutputDevices = ((string)(null));
            Default_AlarmItem355.RepeatCount = false;
            Default_AlarmItem355.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem356
            // 
            Default_AlarmItem356.AcknowledgeRequired = true;
            // A nonzero value raises "Transmission oil pressure out of range". Keep
            // dynamicString457.Text in step with DefaultText.
            Default_AlarmItem356.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem356.Contacts = ((string)(null));
            // "Transmission oil pressure out of range" differs from item 355's text only in
            // "pressure" versus "temperature".
            Default_AlarmItem356.DefaultText = "Transmission oil pressure out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem356)).DisplayName = "AlarmItem356";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString457 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString457.Text = "Transmission oil pressure out of range";
            Default_AlarmItem356.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString457));
            Default_AlarmItem356.EnableDistribution = false;
            Default_AlarmItem356.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem356.GroupName = "Default";
            Default_AlarmItem356.History = true;
            Default_AlarmItem356.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem356)).Name = "Default_AlarmItem356";
            Default_AlarmItem356.OutputDevices = ((string)(null));
            Default_AlarmItem356.RepeatCount = false;
            Default_AlarmItem356.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem357
            // 
            Default_AlarmItem357.AcknowledgeRequired = true;
            // A nonzero value raises "Pump discharge pressure out of range". The pump alarms, items
            // 357 to 361, use the same settings as the drivetrain alarms.
            Default_AlarmItem357.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem357.Contacts = ((string)(null));
            // Items 357 to 360 are the pump "out of range" items: discharge pressure, speed, oil
            // pressure and oil temperature. Item 361 is the pump trip state.
            Default_AlarmItem357.DefaultText = "Pump discharge pressure out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem357)).DisplayName = "AlarmItem357";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString458 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString458.Text = "Pump discharge pressure out of range";
            Default_AlarmItem357.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString458));
            Default_AlarmItem357.EnableDistribution = false;
            Default_AlarmItem357.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem357.GroupName = "Default";
            Default_AlarmItem357.History = true;
            Default_AlarmItem357.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem357)).Name = "Default_AlarmItem357";
            Default_AlarmItem357.OutputDevices = ((string)(null));
            Default_AlarmItem357.RepeatCount = false;
            Default_AlarmItem357.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem358
            // 
            Default_AlarmItem358.AcknowledgeRequired = true;
            // A nonzero value raises "Pump speed out of range". DefaultText and dynamicString459.Text
            // carry the same wording.
            Default_AlarmItem358.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem358.Contacts = ((string)(null));
            // "Pump speed out of range" is the shortest of the pump out-of-range texts.
            Default_AlarmItem358.DefaultText = "Pump speed out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem358)).DisplayName = "AlarmItem358";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString459 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString459.Text = "Pump speed out of range";
            Default_AlarmItem358.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString459));
            Default_AlarmItem358.EnableDistribution = false;
            Default_AlarmItem358.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem358.GroupName = "Default";
            Default_AlarmItem358.History = true;
            Default_AlarmItem358.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem358)).Name = "Default_AlarmItem358";
            Default_AlarmItem358.OutputDevices = ((string)(null));
            Default_AlarmItem358.RepeatCount = false;
            Default_AlarmItem358.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem359
            // 
            Default_AlarmItem359.AcknowledgeRequired = true;
            // A nonzero value raises "Pump oil pressure out of range". The same group Guid and name
            // "Default" apply.
            Default_AlarmItem359.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem359.Contacts = ((string)(null));
            // Items 359 and 360 are the pump oil pair, pressure and temperature.
            Default_AlarmItem359.DefaultText = "Pump oil pressure out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem359)).DisplayName = "AlarmItem359";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString460 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString460.Text = "Pump oil pressure out of range";
            Default_AlarmItem359.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString460));
            Default_AlarmItem359.EnableDistribution = false;
            Default_AlarmItem359.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem359.GroupName = "Default";
            Default_AlarmItem359.History = true;
            Default_AlarmItem359.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem359)).Name = "Default_AlarmItem359";
            Default_AlarmItem359.OutputDevices = ((string)(null));
            Default_AlarmItem359.RepeatCount = false;
            Default_AlarmItem359.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem360
            // 
            Default_AlarmItem360.AcknowledgeRequired = true;
            // A nonzero value raises "Pump oil temperature out of range". dynamicString461 (360 + 101)
            // holds the same wording.
            Default_AlarmItem360.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem360.Contacts = ((string)(null));
            // "Pump oil temperature out of range" is the last "out of range" text in this method.
            Default_AlarmItem360.DefaultText = "Pump oil temperature out of range";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem360)).DisplayName = "AlarmItem360";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString461 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString461.Text = "Pump oil temperature out of range";
            Default_AlarmItem360.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString461));
            Default_AlarmItem360.EnableDistribution = false;
            Default_AlarmItem360.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem360.GroupName = "Default";
            Default_AlarmItem360.History = true;
            Default_AlarmItem360.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem360)).Name = "Default_AlarmItem360";
            Default_AlarmItem360.OutputDevices = ((string)(null));
            Default_AlarmItem360.RepeatCount = false;
            Default_AlarmItem360.TriggerValue = ((object)(0));
            // 
            // Default_AlarmItem361
            // 
            Default_AlarmItem361.AcknowledgeRequired = true;
            // A nonzero value raises "Pump in trip state". This is the last item configured in this
            // method, and it ends on dynamicString462.
            Default_AlarmItem361.ComparerType = Peldevio.ApplicationFramework.Interfaces.ComparerTypes.IsNotEqualTo;
            Default_AlarmItem361.Contacts = ((string)(null));
            // "Pump in trip state" is the last configured text. Its DynamicString,
            // dynamicString462, is the highest-numbered local here.
            Default_AlarmItem361.DefaultText = "Pump in trip state";
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem361)).DisplayName = "AlarmItem361";
            Peldevio.ApplicationFramework.Common.Dynamics.DynamicString dynamicString462 = new Peldevio.ApplicationFramework.Common.Dynamics.DynamicString();
            dynamicString462.Text = "Pump in trip state";
            Default_AlarmItem361.DynamicString = ((Peldevio.ApplicationFramework.Interfaces.IDynamicString)(dynamicString462));
            Default_AlarmItem361.EnableDistribution = false;
            Default_AlarmItem361.GroupId = new System.Guid("9c4fba57-9a54-42ad-9d82-c87c9812ac25");
            Default_AlarmItem361.GroupName = "Default";
            Default_AlarmItem361.History = true;
            Default_AlarmItem361.IsDigitalValue = false;
            ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(Default_AlarmItem361)).Name = "Default_AlarmItem361";
            Default_AlarmItem361.OutputDevices = ((string)(null));
            Default_AlarmItem361.RepeatCount = false;
            // This is the last property assignment in the method. Everything after it is an Add
            // call.
            Default_AlarmItem361.TriggerValue = ((object)(0));
            // Default must not be null here, or the first Add throws NullReferenceException. The
            // adds run in ascending item number. Every field passed in must already refer to a
            // configured item, because the collection holds whatever reference it is given.
            Default.AlarmItems.Add(this.Default_AlarmItem0);
            // The this. prefix names the same field as the unqualified Default_AlarmItemN used in
            // the configuration blocks. It changes nothing about which object is passed.
            Default.AlarmItems.Add(this.Default_AlarmItem1);
            // The item numbers passed rise strictly from call to call, so no field is passed
            // twice. A new item keeps that property only if its Add goes in its numeric slot.
            Default.AlarmItems.Add(this.Default_AlarmItem2);
            // A second run of this method would pass every field to Add again. Nothing here checks
            // for that, so what AlarmItems does with a reference it already holds is up to that
            // collection.
            Default.AlarmItems.Add(this.Default_AlarmItem3);
            // If one Add throws, the items passed before it stay in the collection and the later
            // ones are never passed. Nothing here removes the earlier ones.
            Default.AlarmItems.Add(this.Default_AlarmItem4);
            // InitializeObjects_3 is private. Only code inside AlarmServer, in any part of this
            // partial class, can call it and so decide when these Adds run.
            Default.AlarmItems.Add(this.Default_AlarmItem5);
            Default.AlarmItems.Add(this.Default_AlarmItem6);
            // The calls skip item 7, so from here the count of Add calls no longer runs one ahead
            // of the item number. Item 6 was the 7th call, and item 8 is the 8th.
            Default.AlarmItems.Add(this.Default_AlarmItem8);
            Default.AlarmItems.Add(this.Default_AlarmItem9);
            Default.AlarmItems.Add(this.Default_AlarmItem10);
            Default.AlarmItems.Add(this.Default_AlarmItem11);
            Default.AlarmItems.Add(this.Default_AlarmItem12);
            Default.AlarmItems.Add(this.Default_AlarmItem13);
            Default.AlarmItems.Add(this.Default_AlarmItem14);
            Default.AlarmItems.Add(this.Default_AlarmItem15);
            Default.AlarmItems.Add(this.Default_AlarmItem16);
            Default.AlarmItems.Add(this.Default_AlarmItem17);
            Default.AlarmItems.Add(this.Default_AlarmItem18);
            Default.AlarmItems.Add(this.Default_AlarmItem19);
            // A worked count: items 0 to 6 take 7 calls and items 8 to 20 take 13 more, so item 20
            // is the 20th call.
            Default.AlarmItems.Add(this.Default_AlarmItem20);
            Default.AlarmItems.Add(this.Default_AlarmItem21);
            Default.AlarmItems.Add(this.Default_AlarmItem22);
            Default.AlarmItems.Add(this.Default_AlarmItem23);
            Default.AlarmItems.Add(this.Default_AlarmItem24);
            Default.AlarmItems.Add(this.Default_AlarmItem25);
            Default.AlarmItems.Add(this.Default_AlarmItem26);
            Default.AlarmItems.Add(this.Default_AlarmItem27);
            Default.AlarmItems.Add(this.Default_AlarmItem28);
            Default.AlarmItems.Add(this.Default_AlarmItem29);
            Default.AlarmItems.Add(this.Default_AlarmItem30);
            Default.AlarmItems.Add(this.Default_AlarmItem31);
            Default.AlarmItems.Add(this.Default_AlarmItem32);
            Default.AlarmItems.Add(this.Default_AlarmItem33);
            Default.AlarmItems.Add(this.Default_AlarmItem34);
            Default.AlarmItems.Add(this.Default_AlarmItem35);
            // Item 36 is the 36th call and the last item before the next gap.
            Default.AlarmItems.Add(this.Default_AlarmItem36);
            // The calls jump from item 36 to item 48, so items 37 to 47 are not passed here. Item
            // 48 is the 37th call.
            Default.AlarmItems.Add(this.Default_AlarmItem48);
            // Item 53 follows item 48 directly, with 49 to 52 not passed, and is the 38th call.
            Default.AlarmItems.Add(this.Default_AlarmItem53);
            // Item 54 is not passed, so item 55 is the 39th call.
            Default.AlarmItems.Add(this.Default_AlarmItem55);
            Default.AlarmItems.Add(this.Default_AlarmItem56);
            Default.AlarmItems.Add(this.Default_AlarmItem57);
            // After item 57 the calls skip 58 to 60, so item 61 is the 42nd call.
            Default.AlarmItems.Add(this.Default_AlarmItem61);
            // Item 62 is not passed, so item 63 is the 43rd call. From item 64 on, each item k is
            // call number k minus 20 until the next gap.
            Default.AlarmItems.Add(this.Default_AlarmItem63);
            Default.AlarmItems.Add(this.Default_AlarmItem64);
            Default.AlarmItems.Add(this.Default_AlarmItem65);
            Default.AlarmItems.Add(this.Default_AlarmItem66);
            Default.AlarmItems.Add(this.Default_AlarmItem67);
            Default.AlarmItems.Add(this.Default_AlarmItem68);
            Default.AlarmItems.Add(this.Default_AlarmItem69);
            Default.AlarmItems.Add(this.Default_AlarmItem70);
            Default.AlarmItems.Add(this.Default_AlarmItem71);
            Default.AlarmItems.Add(this.Default_AlarmItem72);
            Default.AlarmItems.Add(this.Default_AlarmItem73);
            Default.AlarmItems.Add(this.Default_AlarmItem74);
            Default.AlarmItems.Add(this.Default_AlarmItem75);
            Default.AlarmItems.Add(this.Default_AlarmItem76);
            Default.AlarmItems.Add(this.Default_AlarmItem77);
            Default.AlarmItems.Add(this.Default_AlarmItem78);
            Default.AlarmItems.Add(this.Default_AlarmItem79);
            Default.AlarmItems.Add(this.Default_AlarmItem80);
            Default.AlarmItems.Add(this.Default_AlarmItem81);
            Default.AlarmItems.Add(this.Default_AlarmItem82);
            Default.AlarmItems.Add(this.Default_AlarmItem83);
            Default.AlarmItems.Add(this.Default_AlarmItem84);
            Default.AlarmItems.Add(this.Default_AlarmItem85);
            Default.AlarmItems.Add(this.Default_AlarmItem86);
            // By the rule k minus 20, item 87 is the 67th call.
            Default.AlarmItems.Add(this.Default_AlarmItem87);
            Default.AlarmItems.Add(this.Default_AlarmItem88);
            Default.AlarmItems.Add(this.Default_AlarmItem89);
            Default.AlarmItems.Add(this.Default_AlarmItem90);
            Default.AlarmItems.Add(this.Default_AlarmItem91);
            Default.AlarmItems.Add(this.Default_AlarmItem92);
            Default.AlarmItems.Add(this.Default_AlarmItem93);
            Default.AlarmItems.Add(this.Default_AlarmItem94);
            Default.AlarmItems.Add(this.Default_AlarmItem95);
            Default.AlarmItems.Add(this.Default_AlarmItem96);
            Default.AlarmItems.Add(this.Default_AlarmItem97);
            Default.AlarmItems.Add(this.Default_AlarmItem98);
            Default.AlarmItems.Add(this.Default_AlarmItem99);
            Default.AlarmItems.Add(this.Default_AlarmItem100);
            Default.AlarmItems.Add(this.Default_AlarmItem101);
            Default.AlarmItems.Add(this.Default_AlarmItem102);
            Default.AlarmItems.Add(this.Default_AlarmItem103);
            Default.AlarmItems.Add(this.Default_AlarmItem104);
            Default.AlarmItems.Add(this.Default_AlarmItem105);
            Default.AlarmItems.Add(this.Default_AlarmItem106);
            Default.AlarmItems.Add(this.Default_AlarmItem107);
            Default.AlarmItems.Add(this.Default_AlarmItem108);
            Default.AlarmItems.Add(this.Default_AlarmItem109);
            Default.AlarmItems.Add(this.Default_AlarmItem110);
            Default.AlarmItems.Add(this.Default_AlarmItem111);
            Default.AlarmItems.Add(this.Default_AlarmItem112);
            Default.AlarmItems.Add(this.Default_AlarmItem113);
            Default.AlarmItems.Add(this.Default_AlarmItem114);
            // Item 115 is the 95th call, the last one the k minus 20 rule covers.
            Default.AlarmItems.Add(this.Default_AlarmItem115);
            // Item 116 is not passed, so item 117 is the 96th call and the offset grows to 21.
            Default.AlarmItems.Add(this.Default_AlarmItem117);
            Default.AlarmItems.Add(this.Default_AlarmItem118);
            Default.AlarmItems.Add(this.Default_AlarmItem119);
            // Item 120 is the 99th call.
            Default.AlarmItems.Add(this.Default_AlarmItem120);
            // Item 121 is not passed, so item 122 is the 100th call and the offset is now 22. Item
            // 150 below is therefore the 128th call.
            Default.AlarmItems.Add(this.Default_AlarmItem122);
            Default.AlarmItems.Add(this.Default_AlarmItem123);
            Default.AlarmItems.Add(this.Default_AlarmItem124);
            Default.AlarmItems.Add(this.Default_AlarmItem125);
            Default.AlarmItems.Add(this.Default_AlarmItem126);
            Default.AlarmItems.Add(this.Default_AlarmItem127);
            Default.AlarmItems.Add(this.Default_AlarmItem128);
            Default.AlarmItems.Add(this.Default_AlarmItem129);
            Default.AlarmItems.Add(this.Default_AlarmItem130);
            Default.AlarmItems.Add(this.Default_AlarmItem131);
            Default.AlarmItems.Add(this.Default_AlarmItem132);
            Default.AlarmItems.Add(this.Default_AlarmItem133);
            Default.AlarmItems.Add(this.Default_AlarmItem134);
            Default.AlarmItems.Add(this.Default_AlarmItem135);
            Default.AlarmItems.Add(this.Default_AlarmItem136);
            Default.AlarmItems.Add(this.Default_AlarmItem137);
            Default.AlarmItems.Add(this.Default_AlarmItem138);
            Default.AlarmItems.Add(this.Default_AlarmItem139);
            Default.AlarmItems.Add(this.Default_AlarmItem140);
            Default.AlarmItems.Add(this.Default_AlarmItem141);
            Default.AlarmItems.Add(this.Default_AlarmItem142);
            Default.AlarmItems.Add(this.Default_AlarmItem143);
            Default.AlarmItems.Add(this.Default_AlarmItem144);
            Default.AlarmItems.Add(this.Default_AlarmItem145);
            Default.AlarmItems.Add(this.Default_AlarmItem146);
            Default.AlarmItems.Add(this.Default_AlarmItem147);
            Default.AlarmItems.Add(this.Default_AlarmItem148);
            Default.AlarmItems.Add(this.Default_AlarmItem149);
            Default.AlarmItems.Add(this.Default_AlarmItem150);
            // Item 151 is not passed, so item 152 is the 129th call. From here each item k is call
            // number k minus 23, through item 274.
            Default.AlarmItems.Add(this.Default_AlarmItem152);
            Default.AlarmItems.Add(this.Default_AlarmItem153);
            Default.AlarmItems.Add(this.Default_AlarmItem154);
            Default.AlarmItems.Add(this.Default_AlarmItem155);
            Default.AlarmItems.Add(this.Default_AlarmItem156);
            Default.AlarmItems.Add(this.Default_AlarmItem157);
            Default.AlarmItems.Add(this.Default_AlarmItem158);
            Default.AlarmItems.Add(this.Default_AlarmItem159);
            Default.AlarmItems.Add(this.Default_AlarmItem160);
            Default.AlarmItems.Add(this.Default_AlarmItem161);
            Default.AlarmItems.Add(this.Default_AlarmItem162);
            Default.AlarmItems.Add(this.Default_AlarmItem163);
            Default.AlarmItems.Add(this.Default_AlarmItem164);
            Default.AlarmItems.Add(this.Default_AlarmItem165);
            Default.AlarmItems.Add(this.Default_AlarmItem166);
            Default.AlarmItems.Add(this.Default_AlarmItem167);
            Default.AlarmItems.Add(this.Default_AlarmItem168);
            Default.AlarmItems.Add(this.Default_AlarmItem169);
            Default.AlarmItems.Add(this.Default_AlarmItem170);
            Default.AlarmItems.Add(this.Default_AlarmItem171);
            Default.AlarmItems.Add(this.Default_AlarmItem172);
            Default.AlarmItems.Add(this.Default_AlarmItem173);
            Default.AlarmItems.Add(this.Default_AlarmItem174);
            Default.AlarmItems.Add(this.Default_AlarmItem175);
            Default.AlarmItems.Add(this.Default_AlarmItem176);
            Default.AlarmItems.Add(this.Default_AlarmItem177);
            Default.AlarmItems.Add(this.Default_AlarmItem178);
            Default.AlarmItems.Add(this.Default_AlarmItem179);
            Default.AlarmItems.Add(this.Default_AlarmItem180);
            Default.AlarmItems.Add(this.Default_AlarmItem181);
            Default.AlarmItems.Add(this.Default_AlarmItem182);
            Default.AlarmItems.Add(this.Default_AlarmItem183);
            Default.AlarmItems.Add(this.Default_AlarmItem184);
            Default.AlarmItems.Add(this.Default_AlarmItem185);
            Default.AlarmItems.Add(this.Default_AlarmItem186);
            Default.AlarmItems.Add(this.Default_AlarmItem187);
            Default.AlarmItems.Add(this.Default_AlarmItem188);
            Default.AlarmItems.Add(this.Default_AlarmItem189);
            Default.AlarmItems.Add(this.Default_AlarmItem190);
            Default.AlarmItems.Add(this.Default_AlarmItem191);
            Default.AlarmItems.Add(this.Default_AlarmItem192);
            Default.AlarmItems.Add(this.Default_AlarmItem193);
            Default.AlarmItems.Add(this.Default_AlarmItem194);
            Default.AlarmItems.Add(this.Default_AlarmItem195);
            Default.AlarmItems.Add(this.Default_AlarmItem196);
            Default.AlarmItems.Add(this.Default_AlarmItem197);
            Default.AlarmItems.Add(this.Default_AlarmItem198);
            Default.AlarmItems.Add(this.Default_AlarmItem199);
            Default.AlarmItems.Add(this.Default_AlarmItem200);
            Default.AlarmItems.Add(this.Default_AlarmItem201);
            Default.AlarmItems.Add(this.Default_AlarmItem202);
            Default.AlarmItems.Add(this.Default_AlarmItem203);
            Default.AlarmItems.Add(this.Default_AlarmItem204);
            Default.AlarmItems.Add(this.Default_AlarmItem205);
            Default.AlarmItems.Add(this.Default_AlarmItem206);
            Default.AlarmItems.Add(this.Default_AlarmItem207);
            Default.AlarmItems.Add(this.Default_AlarmItem208);
            Default.AlarmItems.Add(this.Default_AlarmItem209);
            // By the rule k minus 23, item 200 is the 177th call.
            Default.AlarmItems.Add(this.Default_AlarmItem210);
            Default.AlarmItems.Add(this.Default_AlarmItem211);
            Default.AlarmItems.Add(this.Default_AlarmItem212);
            Default.AlarmItems.Add(this.Default_AlarmItem213);
            Default.AlarmItems.Add(this.Default_AlarmItem214);
            Default.AlarmItems.Add(this.Default_AlarmItem215);
            Default.AlarmItems.Add(this.Default_AlarmItem216);
            Default.AlarmItems.Add(this.Default_AlarmItem217);
            Default.AlarmItems.Add(this.Default_AlarmItem218);
            Default.AlarmItems.Add(this.Default_AlarmItem219);
            Default.AlarmItems.Add(this.Default_AlarmItem220);
            Default.AlarmItems.Add(this.Default_AlarmItem221);
            Default.AlarmItems.Add(this.Default_AlarmItem222);
            Default.AlarmItems.Add(this.Default_AlarmItem223);
            Default.AlarmItems.Add(this.Default_AlarmItem224);
            Default.AlarmItems.Add(this.Default_AlarmItem225);
            Default.AlarmItems.Add(this.Default_AlarmItem226);
            Default.AlarmItems.Add(this.Default_AlarmItem227);
            Default.AlarmItems.Add(this.Default_AlarmItem228);
            Default.AlarmItems.Add(this.Default_AlarmItem229);
            Default.AlarmItems.Add(this.Default_AlarmItem230);
            Default.AlarmItems.Add(this.Default_AlarmItem231);
            Default.AlarmItems.Add(this.Default_AlarmItem232);
            Default.AlarmItems.Add(this.Default_AlarmItem233);
            Default.AlarmItems.Add(this.Default_AlarmItem234);
            Default.AlarmItems.Add(this.Default_AlarmItem235);
            Default.AlarmItems.Add(this.Default_AlarmItem236);
            Default.AlarmItems.Add(this.Default_AlarmItem237);
            Default.AlarmItems.Add(this.Default_AlarmItem238);
            Default.AlarmItems.Add(this.Default_AlarmItem239);
            Default.AlarmItems.Add(this.Default_AlarmItem240);
            Default.AlarmItems.Add(this.Default_AlarmItem241);
            Default.AlarmItems.Add(this.Default_AlarmItem242);
            Default.AlarmItems.Add(this.Default_AlarmItem243);
            Default.AlarmItems.Add(this.Default_AlarmItem244);
            Default.AlarmItems.Add(this.Default_AlarmItem245);
            Default.AlarmItems.Add(this.Default_AlarmItem246);
            Default.AlarmItems.Add(this.Default_AlarmItem247);
            Default.AlarmItems.Add(this.Default_AlarmItem248);
            Default.AlarmItems.Add(this.Default_AlarmItem249);
            Default.AlarmItems.Add(this.Default_AlarmItem250);
            Default.AlarmItems.Add(this.Default_AlarmItem251);
            Default.AlarmItems.Add(this.Default_AlarmItem252);
            Default.AlarmItems.Add(this.Default_AlarmItem253);
            Default.AlarmItems.Add(this.Default_AlarmItem254);
            Default.AlarmItems.Add(this.Default_AlarmItem255);
            Default.AlarmItems.Add(this.Default_AlarmItem256);
            Default.AlarmItems.Add(this.Default_AlarmItem257);
            // Item 258 is the 235th call, the last one for an item whose properties this method
            // does not set.
            Default.AlarmItems.Add(this.Default_AlarmItem258);
            // From here on, the items added are the ones configured earlier in this method,
            // starting with 259.
            Default.AlarmItems.Add(this.Default_AlarmItem259);
            Default.AlarmItems.Add(this.Default_AlarmItem260);
            Default.AlarmItems.Add(this.Default_AlarmItem261);
            Default.AlarmItems.Add(this.Default_AlarmItem262);
            Default.AlarmItems.Add(this.Default_AlarmItem263);
            Default.AlarmItems.Add(this.Default_AlarmItem264);
            Default.AlarmItems.Add(this.Default_AlarmItem265);
            Default.AlarmItems.Add(this.Default_AlarmItem266);
            Default.AlarmItems.Add(this.Default_AlarmItem267);
            Default.AlarmItems.Add(this.Default_AlarmItem268);
            Default.AlarmItems.Add(this.Default_AlarmItem269);
            Default.AlarmItems.Add(this.Default_AlarmItem270);
            Default.AlarmItems.Add(this.Default_AlarmItem271);
            Default.AlarmItems.Add(this.Default_AlarmItem272);
            Default.AlarmItems.Add(this.Default_AlarmItem273);
            // This last call brings the total to 251 Add calls: 235 for items 0 to 258 and 16 for
            // items 259 to 274.
            Default.AlarmItems.Add(this.Default_AlarmItem274);
        }
    }
}
