/*
 * Creates the objects of a generated alarm server class that derives from the framework's
 * AlarmServer type. One private method creates a single AlarmGroup, which it stores in Default,
 * and 338 AlarmItem objects, which it stores in fields named Default_AlarmItem plus a number. The
 * method only constructs. It sets no property, passes nothing to any constructor, and does not
 * link any item to the group. Any setup that these fields need has to be applied to the objects
 * assigned here, because a later call replaces them. The numeric suffixes skip values, so they are
 * names and not a dense index.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Interfaces;

    public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
    {
        /// <summary>
        /// Assigns a newly constructed object to the group field and then to each item field, one
        /// statement per field, in ascending suffix order. No statement reads another field, so
        /// within this method no assignment relies on an earlier one. If a constructor throws, the
        /// exception leaves the method. Fields assigned before that point keep their new objects,
        /// and later fields keep whatever they held before. A second call gives every field a new
        /// object again. Being private, the method can be called only from inside this class.
        /// </summary>
        private void InitializeObjectCreations()
        {
            // The group is created first. However, no line below passes it to an item or passes an
            // item to it, so the shared Default prefix is the only visible tie between this field
            // and the item fields. Every type is written with its full namespace. Inside the
            // Generated namespace the simple name AlarmServer resolves to this class itself, so
            // the full path is what keeps references aimed at the Tools.Alarm types.
            this.Default = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup();
            // Each item gets its own instance from the parameterless constructor. All items
            // therefore start in whatever state that constructor gives them and differ only in the
            // field that holds them. Counting creation positions from zero, item 0 is at position
            // 0. Up to item 6 the suffix equals the position.
            this.Default_AlarmItem0 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem1 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem2 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem3 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem4 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem5 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // Item 6 is at position 6, and the next line jumps to suffix 8, so no
            // Default_AlarmItem7 is assigned here. From item 8 onward the suffix runs ahead of the
            // position. Item 8 is at position 7, giving an offset of 1 that holds up to item 36.
            this.Default_AlarmItem6 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem8 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem9 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem10 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem11 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem12 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem13 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem14 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem15 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem16 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem17 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem18 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem19 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem20 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem21 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem22 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem23 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem24 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem25 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem26 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem27 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem28 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem29 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem30 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem31 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem32 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem33 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem34 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem35 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // Item 36 ends the first unbroken run. Seven items (0 to 6) plus twenty-nine items (8
            // to 36) make 36 objects before the next line.
            this.Default_AlarmItem36 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // The suffix jumps from 36 to 48. Default_AlarmItem48 is at position 36, so the gap
            // between suffix and position grows from 1 to 12 at this line.
            this.Default_AlarmItem48 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // Suffixes 53, 55, 56, 57 and 61 follow with gaps between them. Item 53 is at position
            // 37, item 57 at position 40 and item 61 at position 41. No single offset maps
            // position to suffix across this stretch.
            this.Default_AlarmItem53 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem55 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem56 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem57 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem61 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // From item 63 the suffixes run without a break up to 115. Item 63 is at position 42,
            // so the position equals the suffix minus 21 throughout this run. For example, item
            // 100 is at position 79 and item 115 at position 94.
            this.Default_AlarmItem63 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem64 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem65 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem66 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem67 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem68 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem69 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem70 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem71 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem72 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem73 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem74 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem75 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem76 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem77 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem78 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem79 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem80 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem81 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem82 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem83 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem84 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem85 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem86 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem87 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem88 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem89 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem90 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem91 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem92 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem93 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem94 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem95 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem96 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem97 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem98 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem99 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem100 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem101 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem102 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem103 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem104 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem105 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem106 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem107 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem108 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem109 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem110 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem111 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem112 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem113 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem114 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem115 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // Suffix 116 is skipped, so the offset becomes 22 for items 117 to 120. Item 117 is at
            // position 95 and item 120 at position 98.
            this.Default_AlarmItem117 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem118 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem119 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem120 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // Suffix 121 is skipped, so the offset becomes 23 for items 122 to 150. Item 122 is at
            // position 99, which makes it the hundredth item created, and item 150 is at position
            // 127.
            this.Default_AlarmItem122 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem123 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem124 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem125 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem126 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem127 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem128 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem129 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem130 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem131 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem132 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem133 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem134 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem135 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem136 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem137 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem138 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem139 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem140 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem141 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem142 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem143 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem144 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem145 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem146 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem147 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem148 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem149 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem150 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // After 151 is skipped, the suffixes run unbroken from 152 to 361, which is 210
            // fields, with an offset of 24. Item 152 is at position 128, item 250 at position 226,
            // and item 361 at position 337.
            this.Default_AlarmItem152 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem153 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem154 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem155 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem156 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem157 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem158 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem159 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem160 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem161 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem162 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem163 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem164 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem165 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem166 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem167 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem168 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem169 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem170 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem171 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem172 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem173 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem174 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem175 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem176 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem177 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem178 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem179 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem180 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem181 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem182 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem183 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem184 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem185 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem186 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem187 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem188 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem189 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem190 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem191 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem192 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem193 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem194 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem195 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem196 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem197 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem198 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem199 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem200 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem201 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem202 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem203 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem204 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem205 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem206 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem207 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem208 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem209 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem210 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem211 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // Lines in this run differ only in the field they write. Adding an item means
            // declaring its field and adding one matching line here. A declared field left out of
            // this list keeps its default value after the method returns.
            this.Default_AlarmItem212 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem213 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem214 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem215 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem216 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem217 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem218 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem219 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem220 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem221 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem222 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem223 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem224 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem225 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem226 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem227 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem228 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem229 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem230 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem231 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem232 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem233 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem234 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem235 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem236 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem237 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem238 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem239 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem240 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem241 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem242 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem243 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem244 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem245 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem246 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem247 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem248 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem249 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem250 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem251 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem252 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem253 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem254 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem255 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem256 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem257 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem258 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem259 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem260 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem261 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem262 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem263 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem264 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem265 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem266 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem267 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem268 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem269 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem270 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem271 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem272 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem273 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem274 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem275 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem276 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem277 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem278 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem279 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem280 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem281 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem282 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem283 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem284 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem285 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem286 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem287 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem288 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem289 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem290 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem291 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem292 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem293 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem294 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem295 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem296 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem297 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem298 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem299 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem300 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem301 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem302 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem303 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem304 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem305 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem306 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem307 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem308 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem309 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem310 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem311 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // Removing or reordering a line here changes only which field is assigned at that
            // point. The offsets traced above describe creation order and are not stored or used
            // by this method.
            this.Default_AlarmItem312 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem313 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem314 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem315 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem316 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem317 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem318 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem319 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem320 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem321 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem322 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem323 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem324 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem325 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem326 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem327 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem328 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem329 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem330 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem331 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem332 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem333 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem334 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem335 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem336 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem337 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem338 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem339 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem340 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem341 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem342 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem343 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem344 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem345 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem346 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem347 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem348 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem349 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem350 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem351 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem352 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem353 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem354 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem355 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem356 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem357 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem358 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem359 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            this.Default_AlarmItem360 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
            // This is the last assignment. After it, 339 objects have been created: one group and
            // 338 items. The method then returns without any further step such as configuring,
            // validating or linking them.
            this.Default_AlarmItem361 = new Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem();
        }
    }
}
