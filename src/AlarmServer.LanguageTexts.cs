/*
 * Sets the user-visible texts of the generated alarm server from multi-language resources: the
 * title of the Default group and the StaticText of each of its alarm items. The single private
 * method builds one resource manager for the class and then runs a flat sequence of assignments.
 * It has no branching, no looping and no shared state beyond the fields it writes. Each lookup
 * pairs a key derived from the field name with the English literal passed as the second argument.
 * The fields are declared outside this method, so they must already hold objects when it runs;
 * otherwise the first member access on a null field throws NullReferenceException and the rest of
 * the texts stay as they were. Calling the method again overwrites every listed text with whatever
 * GetText returns at that moment.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer {
        
        /// <summary>
        /// Hidden from editor browsing so that callers outside the generated partial class do not
        /// pick it up in IntelliSense. The attribute does not limit access at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // A fresh resource manager is built on each call and scoped to typeof(AlarmServer).
            // The key lookups below therefore resolve against this type's resources, not against
            // the base alarm server's. Renaming or moving the class changes which resources are
            // found.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager mlrm = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(@AlarmServer));
            // The group title uses the same key pattern as the items: "AlarmServer." + member name
            // without the "m_" prefix + "." + property. The second argument is the built-in
            // English text, which shows when the chosen language has no entry for the key.
            this.m_Default.Text = mlrm.GetText("AlarmServer.Default.Text", "Default");
            // Each item line pairs a field with a key built from that field's own name, for
            // example m_Default_AlarmItem0 with "AlarmServer.Default_AlarmItem0.StaticText". If a
            // field is renamed without renaming its key, the item silently keeps the English
            // fallback in every language.
            this.m_Default_AlarmItem0.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem0.StaticText", "Fuel temperature high");
            // Items 1 to 6 follow item 0 directly. No assignment reads another, so the order of
            // these statements does not change the result. Order matters only when a GetText call
            // throws, because the statements after it are then skipped and those items keep
            // whatever StaticText they held before the call.
            this.m_Default_AlarmItem1.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem1.StaticText", "Charge air temperature high");
            this.m_Default_AlarmItem2.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem2.StaticText", "Intercooler coolant temperature high");
            // Item 3 reads "Lube oil pressure low" and item 5 reads "Lube oil pressure
            // differential high", while item 349 later has "Engine oil pressure out of range".
            // Each of these lines passes its own key, so each wording is a separate entry and
            // changing one leaves the others as they are.
            this.m_Default_AlarmItem3.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem3.StaticText", "Lube oil pressure low");
            this.m_Default_AlarmItem4.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem4.StaticText", "Coolant level low");
            this.m_Default_AlarmItem5.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem5.StaticText", "Lube oil pressure differential high");
            this.m_Default_AlarmItem6.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem6.StaticText", "High leak fuel level");
            // Item numbering is not contiguous. AlarmItem7 is not assigned here, and the run jumps
            // from 36 to 48, 53, 55 and so on. Only the fields listed receive translated text, so
            // an item added elsewhere needs its own line and key here.
            this.m_Default_AlarmItem8.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem8.StaticText", "ETC1 speed high");
            // Item 9 sits between the two speed items 8 and 10. Other texts with the same ETC
            // prefix are spread out: ETC3 is on item 125 and the combined "ETC1 + ETC2" text is on
            // item 139. To group these alarms you have to search the texts rather than take a
            // numeric range.
            this.m_Default_AlarmItem9.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem9.StaticText", "Fuel differential pressure high");
            this.m_Default_AlarmItem10.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem10.StaticText", "ETC2 speed high");
            this.m_Default_AlarmItem11.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem11.StaticText", "Intercooler coolant level low");
            this.m_Default_AlarmItem12.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem12.StaticText", "Lube oil temperature high");
            this.m_Default_AlarmItem13.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem13.StaticText", "Coolant pressure low");
            this.m_Default_AlarmItem14.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem14.StaticText", "Crankcase pressure high");
            // Item 15 reads "Fuel pressure low", item 61 reads "Fuel pressure" and item 162 reads
            // "Fuel b.o.F. pressure". The English overlaps, but the keys differ by item index, so
            // the three texts are translated and changed independently.
            this.m_Default_AlarmItem15.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem15.StaticText", "Fuel pressure low");
            this.m_Default_AlarmItem16.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem16.StaticText", "Coolant temperature high");
            this.m_Default_AlarmItem17.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem17.StaticText", "Fuel rail leakage");
            this.m_Default_AlarmItem18.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem18.StaticText", "Fuel rail pressure");
            this.m_Default_AlarmItem19.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem19.StaticText", "Engine speed too low");
            this.m_Default_AlarmItem20.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem20.StaticText", "No idling speed");
            this.m_Default_AlarmItem21.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem21.StaticText", "No runup speed");
            this.m_Default_AlarmItem22.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem22.StaticText", "No starter speed");
            this.m_Default_AlarmItem23.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem23.StaticText", "Preheat temperature low");
            this.m_Default_AlarmItem24.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem24.StaticText", "Consumption meter faulty");
            this.m_Default_AlarmItem25.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem25.StaticText", "Engine hours counter defect");
            this.m_Default_AlarmItem26.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem26.StaticText", "ECU supply voltage");
            this.m_Default_AlarmItem27.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem27.StaticText", "ECU temperature high");
            // The CAN items are not grouped by bus in a single way. Node lost alternates bus by
            // bus on 28 and 29. Bus off and error passive are grouped per bus: bus off for bus b
            // is 33 + 2*(b - 1) and error passive is one higher. For CAN2 that gives 33 + 2 = 35
            // for bus off and 36 for error passive.
            this.m_Default_AlarmItem28.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem28.StaticText", "CAN1 node lost");
            this.m_Default_AlarmItem29.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem29.StaticText", "CAN2 node lost");
            // Items 30 to 32 name the CAN link without a bus number, so they are outside the
            // per-bus formula. Item 141 later combines both buses in one "Double nodes lost" text,
            // which is a separate key from items 28 and 29.
            this.m_Default_AlarmItem30.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem30.StaticText", "CAN wrong parameters");
            this.m_Default_AlarmItem31.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem31.StaticText", "CAN no PU-Data");
            this.m_Default_AlarmItem32.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem32.StaticText", "CAN PU-Data flash error");
            this.m_Default_AlarmItem33.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem33.StaticText", "CAN1 bus off");
            this.m_Default_AlarmItem34.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem34.StaticText", "CAN1 error passive");
            this.m_Default_AlarmItem35.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem35.StaticText", "CAN2 bus off");
            this.m_Default_AlarmItem36.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem36.StaticText", "CAN2 error passive");
            // The index in the field name is an identifier, not a position. The jump from 36 to 48
            // means the indexes cannot be used to count the alarms or to loop over them.
            this.m_Default_AlarmItem48.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem48.StaticText", "Intake air temperature");
            // Besides the jump from 36 to 48, the identifiers 49 to 52, 54, 58 to 60 and 62
            // receive no assignment here. This method does not touch a field with one of those
            // indexes, if one is declared.
            this.m_Default_AlarmItem53.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem53.StaticText", "Oil pressure before filter");
            this.m_Default_AlarmItem55.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem55.StaticText", "Camshaft sensor defect");
            this.m_Default_AlarmItem56.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem56.StaticText", "Crankshaft speed");
            this.m_Default_AlarmItem57.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem57.StaticText", "Camshaft speed");
            this.m_Default_AlarmItem61.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem61.StaticText", "Fuel pressure");
            this.m_Default_AlarmItem63.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem63.StaticText", "Speed demand");
            this.m_Default_AlarmItem64.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem64.StaticText", "Frequency Input");
            // The cylinder wiring alarms run A1 to A8 on items 65 to 72, then B1 to B8 on items 73
            // to 80. The bank and cylinder are therefore worked out as 65 + 8*bank + (cylinder -
            // 1), with bank A = 0 and B = 1. For example, B3 = 65 + 8 + 2 = 75.
            this.m_Default_AlarmItem65.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem65.StaticText", "Cylinder A1 wiring");
            this.m_Default_AlarmItem66.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem66.StaticText", "Cylinder A2 wiring");
            this.m_Default_AlarmItem67.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem67.StaticText", "Cylinder A3 wiring");
            this.m_Default_AlarmItem68.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem68.StaticText", "Cylinder A4 wiring");
            this.m_Default_AlarmItem69.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem69.StaticText", "Cylinder A5 wiring");
            this.m_Default_AlarmItem70.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem70.StaticText", "Cylinder A6 wiring");
            this.m_Default_AlarmItem71.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem71.StaticText", "Cylinder A7 wiring");
            this.m_Default_AlarmItem72.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem72.StaticText", "Cylinder A8 wiring");
            // B1 opens the second bank: 65 + 8*1 + 0 = 73. The formula only covers cylinders 1 to
            // 8. A cylinder 9 on bank A would give 65 + 0 + 8 = 73, which is already B1, so a bank
            // cannot grow past eight cylinders without new identifiers.
            this.m_Default_AlarmItem73.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem73.StaticText", "Cylinder B1 wiring");
            this.m_Default_AlarmItem74.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem74.StaticText", "Cylinder B2 wiring");
            this.m_Default_AlarmItem75.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem75.StaticText", "Cylinder B3 wiring");
            this.m_Default_AlarmItem76.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem76.StaticText", "Cylinder B4 wiring");
            this.m_Default_AlarmItem77.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem77.StaticText", "Cylinder B5 wiring");
            this.m_Default_AlarmItem78.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem78.StaticText", "Cylinder B6 wiring");
            this.m_Default_AlarmItem79.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem79.StaticText", "Cylinder B7 wiring");
            // B8 is 65 + 8 + 7 = 80, the highest wiring index, and the open-load block starts at
            // the very next identifier, 81.
            this.m_Default_AlarmItem80.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem80.StaticText", "Cylinder B8 wiring");
            // The open-load alarms follow the same layout 16 items later: A1 to A8 on 81 to 88 and
            // B1 to B8 on 89 to 96. For example, B3 = 81 + 8 + 2 = 91, which is the wiring item
            // for B3 plus 16.
            this.m_Default_AlarmItem81.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem81.StaticText", "Cylinder A1 open load");
            this.m_Default_AlarmItem82.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem82.StaticText", "Cylinder A2 open load");
            this.m_Default_AlarmItem83.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem83.StaticText", "Cylinder A3 open load");
            this.m_Default_AlarmItem84.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem84.StaticText", "Cylinder A4 open load");
            this.m_Default_AlarmItem85.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem85.StaticText", "Cylinder A5 open load");
            this.m_Default_AlarmItem86.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem86.StaticText", "Cylinder A6 open load");
            this.m_Default_AlarmItem87.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem87.StaticText", "Cylinder A7 open load");
            this.m_Default_AlarmItem88.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem88.StaticText", "Cylinder A8 open load");
            // B1 open load is 81 + 8*1 + 0 = 89, which equals the B1 wiring item 73 plus 16. The
            // same offset of 16 links the wiring and open-load items of every cylinder.
            this.m_Default_AlarmItem89.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem89.StaticText", "Cylinder B1 open load");
            this.m_Default_AlarmItem90.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem90.StaticText", "Cylinder B2 open load");
            this.m_Default_AlarmItem91.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem91.StaticText", "Cylinder B3 open load");
            this.m_Default_AlarmItem92.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem92.StaticText", "Cylinder B4 open load");
            this.m_Default_AlarmItem93.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem93.StaticText", "Cylinder B5 open load");
            this.m_Default_AlarmItem94.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem94.StaticText", "Cylinder B6 open load");
            this.m_Default_AlarmItem95.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem95.StaticText", "Cylinder B7 open load");
            // B8 open load is 81 + 8 + 7 = 96, the last item of the two cylinder blocks. The items
            // from 97 onward follow no cylinder formula.
            this.m_Default_AlarmItem96.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem96.StaticText", "Cylinder B8 open load");
            // Items 97 to 100 are power-stage and stop texts. Unlike the cylinder blocks above,
            // they cannot be derived from a bank or cylinder number and must be looked up one by
            // one.
            this.m_Default_AlarmItem97.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem97.StaticText", "Power stage low");
            this.m_Default_AlarmItem98.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem98.StaticText", "Injector power stage high");
            this.m_Default_AlarmItem99.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem99.StaticText", "Stop injector power stage");
            this.m_Default_AlarmItem100.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem100.StaticText", "Stop MV - Wiring ground");
            // The TOP texts map number n to item 100 + n, so TOP 1 is 101 and TOP 4 is 104. The
            // last of them, 104, is exactly the base that the digital input rule below adds to.
            this.m_Default_AlarmItem101.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem101.StaticText", "TOP 1 wiring");
            this.m_Default_AlarmItem102.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem102.StaticText", "TOP 2 wiring");
            this.m_Default_AlarmItem103.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem103.StaticText", "TOP 3 wiring");
            this.m_Default_AlarmItem104.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem104.StaticText", "TOP 4 wiring");
            // The digital input open-load alarms map input n to item 104 + n, so input 1 is item
            // 105 and input 8 is item 112.
            this.m_Default_AlarmItem105.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem105.StaticText", "Digital input 1 open load");
            this.m_Default_AlarmItem106.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem106.StaticText", "Digital input 2 open load");
            this.m_Default_AlarmItem107.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem107.StaticText", "Digital input 3 open load");
            this.m_Default_AlarmItem108.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem108.StaticText", "Digital input 4 open load");
            this.m_Default_AlarmItem109.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem109.StaticText", "Digital input 5 open load");
            this.m_Default_AlarmItem110.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem110.StaticText", "Digital input 6 open load");
            this.m_Default_AlarmItem111.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem111.StaticText", "Digital input 7 open load");
            this.m_Default_AlarmItem112.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem112.StaticText", "Digital input 8 open load");
            // Item 113 comes right after digital input 8 (item 112) but names a different input,
            // so the 104 + n rule must not be extended to it. Setting n = 9 would give 113 for an
            // input that has no text here.
            this.m_Default_AlarmItem113.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem113.StaticText", "Emergency stop input ESI open load");
            this.m_Default_AlarmItem114.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem114.StaticText", "U-PDU");
            this.m_Default_AlarmItem115.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem115.StaticText", "Intercooler coolant pressure low");
            // Item 116 is another identifier with no assignment. Item 117 reads "Ambient air
            // pressure", and item 158 has the same words followed by a sensor name in parentheses;
            // each has its own key and is translated separately.
            this.m_Default_AlarmItem117.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem117.StaticText", "Ambient air pressure");
            this.m_Default_AlarmItem118.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem118.StaticText", "Charge air pressure high");
            // The brackets and percent sign are literal parts of the English text. If a
            // translation is edited, the resource value is shown as given, so any unit marker has
            // to be kept by the translator.
            this.m_Default_AlarmItem119.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem119.StaticText", "Idle/End - Torque input [%]");
            // Item 121 receives no assignment, so the run goes from 120 straight to 122. Items 122
            // to 125 are unrelated single texts, and ETC3 on 125 is the only ETC item outside 8,
            // 10 and 139.
            this.m_Default_AlarmItem120.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem120.StaticText", "Power reduction active");
            this.m_Default_AlarmItem122.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem122.StaticText", "Stop SD");
            this.m_Default_AlarmItem123.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem123.StaticText", "Wiring FO");
            this.m_Default_AlarmItem124.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem124.StaticText", "External engine protection");
            this.m_Default_AlarmItem125.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem125.StaticText", "ETC3 overspeed");
            // The trailing whitespace after this statement has no effect. The same applies to the
            // other lines that end in blank space.
            this.m_Default_AlarmItem126.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem126.StaticText", "Override applied");            
            // Item 127 is the last item before the interleaved block. From 128 up to 136, even and
            // odd identifiers carry different kinds of alarm.
            this.m_Default_AlarmItem127.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem127.StaticText", "Starter not engaged");
            // From here on, the PWM CM wiring items are interleaved with unrelated alarms. CM1 to
            // CM5 sit on the even numbers 128 to 136, and CM6 onward continue on 142, 143, 152,
            // 153 and 154. Do not assume a fixed stride for them.
            this.m_Default_AlarmItem128.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem128.StaticText", "PWM CM1 wiring");
            // For CM1 to CM5 the item is 126 + 2n, so CM1 is 128 and CM3 is 126 + 6 = 132. The odd
            // identifiers in between, 129, 131 and 133, hold unrelated alarms, and 135 holds the
            // first PRV text.
            this.m_Default_AlarmItem129.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem129.StaticText", "Power cut-off detected");
            this.m_Default_AlarmItem130.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem130.StaticText", "PWM CM2 wiring");
            this.m_Default_AlarmItem131.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem131.StaticText", "ESCM override");
            this.m_Default_AlarmItem132.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem132.StaticText", "PWM CM3 wiring");
            // Item 133 is an emergency stop failure and is distinct from the emergency stop input
            // open-load text on item 113. The two keys differ and are translated independently.
            this.m_Default_AlarmItem133.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem133.StaticText", "Emergency stop failed");
            this.m_Default_AlarmItem134.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem134.StaticText", "PWM CM4 wiring");
            // Items 135, 137 and 138 carry the L1 and L2 PRV texts. Their English wording differs
            // only by a suffix, so each translation must be entered under its own key and not
            // copied between these three.
            this.m_Default_AlarmItem135.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem135.StaticText", "L1 PRV defect");
            // CM5 is 126 + 2*5 = 136, the last item that fits the even-number rule. CM6 is not on
            // 138, because that identifier carries the L2 PRV text; CM6 continues on 142.
            this.m_Default_AlarmItem136.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem136.StaticText", "PWM CM5 wiring");
            this.m_Default_AlarmItem137.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem137.StaticText", "L1 PRV defect 2");
            this.m_Default_AlarmItem138.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem138.StaticText", "L2 PRV defect 2");            
            this.m_Default_AlarmItem139.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem139.StaticText", "ETC1 + ETC2");
            // Items 139 to 141 are combined or bus-level texts: the two ETC speeds together, a CAN
            // start lock, and the loss of nodes on both CAN buses. They relate to the per-bus
            // items 28 and 29 only in wording, not in numbering.
            this.m_Default_AlarmItem140.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem140.StaticText", "CAN engine start lock");
            this.m_Default_AlarmItem141.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem141.StaticText", "Double nodes lost CAN 1 + 2");
            // CM6 and CM7 use a stride of one: the item is 136 + n, so CM6 is 142 and CM7 is 143.
            // This offset differs both from the even-number rule for CM1 to CM5 and from the rule
            // for CM8 to CM10.
            this.m_Default_AlarmItem142.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem142.StaticText", "PWM CM6 wiring");
            this.m_Default_AlarmItem143.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem143.StaticText", "PWM CM7 wiring");
            // Suction restrictor n is on 143 + n and pressure control valve n is on 145 + n, so
            // suction restrictor 2 is 145 and pressure control valve 2 is 147. Each pair keeps its
            // numbers in ascending order.
            this.m_Default_AlarmItem144.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem144.StaticText", "Suction restrictor 1 wiring");
            this.m_Default_AlarmItem145.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem145.StaticText", "Suction restrictor 2 wiring");
            this.m_Default_AlarmItem146.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem146.StaticText", "Pressure control valve 1 wiring");
            this.m_Default_AlarmItem147.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem147.StaticText", "Pressure control valve 2 wiring");
            // Item 151 is not assigned between 150 and 152. It is another gap in the identifiers,
            // like those earlier in the list.
            this.m_Default_AlarmItem148.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem148.StaticText", "L1 P-Fuel add. sec. fuel filter differential");
            // Items 149 and 150 both start with EIL, protection first and error second. They are
            // the last assignments before the unassigned identifier 151.
            this.m_Default_AlarmItem149.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem149.StaticText", "EIL protection");
            this.m_Default_AlarmItem150.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem150.StaticText", "EIL error");    
            // CM8 to CM10 are on 144 + n, so CM8 is 152 and CM10 is 154. Together with the two
            // earlier rules, the ten CM wiring items use three different offsets and cannot be
            // addressed by one formula.
            this.m_Default_AlarmItem152.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem152.StaticText", "PWM CM8 wiring");
            this.m_Default_AlarmItem153.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem153.StaticText", "PWM CM9 wiring");
            this.m_Default_AlarmItem154.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem154.StaticText", "PWM CM10 wiring");
            this.m_Default_AlarmItem155.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem155.StaticText", "EGR throttle A defect");
            this.m_Default_AlarmItem156.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem156.StaticText", "Bypass throttle defect");
            this.m_Default_AlarmItem157.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem157.StaticText", "Dispenser throttle defect");
            // The English texts for items 158 to 160 name the sensor type in parentheses. The key
            // does not contain that name, so replacing the sensor only means editing the text here
            // and in the translations.
            this.m_Default_AlarmItem158.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem158.StaticText", "Ambient air pressure (HDT2800)");
            this.m_Default_AlarmItem159.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem159.StaticText", "Ambient air temperature (HDT2800)");
            this.m_Default_AlarmItem160.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem160.StaticText", "Air humidity (HDT2800)");
            // The Smart NOx texts are not contiguous. They sit on 161, 165 and 166, with the
            // pressure items 162 to 164 between them.
            this.m_Default_AlarmItem161.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem161.StaticText", "Smart NOx oxidation factor O2");
            this.m_Default_AlarmItem162.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem162.StaticText", "Fuel b.o.F. pressure");
            this.m_Default_AlarmItem163.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem163.StaticText", "Exhaust Lambda pressure");
            this.m_Default_AlarmItem164.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem164.StaticText", "Charge air B pressure");
            this.m_Default_AlarmItem165.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem165.StaticText", "Smart NOx heater element");
            this.m_Default_AlarmItem166.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem166.StaticText", "Smart NOx concentration");
            this.m_Default_AlarmItem167.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem167.StaticText", "EGR failure");
            // Emission fault n is on 167 + n, so fault 1 is 168 and fault 2 is 169. Item 167
            // itself is the EGR failure and does not belong to the numbered fault pair.
            this.m_Default_AlarmItem168.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem168.StaticText", "Emission fault 1");
            this.m_Default_AlarmItem169.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem169.StaticText", "Emission fault 2");
            this.m_Default_AlarmItem170.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem170.StaticText", "Intake air filter differential pressure");
            // Items 161 to 176 cover emission and air-shutoff alarms. The flap texts on 173 and
            // 174 mirror each other with A and B swapped, so a translation must keep the letters
            // in the same order as the English or the operator will read the wrong flap.
            this.m_Default_AlarmItem171.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem171.StaticText", "ASO flap feedback B open loop");
            // The feedback pair lists B before A: 171 is flap B and 172 is flap A. Both the
            // feedback items and the closed/failed items on 173 and 174 therefore start with B,
            // and working through them in A-then-B order swaps them.
            this.m_Default_AlarmItem172.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem172.StaticText", "ASO flap feedback A open loop");
            this.m_Default_AlarmItem173.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem173.StaticText", "ASO flap B closed, A failed");
            this.m_Default_AlarmItem174.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem174.StaticText", "ASO flap A closed, B failed");
            // Items 175 and 176 refer to both flaps at once and close the ASO run. The
            // transmission texts start on the next identifier.
            this.m_Default_AlarmItem175.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem175.StaticText", "ASO flaps closed");
            this.m_Default_AlarmItem176.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem176.StaticText", "ASO flaps open / failed to close");
            // From item 177 onward the texts describe transmission faults rather than engine
            // faults. The key scheme and fallback behaviour are the same as for the engine items
            // above.
            this.m_Default_AlarmItem177.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem177.StaticText", "Transmission sump temperature high");
            // Items 178 to 180 are the three transmission service texts: oil life, filter life and
            // health monitor. Filter condition also appears on 227, 228 and 354, under different
            // wordings and separate keys.
            this.m_Default_AlarmItem178.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem178.StaticText", "Transmission service oil life");
            this.m_Default_AlarmItem179.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem179.StaticText", "Transmission service filter life");
            this.m_Default_AlarmItem180.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem180.StaticText", "Transmission service health monitor");
            // Low comes before high in this pair, as in most sensor pairs below: 183 and 184, 193
            // and 194, 249 and 250, 252 and 253, 254 and 255, and 276 and 277.
            this.m_Default_AlarmItem181.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem181.StaticText", "Retarder request sensor failed low");
            this.m_Default_AlarmItem182.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem182.StaticText", "Retarder request sensor failed high");
            this.m_Default_AlarmItem183.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem183.StaticText", "Pedal position sensor low volts");
            this.m_Default_AlarmItem184.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem184.StaticText", "Pedal position sensor high volts");
            this.m_Default_AlarmItem185.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem185.StaticText", "Transmission fluid over temperature");
            // Items 186 to 188 and 190 start with TCM, and item 189 names both ECM and TCM with a
            // slash that is part of the literal. None of these keys contain those letters; the
            // names appear only in the English text, so a search by key will not find them.
            this.m_Default_AlarmItem186.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem186.StaticText", "TCM not programmed");
            this.m_Default_AlarmItem187.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem187.StaticText", "TCM vehicle options error");
            this.m_Default_AlarmItem188.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem188.StaticText", "TCM processor");
            this.m_Default_AlarmItem189.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem189.StaticText", "Torque control data mismatch - ECM/TCM");
            this.m_Default_AlarmItem190.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem190.StaticText", "TCM internal temperature too high");
            this.m_Default_AlarmItem191.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem191.StaticText", "Auto configuration throttle input not present");
            this.m_Default_AlarmItem192.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem192.StaticText", "Auto configuration engine coolant temp input not present");
            // HSD1 low and high are on 193 and 194. HSD2 and HSD3 are on 258 to 261, where low is
            // 254 + 2n and high is one more, so HSD2 low is 258 and HSD3 high is 261. HSD1 does
            // not follow that rule, because 254 + 2 = 256 holds a torque management text.
            this.m_Default_AlarmItem193.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem193.StaticText", "Actuator supply voltage 1 (HSD1) low");
            this.m_Default_AlarmItem194.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem194.StaticText", "Actuator supply voltage 1 (HSD1) high");
            this.m_Default_AlarmItem195.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem195.StaticText", "Transmission control system performance");
            this.m_Default_AlarmItem196.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem196.StaticText", "Transmission control system electrical");
            this.m_Default_AlarmItem197.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem197.StaticText", "Brake switch circuit malfunction");
            this.m_Default_AlarmItem198.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem198.StaticText", "Transmission range sensor high");
            // The fluid level sensor has only low and high, on 199 and 200. The fluid temperature
            // sensor has performance, low and high on 201 to 203, and system voltage repeats that
            // three-step order on 301 to 303.
            this.m_Default_AlarmItem199.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem199.StaticText", "Transmission fluid level sensor low");
            this.m_Default_AlarmItem200.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem200.StaticText", "Transmission fluid level sensor high");
            this.m_Default_AlarmItem201.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem201.StaticText", "Transmission fluid temperature sensor performance");
            this.m_Default_AlarmItem202.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem202.StaticText", "Transmission fluid temperature sensor low");
            this.m_Default_AlarmItem203.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem203.StaticText", "Transmission fluid temperature sensor high");
            // The speed sensor items come in performance and no-signal pairs: turbine on 204 and
            // 205, output on 209 and 210, and engine on 211 and 212. Item 315 adds a separate
            // circuit text for the output speed sensor.
            this.m_Default_AlarmItem204.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem204.StaticText", "Turbine speed sensor performance");
            this.m_Default_AlarmItem205.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem205.StaticText", "Turbine speed sensor no signal");
            // Item 206 concerns the brake switch ABS input and item 197 the brake switch circuit.
            // They are separate alarms with separate keys.
            this.m_Default_AlarmItem206.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem206.StaticText", "Brake switch ABS input low");
            this.m_Default_AlarmItem207.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem207.StaticText", "Rels input failed on");
            this.m_Default_AlarmItem208.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem208.StaticText", "Transmission general purpose fault");
            this.m_Default_AlarmItem209.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem209.StaticText", "Output speed sensor performance");
            this.m_Default_AlarmItem210.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem210.StaticText", "Output speed sensor no signal");
            this.m_Default_AlarmItem211.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem211.StaticText", "Engine speed sensor performance");
            this.m_Default_AlarmItem212.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem212.StaticText", "Engine speed sensor no signal");
            // The gear-ratio alarms are not in gear order: 6th is item 213, then 1st to 5th are
            // 214 to 218, and reverse is 219. Low is on 251, and 7th and 8th are on 317 and 318.
            // Look items up by text, not by counting from 1st gear.
            this.m_Default_AlarmItem213.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem213.StaticText", "Incorrect 6th gear ratio");
            // Within the 1st to 5th run the item is 213 + n, so 3rd gear is 216 and 5th gear is
            // 218. The rule fails at both ends: 213 itself is 6th gear and 219 is reverse.
            this.m_Default_AlarmItem214.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem214.StaticText", "Incorrect 1st gear ratio");
            this.m_Default_AlarmItem215.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem215.StaticText", "Incorrect 2nd gear ratio");
            this.m_Default_AlarmItem216.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem216.StaticText", "Incorrect 3rd gear ratio");
            this.m_Default_AlarmItem217.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem217.StaticText", "Incorrect 4th gear ratio");
            this.m_Default_AlarmItem218.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem218.StaticText", "Incorrect 5th gear ratio");
            this.m_Default_AlarmItem219.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem219.StaticText", "Incorrect reverse gear ratio");
            // The pressure control solenoid alarms are spread over several runs. Solenoids 2 and 3
            // (stuck) are on 221 to 224, solenoid 4 on 262 to 266, solenoid 1 on 267 to 271,
            // solenoid 5 on 272 to 274, and solenoid 6 on 284 to 288. The numbering does not
            // follow the solenoid number.
            this.m_Default_AlarmItem220.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem220.StaticText", "Torque converter clutch system stuck off");
            // For solenoids 2 and 3, the stuck-off item is 217 + 2n and the stuck-on item is one
            // more, so solenoid 3 stuck off is 223 and stuck on is 224. Their control open, low
            // and high items are elsewhere, on 238 to 243.
            this.m_Default_AlarmItem221.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem221.StaticText", "Pressure control solenoid 2 stuck off");
            this.m_Default_AlarmItem222.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem222.StaticText", "Pressure control solenoid 2 stuck on");
            this.m_Default_AlarmItem223.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem223.StaticText", "Pressure control solenoid 3 stuck off");
            this.m_Default_AlarmItem224.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem224.StaticText", "Pressure control solenoid 3 stuck on");
            // Items 225 and 226 are the only pressure switch texts, and only switch 1 is named.
            // Low precedes high, as in the sensor pairs.
            this.m_Default_AlarmItem225.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem225.StaticText", "Transmission pressure switch 1 low");
            this.m_Default_AlarmItem226.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem226.StaticText", "Transmission pressure switch 1 high");
            // Items 227 and 228 grade the filter condition in two steps, deteriorated and very
            // deteriorated, each with its own key.
            this.m_Default_AlarmItem227.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem227.StaticText", "Transmission deteriorated filter");
            this.m_Default_AlarmItem228.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem228.StaticText", "Transmission very deteriorated filter");
            // The TCM power input texts run plain, performance, low, high on 229 to 232. The TCM
            // internal temperature sensor uses the same four-step shape on 308 to 311, so offset 2
            // from each base is the low text: 231 and 310.
            this.m_Default_AlarmItem229.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem229.StaticText", "TCM power input signal");
            this.m_Default_AlarmItem230.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem230.StaticText", "TCM power input signal performance");
            this.m_Default_AlarmItem231.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem231.StaticText", "TCM power input signal low");
            this.m_Default_AlarmItem232.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem232.StaticText", "TCM power input signal high");
            this.m_Default_AlarmItem233.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem233.StaticText", "Transmission component slipping");
            this.m_Default_AlarmItem234.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem234.StaticText", "Transmission fluid at limit");
            // Control items for solenoids 2 and 3 start at 232 + 3n, with open at +0, low at +1
            // and high at +2, so solenoid 3 control low is 232 + 9 + 1 = 242. The main mod block
            // on 235 to 237 sits where n = 1 would land; solenoid 1 control is on 269 to 271
            // instead.
            this.m_Default_AlarmItem235.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem235.StaticText", "Pressure control solenoid main mod control open");
            this.m_Default_AlarmItem236.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem236.StaticText", "Pressure control solenoid main mod control low");
            this.m_Default_AlarmItem237.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem237.StaticText", "Pressure control solenoid main mod control high");
            this.m_Default_AlarmItem238.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem238.StaticText", "Pressure control solenoid 2 control open");
            this.m_Default_AlarmItem239.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem239.StaticText", "Pressure control solenoid 2 control low");
            this.m_Default_AlarmItem240.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem240.StaticText", "Pressure control solenoid 2 control high");
            this.m_Default_AlarmItem241.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem241.StaticText", "Pressure control solenoid 3 control open");
            this.m_Default_AlarmItem242.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem242.StaticText", "Pressure control solenoid 3 control low");
            this.m_Default_AlarmItem243.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem243.StaticText", "Pressure control solenoid 3 control high");
            // Shift solenoid 1 has only low and high, on 244 and 245, while shift solenoid 2 adds
            // an open text and spans 246 to 248. The two blocks therefore differ in length, and
            // shift solenoid 2 control low is 247, not 246.
            this.m_Default_AlarmItem244.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem244.StaticText", "Shift solenoid 1 control low");
            this.m_Default_AlarmItem245.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem245.StaticText", "Shift solenoid 1 control high");
            this.m_Default_AlarmItem246.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem246.StaticText", "Shift solenoid 2 control open");
            this.m_Default_AlarmItem247.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem247.StaticText", "Shift solenoid 2 control low");
            this.m_Default_AlarmItem248.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem248.StaticText", "Shift solenoid 2 control high");
            // The retarder texts are split into three runs: the request sensor on 181 and 182, the
            // pressure sensor here on 249 and 250, and the oil temperature on 275 to 277.
            this.m_Default_AlarmItem249.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem249.StaticText", "Retarder pressure sensor failed low");
            this.m_Default_AlarmItem250.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem250.StaticText", "Retarder pressure sensor failed high");
            this.m_Default_AlarmItem251.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem251.StaticText", "Incorrect low gear ratio");
            // Throttle position sensor PWM signal low and high follow the low-then-high order.
            // Item 191 also refers to a throttle input, but under a separate key and wording.
            this.m_Default_AlarmItem252.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem252.StaticText", "Throttle position sensor PWM signal low");
            this.m_Default_AlarmItem253.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem253.StaticText", "Throttle position sensor PWM signal high");
            // Items 254 and 255 are the coolant temperature sensor pair. Item 192 concerns the
            // same input for auto configuration and item 351 the out-of-range case, each on its
            // own key.
            this.m_Default_AlarmItem254.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem254.StaticText", "Engine coolant temperature sensor low");
            this.m_Default_AlarmItem255.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem255.StaticText", "Engine coolant temperature sensor high");
            this.m_Default_AlarmItem256.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem256.StaticText", "Torque management feedback signal (SEM)");
            this.m_Default_AlarmItem257.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem257.StaticText", "Torque management feedback signal (LRTP)");
            this.m_Default_AlarmItem258.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem258.StaticText", "Actuator supply voltage 2 (HSD2) low");
            this.m_Default_AlarmItem259.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem259.StaticText", "Actuator supply voltage 2 (HSD2) high");
            this.m_Default_AlarmItem260.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem260.StaticText", "Actuator supply voltage 3 (HSD3) low");
            this.m_Default_AlarmItem261.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem261.StaticText", "Actuator supply voltage 3 (HSD3) high");
            // Solenoid 4 is a five-item block: stuck off +0, stuck on +1, control open +2, low +3,
            // high +4. Solenoid 1 follows directly at 262 + 5 = 267 with the same offsets, so
            // solenoid 1 control low is 267 + 3 = 270.
            this.m_Default_AlarmItem262.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem262.StaticText", "Pressure control solenoid 4 stuck off");
            this.m_Default_AlarmItem263.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem263.StaticText", "Pressure control solenoid 4 stuck on");
            this.m_Default_AlarmItem264.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem264.StaticText", "Pressure control solenoid 4 control open");
            this.m_Default_AlarmItem265.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem265.StaticText", "Pressure control solenoid 4 control low");
            this.m_Default_AlarmItem266.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem266.StaticText", "Pressure control solenoid 4 control high");
            this.m_Default_AlarmItem267.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem267.StaticText", "Pressure control solenoid 1 stuck off");
            this.m_Default_AlarmItem268.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem268.StaticText", "Pressure control solenoid 1 stuck on");
            this.m_Default_AlarmItem269.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem269.StaticText", "Pressure control solenoid 1 control open");
            this.m_Default_AlarmItem270.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem270.StaticText", "Pressure control solenoid 1 control low");
            this.m_Default_AlarmItem271.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem271.StaticText", "Pressure control solenoid 1 control high");
            // Solenoid 5 has only the three control texts, open, low and high, on 272 to 274. It
            // has no stuck items, so its block is three items long instead of five.
            this.m_Default_AlarmItem272.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem272.StaticText", "Pressure control solenoid 5 control open");
            this.m_Default_AlarmItem273.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem273.StaticText", "Pressure control solenoid 5 control low");
            this.m_Default_AlarmItem274.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem274.StaticText", "Pressure control solenoid 5 control high");
            // Items 275 to 277 give one hot-oil text followed by the sensor low and high pair for
            // the retarder oil temperature.
            this.m_Default_AlarmItem275.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem275.StaticText", "Retarder oil temperature hot");
            this.m_Default_AlarmItem276.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem276.StaticText", "Retarder oil temperature sensor low");
            this.m_Default_AlarmItem277.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem277.StaticText", "Retarder oil temperature sensor high");
            // For the TCC PCS items the order is open, high, low. The neighbouring solenoid groups
            // use open, low, high, so the translator has to match each translation to its key
            // rather than to its position in the list.
            this.m_Default_AlarmItem278.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem278.StaticText", "TCC PCS control open");
            this.m_Default_AlarmItem279.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem279.StaticText", "TCC PCS control high");
            this.m_Default_AlarmItem280.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem280.StaticText", "TCC PCS control low");
            // Item 281 is the kickdown input. Item 342 later covers the kickdown switch circuit
            // under a separate key.
            this.m_Default_AlarmItem281.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem281.StaticText", "Kickdown input failed on");
            this.m_Default_AlarmItem282.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem282.StaticText", "Clutch adaptive learning at limit");
            this.m_Default_AlarmItem283.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem283.StaticText", "Gear shift direction");
            // Solenoid 6 repeats the five-item layout of solenoids 4 and 1 from base 284, so its
            // control low is 284 + 3 = 287 and its control high is 288.
            this.m_Default_AlarmItem284.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem284.StaticText", "Pressure control solenoid 6 stuck off");
            this.m_Default_AlarmItem285.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem285.StaticText", "Pressure control solenoid 6 stuck on");
            this.m_Default_AlarmItem286.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem286.StaticText", "Pressure control solenoid 6 control open");
            this.m_Default_AlarmItem287.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem287.StaticText", "Pressure control solenoid 6 control low");
            this.m_Default_AlarmItem288.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem288.StaticText", "Pressure control solenoid 6 control high");
            // Items 289 and 290 are two different alarms with near-identical English. Each has its
            // own key, so changing one translation leaves the other untouched.
            this.m_Default_AlarmItem289.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem289.StaticText", "High speed CAN bus rest counter overrun (IESCAN)");
            this.m_Default_AlarmItem290.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem290.StaticText", "CAN bus reset counter overrun");
            // Items 291 to 293 are lost-communication texts. Shift selectors 1 and 2 are not
            // adjacent: selector 1 is on 292 and selector 2 on 296. The incompatible module texts
            // for 1 and 2 are on 294 and 295, and the invalid data texts are on 297 and 298.
            this.m_Default_AlarmItem291.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem291.StaticText", "Lost communication with ECM/PCM (J1587)");
            this.m_Default_AlarmItem292.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem292.StaticText", "Lost communication with shift selector 1");
            this.m_Default_AlarmItem293.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem293.StaticText", "Lost communication with ECM");
            this.m_Default_AlarmItem294.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem294.StaticText", "Incompatible gear shift module 1 (shift selector ID)");
            this.m_Default_AlarmItem295.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem295.StaticText", "Incompatible gear shift module 2 (shift selector ID)");
            this.m_Default_AlarmItem296.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem296.StaticText", "Lost communication with shift selector 2");
            this.m_Default_AlarmItem297.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem297.StaticText", "Invalid data received from shift selector 1");
            this.m_Default_AlarmItem298.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem298.StaticText", "Invalid data received from shift selector 2");
            // Item 299 is a performance text for the pedal position sensor, whose low and high
            // volts texts are on 183 and 184.
            this.m_Default_AlarmItem299.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem299.StaticText", "Pedal position sensor performance");
            this.m_Default_AlarmItem300.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem300.StaticText", "Engine misfire detected");
            this.m_Default_AlarmItem301.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem301.StaticText", "System voltage performance");
            this.m_Default_AlarmItem302.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem302.StaticText", "System voltage low");
            this.m_Default_AlarmItem303.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem303.StaticText", "System voltage high");
            // Items 304 and 305 are the two internal memory texts, checksum and RAM. Items 306 and
            // 307 are two performance texts that differ only in their opening words.
            this.m_Default_AlarmItem304.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem304.StaticText", "Internal control module memory checksum error");
            this.m_Default_AlarmItem305.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem305.StaticText", "Internal control module RAM error");
            this.m_Default_AlarmItem306.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem306.StaticText", "Controller internal performance");
            this.m_Default_AlarmItem307.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem307.StaticText", "Control module performance");
            // Item 308 starts the four-step TCM internal temperature sensor block. Item 190, "TCM
            // internal temperature too high", is a different alarm and is not part of this block.
            this.m_Default_AlarmItem308.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem308.StaticText", "TCM internal temperature sensor circuit");
            this.m_Default_AlarmItem309.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem309.StaticText", "TCM internal temperature sensor range/performance");
            this.m_Default_AlarmItem310.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem310.StaticText", "TCM internal temperature sensor circuit low");
            this.m_Default_AlarmItem311.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem311.StaticText", "TCM internal temperature sensor circuit high");
            // The range sensor circuit texts on 312 and 313 are distinct from item 198,
            // "Transmission range sensor high", and each has its own key.
            this.m_Default_AlarmItem312.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem312.StaticText", "Transmission range sensor circuit malfunction");
            this.m_Default_AlarmItem313.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem313.StaticText", "Transmission range sensor circuit performance");
            this.m_Default_AlarmItem314.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem314.StaticText", "Transmission fluid temperature sensor circuit");
            this.m_Default_AlarmItem315.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem315.StaticText", "Output speed sensor circuit");
            // Item 316 names no gear, unlike the numbered ratio texts. It falls between 315 and
            // the 7th gear item 317 but does not belong to the gear run.
            this.m_Default_AlarmItem316.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem316.StaticText", "Incorrect gear ratio");
            this.m_Default_AlarmItem317.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem317.StaticText", "Incorrect 7th gear ratio");
            this.m_Default_AlarmItem318.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem318.StaticText", "Incorrect 8th gear ratio");
            // Up and down shift switch and gear shift module communication both use a three-item
            // layout from bases 319 and 322: circuit +0, low +1, high +2. Gear shift module
            // communication low is therefore 322 + 1 = 323.
            this.m_Default_AlarmItem319.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem319.StaticText", "Up and down shift switch circuit");
            this.m_Default_AlarmItem320.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem320.StaticText", "Up and down shift switch circuit low");
            this.m_Default_AlarmItem321.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem321.StaticText", "Up and down shift switch circuit high");
            this.m_Default_AlarmItem322.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem322.StaticText", "Gear shift module communication circuit");
            this.m_Default_AlarmItem323.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem323.StaticText", "Gear shift module communication circuit low");
            this.m_Default_AlarmItem324.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem324.StaticText", "Gear shift module communication circuit high");
            this.m_Default_AlarmItem325.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem325.StaticText", "Shift time too short");
            this.m_Default_AlarmItem326.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem326.StaticText", "Shift time too long");
            // The Driver n / Solenoid X items pair a driver number with a solenoid letter in a
            // fixed order. Both parts must survive translation together, because the English
            // fallback is the only place in this method where the pairing is spelled out.
            this.m_Default_AlarmItem327.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem327.StaticText", "Driver 7 / Solenoid G circuit performance");
            // The driver numbers do not run in order. Drivers 7, 1 and 2 come first, driver 3 is
            // on 330, drivers 9 and 10 are on 331 to 336, and drivers 8, 5 and 6 appear only on
            // 344 to 346.
            this.m_Default_AlarmItem328.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem328.StaticText", "Driver 1 / Solenoid F circuit performance");
            this.m_Default_AlarmItem329.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem329.StaticText", "Driver 2 / Solenoid C circuit performance");
            // Item 330 ties driver 3 to two solenoids, H and J, in one text. It is a single alarm
            // with a single key.
            this.m_Default_AlarmItem330.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem330.StaticText", "Driver 3 / Solenoid H / Solenoid J circuit open");
            // Drivers 9 and 10 use open, low, high triples: driver 9 open is 331 and driver 10
            // open is 331 + 3 = 334, so driver 10 high is 336.
            this.m_Default_AlarmItem331.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem331.StaticText", "Driver 9 / Solenoid E circuit open");
            this.m_Default_AlarmItem332.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem332.StaticText", "Driver 9 / Solenoid E circuit low");
            this.m_Default_AlarmItem333.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem333.StaticText", "Driver 9 / Solenoid E circuit high");
            this.m_Default_AlarmItem334.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem334.StaticText", "Driver 10 / Solenoid K circuit open");
            this.m_Default_AlarmItem335.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem335.StaticText", "Driver 10 / Solenoid K circuit low");
            this.m_Default_AlarmItem336.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem336.StaticText", "Driver 10 / Solenoid K circuit high");
            // Items 337 and 341 both concern engine torque delivered to the TCM, and 337 adds
            // "Unmanaged" to the wording. They are two alarms with separate keys.
            this.m_Default_AlarmItem337.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem337.StaticText", "Unmanaged engine torque delivered to TCM signal");
            this.m_Default_AlarmItem338.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem338.StaticText", "TCM service vehicle soon request (ECM only)");
            this.m_Default_AlarmItem339.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem339.StaticText", "Transmission cold oil");
            // Items 339 and 340 grade the oil temperature in two steps, cold and medium cold.
            this.m_Default_AlarmItem340.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem340.StaticText", "Transmission medium cold oil");
            this.m_Default_AlarmItem341.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem341.StaticText", "Engine torque delivered to TCM signal");
            this.m_Default_AlarmItem342.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem342.StaticText", "Kickdown switch circuit malfunction");
            this.m_Default_AlarmItem343.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem343.StaticText", "Unexpected mechanical gear disengagement");
            // Items 344 to 346 continue the driver and solenoid performance texts after a run of
            // unrelated items, so the driver texts do not form one contiguous block.
            this.m_Default_AlarmItem344.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem344.StaticText", "Driver 8 / Solenoid I circuit performance");
            this.m_Default_AlarmItem345.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem345.StaticText", "Driver 5 / Solenoid A circuit performance");
            this.m_Default_AlarmItem346.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem346.StaticText", "Driver 6 / Solenoid B circuit performance");
            // The parenthesised remark belongs to the English display text itself and is shown to
            // the operator whenever no translation exists for this key.
            this.m_Default_AlarmItem347.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem347.StaticText", "ECM not honoring torque reduction (SEM request ignored - not set in code)");
            // Item 348 is a single text with no partner, placed just before the out-of-range
            // block.
            this.m_Default_AlarmItem348.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem348.StaticText", "Hydraulic lock-in range");
            // Items 349 to 361 cover the engine, transmission and pump out-of-range and trip
            // alarms. They are the last block in the default group, and item 361 is the highest
            // index assigned here.
            this.m_Default_AlarmItem349.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem349.StaticText", "Engine oil pressure out of range");
            // The engine group runs 349 to 353 and the transmission group 354 to 356. Item 354
            // uses a service wording instead of "out of range" but still belongs to the
            // transmission group by position.
            this.m_Default_AlarmItem350.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem350.StaticText", "Engine oil temperature out of range");
            this.m_Default_AlarmItem351.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem351.StaticText", "Engine coolant temperature out of range");
            this.m_Default_AlarmItem352.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem352.StaticText", "Engine fuel pressure out of range");
            this.m_Default_AlarmItem353.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem353.StaticText", "Engine fuel temperature out of range");
            this.m_Default_AlarmItem354.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem354.StaticText", "Transmission filter requires service");
            this.m_Default_AlarmItem355.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem355.StaticText", "Transmission oil temperature out of range");
            this.m_Default_AlarmItem356.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem356.StaticText", "Transmission oil pressure out of range");
            // The pump group runs 357 to 361. The first four are out-of-range texts and 361 is a
            // trip state.
            this.m_Default_AlarmItem357.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem357.StaticText", "Pump discharge pressure out of range");
            this.m_Default_AlarmItem358.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem358.StaticText", "Pump speed out of range");
            this.m_Default_AlarmItem359.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem359.StaticText", "Pump oil pressure out of range");
            this.m_Default_AlarmItem360.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem360.StaticText", "Pump oil temperature out of range");
            // Item 361 is the final assignment, so the full set of texts is in place only after
            // this statement has run. Until then, the items further down still hold their previous
            // StaticText.
            this.m_Default_AlarmItem361.StaticText = mlrm.GetText("AlarmServer.Default_AlarmItem361.StaticText", "Pump in trip state");
        }
    }
}
