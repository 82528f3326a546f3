/*
 * Declares a partial AlarmServer that extends the framework's own AlarmServer. It holds one public
 * static alarm indicator, one private alarm group and 338 private alarm item references. No
 * constructor, method or field initializer appears, so every field holds the language default of
 * null until something assigns it. The item suffixes run from 0 to 361 with 24 values skipped, so
 * a suffix is a label, not a count or a dense index. The base type is written fully qualified
 * because, inside this namespace, a bare AlarmServer resolves to this class itself rather than to
 * the framework type.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Xml.Serialization;
    using Peldevio.ApplicationFramework.Tools.Alarm;
    using Peldevio.ApplicationFramework.Tools.Logger;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Interfaces;
    
    
	public partial class AlarmServer : Peldevio.ApplicationFramework.Tools.Alarm.AlarmServer
	{
        /// <summary>
        /// Being static, this is one value shared by every AlarmServer instance, not one per
        /// instance. Being public, any code can read or replace it. As a reference field with no
        /// initializer it is null until first assigned, so code that reads it must allow for null.
        /// </summary>
        public  static AlarmIndicator alarmInd;

        /// <summary>
        /// This is the only AlarmGroup field in the class, and its name is the prefix of every item
        /// field below. It is private, so outside code can reach it only through members of this
        /// class, and like the items it starts as null.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmGroup m_Default;

        /// <summary>
        /// This is the first of 338 AlarmItem fields, named m_Default_AlarmItem0 through
        /// m_Default_AlarmItem361. Each is a private reference with no initializer, so it reads
        /// null until assigned. Code that walks these fields must handle null entries.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem0;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem1;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem2;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem3;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem4;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem5;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem6;

        /// <summary>
        /// The suffix jumps from 6 to 8, so no field named m_Default_AlarmItem7 exists. Building
        /// names from a counter, for example trying m_Default_AlarmItem plus each i from 0 to 361,
        /// finds nothing for i equal to 7.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem8;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem9;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem10;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem11;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem12;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem13;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem14;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem15;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem16;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem17;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem18;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem19;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem20;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem21;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem22;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem23;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem24;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem25;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem26;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem27;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem28;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem29;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem30;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem31;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem32;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem33;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem34;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem35;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem36;

        /// <summary>
        /// The suffix jumps from 36 to 48, leaving eleven values, 37 through 47, with no field.
        /// This is the widest gap in the sequence.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem48;

        /// <summary>
        /// The suffix jumps from 48 to 53, so 49, 50, 51 and 52 have no field.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem53;

        /// <summary>
        /// The suffix jumps from 53 to 55, so 54 has no field.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem55;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem56;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem57;

        /// <summary>
        /// The suffix jumps from 57 to 61, so 58, 59 and 60 have no field.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem61;

        /// <summary>
        /// The suffix jumps from 61 to 63, so 62 has no field. From here the suffixes run unbroken
        /// from 63 to 115, which is 53 consecutive fields.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem63;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem64;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem65;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem66;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem67;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem68;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem69;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem70;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem71;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem72;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem73;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem74;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem75;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem76;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem77;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem78;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem79;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem80;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem81;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem82;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem83;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem84;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem85;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem86;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem87;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem88;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem89;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem90;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem91;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem92;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem93;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem94;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem95;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem96;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem97;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem98;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem99;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem100;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem101;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem102;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem103;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem104;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem105;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem106;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem107;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem108;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem109;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem110;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem111;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem112;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem113;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem114;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem115;

        /// <summary>
        /// The suffix jumps from 115 to 117, so 116 has no field.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem117;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem118;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem119;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem120;

        /// <summary>
        /// The suffix jumps from 120 to 122, so 121 has no field. From here the run is unbroken
        /// through 150, which is 29 fields.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem122;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem123;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem124;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem125;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem126;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem127;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem128;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem129;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem130;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem131;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem132;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem133;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem134;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem135;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem136;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem137;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem138;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem139;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem140;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem141;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem142;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem143;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem144;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem145;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem146;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem147;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem148;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem149;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem150;

        /// <summary>
        /// The suffix jumps from 150 to 152, so 151 has no field. From here to the end the suffixes
        /// run unbroken from 152 to 361, which is 210 fields and the longest stretch in the class.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem152;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem153;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem154;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem155;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem156;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem157;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem158;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem159;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem160;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem161;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem162;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem163;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem164;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem165;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem166;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem167;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem168;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem169;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem170;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem171;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem172;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem173;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem174;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem175;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem176;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem177;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem178;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem179;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem180;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem181;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem182;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem183;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem184;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem185;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem186;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem187;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem188;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem189;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem190;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem191;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem192;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem193;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem194;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem195;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem196;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem197;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem198;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem199;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem200;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem201;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem202;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem203;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem204;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem205;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem206;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem207;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem208;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem209;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem210;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem211;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem212;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem213;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem214;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem215;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem216;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem217;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem218;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem219;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem220;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem221;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem222;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem223;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem224;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem225;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem226;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem227;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem228;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem229;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem230;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem231;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem232;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem233;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem234;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem235;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem236;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem237;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem238;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem239;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem240;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem241;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem242;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem243;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem244;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem245;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem246;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem247;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem248;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem249;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem250;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem251;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem252;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem253;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem254;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem255;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem256;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem257;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem258;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem259;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem260;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem261;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem262;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem263;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem264;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem265;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem266;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem267;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem268;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem269;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem270;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem271;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem272;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem273;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem274;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem275;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem276;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem277;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem278;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem279;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem280;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem281;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem282;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem283;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem284;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem285;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem286;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem287;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem288;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem289;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem290;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem291;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem292;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem293;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem294;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem295;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem296;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem297;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem298;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem299;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem300;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem301;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem302;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem303;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem304;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem305;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem306;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem307;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem308;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem309;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem310;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem311;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem312;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem313;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem314;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem315;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem316;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem317;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem318;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem319;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem320;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem321;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem322;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem323;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem324;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem325;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem326;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem327;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem328;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem329;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem330;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem331;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem332;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem333;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem334;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem335;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem336;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem337;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem338;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem339;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem340;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem341;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem342;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem343;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem344;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem345;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem346;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem347;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem348;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem349;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem350;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem351;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem352;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem353;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem354;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem355;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem356;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem357;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem358;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem359;

        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem360;

        /// <summary>
        /// This is the last field, with suffix 361. Worked count: 0 to 361 spans 362 values, and 24
        /// of them are skipped (7, 37 to 47, 49 to 52, 54, 58 to 60, 62, 116, 121 and 151). That
        /// leaves 338 fields. An array sized as the highest suffix plus one would therefore hold 24
        /// slots that match no field.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.Alarm.AlarmItem m_Default_AlarmItem361;
	}
}
