/*
 * Exposes 140 alarm items on the generated AlarmServer as public read-write properties, numbered
 * Default_AlarmItem163 through Default_AlarmItem302. Each property passes straight through to the
 * field with the same number: the getter returns what that field holds, and the setter overwrites
 * it with no validation, locking, event or other side effect. No property reads or writes any
 * field but its own, so the properties share no state and need no order of calls. The class
 * derives from the Alarm namespace's AlarmServer, written with its full name, because inside this
 * namespace the bare name AlarmServer would resolve to this class itself.
 */
using System.Data.Common;
using Peldevio.IronWorks.DatabaseAccess;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.Alarm;
using Peldevio.ApplicationFramework.Tools.RecipeManager;
using Peldevio.ApplicationFramework.Tools.ScriptCommon;
using Peldevio.ApplicationFramework.Tools.TrendServer;
using Peldevio.ApplicationFramework.Tools.Utility;
using Peldevio.ApplicationFramework.Tools.Database.SQLiteEngine;
using Peldevio.ApplicationFramework.Generated;

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class AlarmServer:Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
    {
       #region "AlarmItems"

        /// <summary>
        /// Default_AlarmItem163 starts the run. Every property N is tied to the field
        /// m_Default_AlarmItemN, and both of its accessors must use that same field. When editing
        /// an entry, keep the numbers in the property name, the getter and the setter matched. If
        /// one accessor pointed at a neighbouring number, this property would read or overwrite
        /// another item's slot, and the compiler would not catch it, since all the fields have the
        /// same type.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem163
        {
            // The getter only returns the stored value. It never creates, clones or checks an
            // item, so a read before any assignment gives back whatever the field was initialised
            // with.
            get
            {
                return m_Default_AlarmItem163;
            }
            // The setter stores the incoming value as given and drops the previous one from this
            // property. It does not compare the value, fire a change notification or register the
            // item with anything else, so any bookkeeping tied to a replaced item is the caller's
            // job.
            set
            {
                m_Default_AlarmItem163 = value;
            }
         }


        /// <summary>
        /// Assignments are independent. After Default_AlarmItem164 = x, reading
        /// Default_AlarmItem164 gives x, while Default_AlarmItem163 and Default_AlarmItem165 still
        /// return their own earlier values, because this setter writes only m_Default_AlarmItem164.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem164
        {
            get
            {
                return m_Default_AlarmItem164;
            }
            set
            {
                m_Default_AlarmItem164 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem165
        {
            get
            {
                return m_Default_AlarmItem165;
            }
            set
            {
                m_Default_AlarmItem165 = value;
            }
         }


        /// <summary>
        /// Setting Default_AlarmItem166 to the value it already holds leaves the field as it was.
        /// The setter has no equality check and nothing that fires, so repeating an assignment has
        /// no visible effect.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem166
        {
            get
            {
                return m_Default_AlarmItem166;
            }
            set
            {
                m_Default_AlarmItem166 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem167
        {
            get
            {
                return m_Default_AlarmItem167;
            }
            set
            {
                m_Default_AlarmItem167 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem168
        {
            get
            {
                return m_Default_AlarmItem168;
            }
            set
            {
                m_Default_AlarmItem168 = value;
            }
         }


        /// <summary>
        /// Code that read Default_AlarmItem169 before a later assignment still holds what it read
        /// then. The setter only changes the field, not any copy a caller has already taken.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem169
        {
            get
            {
                return m_Default_AlarmItem169;
            }
            set
            {
                m_Default_AlarmItem169 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem170
        {
            get
            {
                return m_Default_AlarmItem170;
            }
            set
            {
                m_Default_AlarmItem170 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem171
        {
            get
            {
                return m_Default_AlarmItem171;
            }
            set
            {
                m_Default_AlarmItem171 = value;
            }
         }


        /// <summary>
        /// Neither accessor takes a lock, and this code has no other synchronisation. If several
        /// threads read and write Default_AlarmItem172 at once, any coordination has to come from
        /// the callers.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem172
        {
            get
            {
                return m_Default_AlarmItem172;
            }
            set
            {
                m_Default_AlarmItem172 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem173
        {
            get
            {
                return m_Default_AlarmItem173;
            }
            set
            {
                m_Default_AlarmItem173 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem174
        {
            get
            {
                return m_Default_AlarmItem174;
            }
            set
            {
                m_Default_AlarmItem174 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem175
        {
            get
            {
                return m_Default_AlarmItem175;
            }
            set
            {
                m_Default_AlarmItem175 = value;
            }
         }


        /// <summary>
        /// The numbering here runs without gaps from 163 to 302. That gives 302 − 163 + 1 = 140
        /// properties, each declared the same way as Default_AlarmItem176.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem176
        {
            get
            {
                return m_Default_AlarmItem176;
            }
            set
            {
                m_Default_AlarmItem176 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem177
        {
            get
            {
                return m_Default_AlarmItem177;
            }
            set
            {
                m_Default_AlarmItem177 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem178
        {
            get
            {
                return m_Default_AlarmItem178;
            }
            set
            {
                m_Default_AlarmItem178 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem179
        {
            get
            {
                return m_Default_AlarmItem179;
            }
            set
            {
                m_Default_AlarmItem179 = value;
            }
         }


        /// <summary>
        /// The property type is written with its full name,
        /// Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem. That pins it to the Alarm
        /// namespace's AlarmItem no matter which of the using directives above are present.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem180
        {
            get
            {
                return m_Default_AlarmItem180;
            }
            set
            {
                m_Default_AlarmItem180 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem181
        {
            get
            {
                return m_Default_AlarmItem181;
            }
            set
            {
                m_Default_AlarmItem181 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem182
        {
            get
            {
                return m_Default_AlarmItem182;
            }
            set
            {
                m_Default_AlarmItem182 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem183
        {
            get
            {
                return m_Default_AlarmItem183;
            }
            set
            {
                m_Default_AlarmItem183 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem184
        {
            get
            {
                return m_Default_AlarmItem184;
            }
            set
            {
                m_Default_AlarmItem184 = value;
            }
         }


        /// <summary>
        /// Reading Default_AlarmItem185 has no side effects. Callers can read it as often as they
        /// like, and the getter and setter bodies do no work beyond returning or storing the field.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem185
        {
            get
            {
                return m_Default_AlarmItem185;
            }
            set
            {
                m_Default_AlarmItem185 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem186
        {
            get
            {
                return m_Default_AlarmItem186;
            }
            set
            {
                m_Default_AlarmItem186 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem187
        {
            get
            {
                return m_Default_AlarmItem187;
            }
            set
            {
                m_Default_AlarmItem187 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem188
        {
            get
            {
                return m_Default_AlarmItem188;
            }
            set
            {
                m_Default_AlarmItem188 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem189
        {
            get
            {
                return m_Default_AlarmItem189;
            }
            set
            {
                m_Default_AlarmItem189 = value;
            }
         }


        /// <summary>
        /// There is no order in which these properties must be set. Default_AlarmItem190 can be
        /// assigned before, after or without any of the others, since no accessor here reads
        /// another field.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem190
        {
            get
            {
                return m_Default_AlarmItem190;
            }
            set
            {
                m_Default_AlarmItem190 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem191
        {
            get
            {
                return m_Default_AlarmItem191;
            }
            set
            {
                m_Default_AlarmItem191 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem192
        {
            get
            {
                return m_Default_AlarmItem192;
            }
            set
            {
                m_Default_AlarmItem192 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem193
        {
            get
            {
                return m_Default_AlarmItem193;
            }
            set
            {
                m_Default_AlarmItem193 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem194
        {
            get
            {
                return m_Default_AlarmItem194;
            }
            set
            {
                m_Default_AlarmItem194 = value;
            }
         }


        /// <summary>
        /// Assigning Default_AlarmItem195 changes only m_Default_AlarmItem195. These accessors do
        /// nothing to any state the base AlarmServer keeps about its items, so any link between the
        /// two has to be made somewhere else.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem195
        {
            get
            {
                return m_Default_AlarmItem195;
            }
            set
            {
                m_Default_AlarmItem195 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem196
        {
            get
            {
                return m_Default_AlarmItem196;
            }
            set
            {
                m_Default_AlarmItem196 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem197
        {
            get
            {
                return m_Default_AlarmItem197;
            }
            set
            {
                m_Default_AlarmItem197 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem198
        {
            get
            {
                return m_Default_AlarmItem198;
            }
            set
            {
                m_Default_AlarmItem198 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem199
        {
            get
            {
                return m_Default_AlarmItem199;
            }
            set
            {
                m_Default_AlarmItem199 = value;
            }
         }


        /// <summary>
        /// Getting and then setting Default_AlarmItem200 are two separate operations with no atomic
        /// swap between them. A caller that reads the current item, decides something and writes
        /// back can be interleaved with another writer.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem200
        {
            get
            {
                return m_Default_AlarmItem200;
            }
            set
            {
                m_Default_AlarmItem200 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem201
        {
            get
            {
                return m_Default_AlarmItem201;
            }
            set
            {
                m_Default_AlarmItem201 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem202
        {
            get
            {
                return m_Default_AlarmItem202;
            }
            set
            {
                m_Default_AlarmItem202 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem203
        {
            get
            {
                return m_Default_AlarmItem203;
            }
            set
            {
                m_Default_AlarmItem203 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem204
        {
            get
            {
                return m_Default_AlarmItem204;
            }
            set
            {
                m_Default_AlarmItem204 = value;
            }
         }


        /// <summary>
        /// Both the getter and the setter of Default_AlarmItem205 are public. Any code with a
        /// reference to this AlarmServer can replace the item, not only the server's own members.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem205
        {
            get
            {
                return m_Default_AlarmItem205;
            }
            set
            {
                m_Default_AlarmItem205 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem206
        {
            get
            {
                return m_Default_AlarmItem206;
            }
            set
            {
                m_Default_AlarmItem206 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem207
        {
            get
            {
                return m_Default_AlarmItem207;
            }
            set
            {
                m_Default_AlarmItem207 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem208
        {
            get
            {
                return m_Default_AlarmItem208;
            }
            set
            {
                m_Default_AlarmItem208 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem209
        {
            get
            {
                return m_Default_AlarmItem209;
            }
            set
            {
                m_Default_AlarmItem209 = value;
            }
         }


        /// <summary>
        /// These properties are not marked virtual. A derived class therefore cannot override how
        /// Default_AlarmItem210 reads or writes its field; it can only hide the property with a new
        /// member of the same name.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem210
        {
            get
            {
                return m_Default_AlarmItem210;
            }
            set
            {
                m_Default_AlarmItem210 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem211
        {
            get
            {
                return m_Default_AlarmItem211;
            }
            set
            {
                m_Default_AlarmItem211 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem212
        {
            get
            {
                return m_Default_AlarmItem212;
            }
            set
            {
                m_Default_AlarmItem212 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem213
        {
            get
            {
                return m_Default_AlarmItem213;
            }
            set
            {
                m_Default_AlarmItem213 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem214
        {
            get
            {
                return m_Default_AlarmItem214;
            }
            set
            {
                m_Default_AlarmItem214 = value;
            }
         }


        /// <summary>
        /// Every property name, such as Default_AlarmItem215, must be unique across the whole
        /// partial AlarmServer class. Declaring the same name again in any part of the class is a
        /// compile error.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem215
        {
            get
            {
                return m_Default_AlarmItem215;
            }
            set
            {
                m_Default_AlarmItem215 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem216
        {
            get
            {
                return m_Default_AlarmItem216;
            }
            set
            {
                m_Default_AlarmItem216 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem217
        {
            get
            {
                return m_Default_AlarmItem217;
            }
            set
            {
                m_Default_AlarmItem217 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem218
        {
            get
            {
                return m_Default_AlarmItem218;
            }
            set
            {
                m_Default_AlarmItem218 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem219
        {
            get
            {
                return m_Default_AlarmItem219;
            }
            set
            {
                m_Default_AlarmItem219 = value;
            }
         }


        /// <summary>
        /// Callers bind to Default_AlarmItem220 by name. Renaming this property, or any other in
        /// the run, means changing every reference to it along with the matching field.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem220
        {
            get
            {
                return m_Default_AlarmItem220;
            }
            set
            {
                m_Default_AlarmItem220 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem221
        {
            get
            {
                return m_Default_AlarmItem221;
            }
            set
            {
                m_Default_AlarmItem221 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem222
        {
            get
            {
                return m_Default_AlarmItem222;
            }
            set
            {
                m_Default_AlarmItem222 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem223
        {
            get
            {
                return m_Default_AlarmItem223;
            }
            set
            {
                m_Default_AlarmItem223 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem224
        {
            get
            {
                return m_Default_AlarmItem224;
            }
            set
            {
                m_Default_AlarmItem224 = value;
            }
         }


        /// <summary>
        /// Like every entry here, Default_AlarmItem225 has no backing-field initialiser or default
        /// logic in its accessors. The first value it returns is whatever m_Default_AlarmItem225
        /// held before any assignment through this setter.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem225
        {
            get
            {
                return m_Default_AlarmItem225;
            }
            set
            {
                m_Default_AlarmItem225 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem226
        {
            get
            {
                return m_Default_AlarmItem226;
            }
            set
            {
                m_Default_AlarmItem226 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem227
        {
            get
            {
                return m_Default_AlarmItem227;
            }
            set
            {
                m_Default_AlarmItem227 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem228
        {
            get
            {
                return m_Default_AlarmItem228;
            }
            set
            {
                m_Default_AlarmItem228 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem229
        {
            get
            {
                return m_Default_AlarmItem229;
            }
            set
            {
                m_Default_AlarmItem229 = value;
            }
         }


        /// <summary>
        /// For example, after Default_AlarmItem230 = a and then Default_AlarmItem230 = b, the
        /// getter returns b. Nothing retains a, since the field holds one value at a time.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem230
        {
            get
            {
                return m_Default_AlarmItem230;
            }
            set
            {
                m_Default_AlarmItem230 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem231
        {
            get
            {
                return m_Default_AlarmItem231;
            }
            set
            {
                m_Default_AlarmItem231 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem232
        {
            get
            {
                return m_Default_AlarmItem232;
            }
            set
            {
                m_Default_AlarmItem232 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem233
        {
            get
            {
                return m_Default_AlarmItem233;
            }
            set
            {
                m_Default_AlarmItem233 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem234
        {
            get
            {
                return m_Default_AlarmItem234;
            }
            set
            {
                m_Default_AlarmItem234 = value;
            }
         }


        /// <summary>
        /// Default_AlarmItem235 follows the same pass-through form. Adding checks or notifications
        /// to this setter alone would make it behave differently from its neighbours, so a change
        /// to the pattern should be applied across the whole run.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem235
        {
            get
            {
                return m_Default_AlarmItem235;
            }
            set
            {
                m_Default_AlarmItem235 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem236
        {
            get
            {
                return m_Default_AlarmItem236;
            }
            set
            {
                m_Default_AlarmItem236 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem237
        {
            get
            {
                return m_Default_AlarmItem237;
            }
            set
            {
                m_Default_AlarmItem237 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem238
        {
            get
            {
                return m_Default_AlarmItem238;
            }
            set
            {
                m_Default_AlarmItem238 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem239
        {
            get
            {
                return m_Default_AlarmItem239;
            }
            set
            {
                m_Default_AlarmItem239 = value;
            }
         }


        /// <summary>
        /// Default_AlarmItem240 reads and writes only m_Default_AlarmItem240. As elsewhere, a
        /// mismatched field number in either accessor would silently alias another item.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem240
        {
            get
            {
                return m_Default_AlarmItem240;
            }
            set
            {
                m_Default_AlarmItem240 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem241
        {
            get
            {
                return m_Default_AlarmItem241;
            }
            set
            {
                m_Default_AlarmItem241 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem242
        {
            get
            {
                return m_Default_AlarmItem242;
            }
            set
            {
                m_Default_AlarmItem242 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem243
        {
            get
            {
                return m_Default_AlarmItem243;
            }
            set
            {
                m_Default_AlarmItem243 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem244
        {
            get
            {
                return m_Default_AlarmItem244;
            }
            set
            {
                m_Default_AlarmItem244 = value;
            }
         }


        /// <summary>
        /// The setter of Default_AlarmItem245 does not reject any value of type AlarmItem. It
        /// performs no range, identity or duplicate check, so the same item can be stored in
        /// several numbered properties at once.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem245
        {
            get
            {
                return m_Default_AlarmItem245;
            }
            set
            {
                m_Default_AlarmItem245 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem246
        {
            get
            {
                return m_Default_AlarmItem246;
            }
            set
            {
                m_Default_AlarmItem246 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem247
        {
            get
            {
                return m_Default_AlarmItem247;
            }
            set
            {
                m_Default_AlarmItem247 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem248
        {
            get
            {
                return m_Default_AlarmItem248;
            }
            set
            {
                m_Default_AlarmItem248 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem249
        {
            get
            {
                return m_Default_AlarmItem249;
            }
            set
            {
                m_Default_AlarmItem249 = value;
            }
         }


        /// <summary>
        /// For example, setting Default_AlarmItem250 and then reading Default_AlarmItem251 returns
        /// 251's own stored value, not the one just assigned. Adjacent numbers carry no
        /// relationship in this code.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem250
        {
            get
            {
                return m_Default_AlarmItem250;
            }
            set
            {
                m_Default_AlarmItem250 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem251
        {
            get
            {
                return m_Default_AlarmItem251;
            }
            set
            {
                m_Default_AlarmItem251 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem252
        {
            get
            {
                return m_Default_AlarmItem252;
            }
            set
            {
                m_Default_AlarmItem252 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem253
        {
            get
            {
                return m_Default_AlarmItem253;
            }
            set
            {
                m_Default_AlarmItem253 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem254
        {
            get
            {
                return m_Default_AlarmItem254;
            }
            set
            {
                m_Default_AlarmItem254 = value;
            }
         }


        /// <summary>
        /// Default_AlarmItem255 continues the run unchanged. The getter is a single return and the
        /// setter a single assignment, so neither accessor can throw anything of its own.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem255
        {
            get
            {
                return m_Default_AlarmItem255;
            }
            set
            {
                m_Default_AlarmItem255 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem256
        {
            get
            {
                return m_Default_AlarmItem256;
            }
            set
            {
                m_Default_AlarmItem256 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem257
        {
            get
            {
                return m_Default_AlarmItem257;
            }
            set
            {
                m_Default_AlarmItem257 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem258
        {
            get
            {
                return m_Default_AlarmItem258;
            }
            set
            {
                m_Default_AlarmItem258 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem259
        {
            get
            {
                return m_Default_AlarmItem259;
            }
            set
            {
                m_Default_AlarmItem259 = value;
            }
         }


        /// <summary>
        /// Setting Default_AlarmItem260 from several places leaves only the last assignment. There
        /// is no history, merge or conflict check.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem260
        {
            get
            {
                return m_Default_AlarmItem260;
            }
            set
            {
                m_Default_AlarmItem260 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem261
        {
            get
            {
                return m_Default_AlarmItem261;
            }
            set
            {
                m_Default_AlarmItem261 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem262
        {
            get
            {
                return m_Default_AlarmItem262;
            }
            set
            {
                m_Default_AlarmItem262 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem263
        {
            get
            {
                return m_Default_AlarmItem263;
            }
            set
            {
                m_Default_AlarmItem263 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem264
        {
            get
            {
                return m_Default_AlarmItem264;
            }
            set
            {
                m_Default_AlarmItem264 = value;
            }
         }


        /// <summary>
        /// The value of Default_AlarmItem265 depends only on the most recent assignment to
        /// m_Default_AlarmItem265, whether it came through this setter or through direct use of the
        /// field.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem265
        {
            get
            {
                return m_Default_AlarmItem265;
            }
            set
            {
                m_Default_AlarmItem265 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem266
        {
            get
            {
                return m_Default_AlarmItem266;
            }
            set
            {
                m_Default_AlarmItem266 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem267
        {
            get
            {
                return m_Default_AlarmItem267;
            }
            set
            {
                m_Default_AlarmItem267 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem268
        {
            get
            {
                return m_Default_AlarmItem268;
            }
            set
            {
                m_Default_AlarmItem268 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem269
        {
            get
            {
                return m_Default_AlarmItem269;
            }
            set
            {
                m_Default_AlarmItem269 = value;
            }
         }


        /// <summary>
        /// Direct writes to m_Default_AlarmItem270 inside the class skip this setter entirely. That
        /// causes no difference today, because the setter does nothing beyond the assignment.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem270
        {
            get
            {
                return m_Default_AlarmItem270;
            }
            set
            {
                m_Default_AlarmItem270 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem271
        {
            get
            {
                return m_Default_AlarmItem271;
            }
            set
            {
                m_Default_AlarmItem271 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem272
        {
            get
            {
                return m_Default_AlarmItem272;
            }
            set
            {
                m_Default_AlarmItem272 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem273
        {
            get
            {
                return m_Default_AlarmItem273;
            }
            set
            {
                m_Default_AlarmItem273 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem274
        {
            get
            {
                return m_Default_AlarmItem274;
            }
            set
            {
                m_Default_AlarmItem274 = value;
            }
         }


        /// <summary>
        /// Default_AlarmItem275 is a plain instance property. Each access is resolved through the
        /// AlarmServer instance it is called on.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem275
        {
            get
            {
                return m_Default_AlarmItem275;
            }
            set
            {
                m_Default_AlarmItem275 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem276
        {
            get
            {
                return m_Default_AlarmItem276;
            }
            set
            {
                m_Default_AlarmItem276 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem277
        {
            get
            {
                return m_Default_AlarmItem277;
            }
            set
            {
                m_Default_AlarmItem277 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem278
        {
            get
            {
                return m_Default_AlarmItem278;
            }
            set
            {
                m_Default_AlarmItem278 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem279
        {
            get
            {
                return m_Default_AlarmItem279;
            }
            set
            {
                m_Default_AlarmItem279 = value;
            }
         }


        /// <summary>
        /// The getter of Default_AlarmItem280 returns the field without any null or default
        /// substitution. Callers should handle whatever value the field currently holds.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem280
        {
            get
            {
                return m_Default_AlarmItem280;
            }
            set
            {
                m_Default_AlarmItem280 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem281
        {
            get
            {
                return m_Default_AlarmItem281;
            }
            set
            {
                m_Default_AlarmItem281 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem282
        {
            get
            {
                return m_Default_AlarmItem282;
            }
            set
            {
                m_Default_AlarmItem282 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem283
        {
            get
            {
                return m_Default_AlarmItem283;
            }
            set
            {
                m_Default_AlarmItem283 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem284
        {
            get
            {
                return m_Default_AlarmItem284;
            }
            set
            {
                m_Default_AlarmItem284 = value;
            }
         }


        /// <summary>
        /// For Default_AlarmItem285, as for every entry, the setter's keyword value is the incoming
        /// item, and it is stored unchanged in m_Default_AlarmItem285.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem285
        {
            get
            {
                return m_Default_AlarmItem285;
            }
            set
            {
                m_Default_AlarmItem285 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem286
        {
            get
            {
                return m_Default_AlarmItem286;
            }
            set
            {
                m_Default_AlarmItem286 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem287
        {
            get
            {
                return m_Default_AlarmItem287;
            }
            set
            {
                m_Default_AlarmItem287 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem288
        {
            get
            {
                return m_Default_AlarmItem288;
            }
            set
            {
                m_Default_AlarmItem288 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem289
        {
            get
            {
                return m_Default_AlarmItem289;
            }
            set
            {
                m_Default_AlarmItem289 = value;
            }
         }


        /// <summary>
        /// Swapping two items, such as 290 and 291, needs a temporary on the caller's side. Each
        /// setter overwrites its own field immediately, and nothing here pairs two assignments
        /// together.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem290
        {
            get
            {
                return m_Default_AlarmItem290;
            }
            set
            {
                m_Default_AlarmItem290 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem291
        {
            get
            {
                return m_Default_AlarmItem291;
            }
            set
            {
                m_Default_AlarmItem291 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem292
        {
            get
            {
                return m_Default_AlarmItem292;
            }
            set
            {
                m_Default_AlarmItem292 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem293
        {
            get
            {
                return m_Default_AlarmItem293;
            }
            set
            {
                m_Default_AlarmItem293 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem294
        {
            get
            {
                return m_Default_AlarmItem294;
            }
            set
            {
                m_Default_AlarmItem294 = value;
            }
         }


        /// <summary>
        /// Default_AlarmItem295 keeps the same contract as the rest of the run: read returns the
        /// stored item, write replaces it, and nothing else changes.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem295
        {
            get
            {
                return m_Default_AlarmItem295;
            }
            set
            {
                m_Default_AlarmItem295 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem296
        {
            get
            {
                return m_Default_AlarmItem296;
            }
            set
            {
                m_Default_AlarmItem296 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem297
        {
            get
            {
                return m_Default_AlarmItem297;
            }
            set
            {
                m_Default_AlarmItem297 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem298
        {
            get
            {
                return m_Default_AlarmItem298;
            }
            set
            {
                m_Default_AlarmItem298 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem299
        {
            get
            {
                return m_Default_AlarmItem299;
            }
            set
            {
                m_Default_AlarmItem299 = value;
            }
         }


        /// <summary>
        /// Default_AlarmItem300 sits near the end of the numbered run. Adding an item after 302
        /// means declaring both a property and a field with the next number, 303, and keeping them
        /// matched as in every entry here.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem300
        {
            get
            {
                return m_Default_AlarmItem300;
            }
            set
            {
                m_Default_AlarmItem300 = value;
            }
         }


        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem301
        {
            get
            {
                return m_Default_AlarmItem301;
            }
            set
            {
                m_Default_AlarmItem301 = value;
            }
         }


        /// <summary>
        /// Default_AlarmItem302 is the last property of the run, which closes the AlarmItems
        /// region. Its accessors follow exactly the same pass-through pattern as
        /// Default_AlarmItem163 at the start.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem Default_AlarmItem302
        {
            get
            {
                return m_Default_AlarmItem302;
            }
            set
            {
                m_Default_AlarmItem302 = value;
            }
         }


      #endregion
  }
}
