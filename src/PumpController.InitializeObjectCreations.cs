/*
 * Assigns the container's tag fields in one private method. Each statement constructs a DataItem
 * whose first argument repeats the field name, followed by a five-digit address string, a
 * BEDATATYPE and trailing arguments, with no loops, branches or reads of other fields. Read as a
 * whole, the statements form an address map grouped into runs: floats on even addresses two apart,
 * INT32 tags one apart, three UINT16 tags at 40745, 40748 and 40749, and three BEDT_STRING tags.
 * The listing order interleaves these runs, so several tags are listed far from the run they
 * complete. Two addresses, 40014 and 40051, are each named by two tags.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Interop.DataSource;
    
    /// <summary>
    /// Defines tags for PumpController
    /// </summary>
    public partial class PumpController : DataSourceContainer
    {
        /// <summary>
        /// Builds every tag this container exposes. Each call passes the field's own name as the
        /// tag name, the address as a five-digit string starting with 4, a data type, and a fourth
        /// argument. That argument is 1 for every numeric tag and 20, 22 or 32 only for the three
        /// BEDT_STRING tags. The trailing 0f, 1f, 0, false are the same on every tag except
        /// DataItem8. The listing order follows neither the tag numbers nor the addresses, so find
        /// a tag by its address.
        /// </summary>
        private void InitializeObjectCreations()
        {
            // Float tags in this run sit on even addresses two apart: 40002 to 40012 here, then
            // 40014 to 40032 further down. 40000 itself belongs to DataItem1, which is listed near
            // the end of this method.
            this.DataItem2 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem2", "40002", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem1 to DataItem8 fit the rule address = 40000 + 2 × (N − 1), where N is the
            // tag number; here 40000 + 2 × 2 = 40004. The rule stops at DataItem8 because the
            // numbers 9 to 11 went to the 41000 run. That shifts the later floats DataItem12 to
            // DataItem14 to 40000 + 2 × (N − 4).
            this.DataItem3 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem3", "40004", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40000 + 2 × 3 = 40006. No tag in the table names an odd address between 40001 and
            // 40033, so every float of this run is followed by an unnamed odd address. An entry
            // put on one of those odd addresses would break the two-apart spacing the run keeps.
            this.DataItem4 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem4", "40006", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40000 + 2 × 4 = 40008. The six entries DataItem2 to DataItem7 cover 40002 to 40012,
            // and (40012 − 40002) / 2 + 1 = 6, so this stretch has exactly one tag per even
            // address and no duplicates, unlike 40014 just after it.
            this.DataItem5 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem5", "40008", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40000 + 2 × 5 = 40010. The next float by address after DataItem7 is DataItem8 at
            // 40014, but the first entry listed after DataItem7 is DataItem10 at 41000. From this
            // point on, the float run and the 41000 run are interleaved in the listing.
            this.DataItem6 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem6", "40010", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40000 + 2 × 6 = 40012. DataItem8 also fits the rule, 40000 + 2 × (8 − 1) = 40014,
            // but DataItem472 names 40014 as well. The address alone therefore doesn't single out
            // one field there, and the sixth arguments, 0.01 and 1f, are the only difference
            // between the two entries.
            this.DataItem7 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem7", "40012", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // This opens the INT32 run 41000–41020, which is 41020 − 41000 + 1 = 21 addresses
            // spread through the method. The run continues with DataItem9 and DataItem11, then
            // DataItem168, DataItem225, DataItem350 to DataItem352, DataItem372 to DataItem383,
            // and DataItem479.
            this.DataItem10 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem10", "41000", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem8 is the only tag whose sixth argument isn't 1f; it passes 0.01. DataItem472
            // near the end of this method also names 40014 and passes 1f there, so two tags share
            // this address and differ only in that argument. Moving the address of one leaves the
            // other on 40014.
            this.DataItem8 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem8", "40014", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 0.01f, 0, false);
            // DataItem12 to DataItem14 fit 40000 + 2 × (N − 4). Here that gives 40000 + 2 × 9 =
            // 40018, and DataItem12 gives 40000 + 2 × 8 = 40016. The offset is 4 rather than 1
            // because the three tag numbers 9, 10 and 11 are used in the 41000 run.
            this.DataItem13 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem13", "40018", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40000 + 2 × 10 = 40020. The next even address, 40022, is DataItem342, which is
            // listed only after the 42000–42324 span. Any change to float spacing here has to be
            // checked against DataItem342 to DataItem347 as well, not only against the
            // neighbouring lines.
            this.DataItem14 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem14", "40020", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem9 at 41001 comes after DataItem10 at 41000, so the two numbers are reversed
            // against their addresses.
            this.DataItem9 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem9", "41001", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 41000, 41001 and 41002 go to DataItem10, DataItem9 and DataItem11, in that listing
            // order. 41000 + (N − 9) fits DataItem11 (41000 + 2 = 41002) but not DataItem9 or
            // DataItem10, because those two are swapped. The next address of the run, 41003, is
            // DataItem168, listed inside the 42xxx stretch.
            this.DataItem11 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem11", "41002", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem12's 40016 fills the even slot between DataItem8 (40014) and DataItem13
            // (40018), although it is listed after the 41001 and 41002 tags.
            this.DataItem12 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem12", "40016", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // This is the start of the INT32 run 42000–42338. Addresses here advance by one per
            // tag, while the float runs advance by two.
            this.DataItem15 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem15", "42000", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // From DataItem15 to DataItem167 the address is 42000 + (N − 15), so here 42000 + (16
            // − 15) = 42001. To go the other way, subtract 42000 and add 15: 42050 gives 50 + 15 =
            // 65, which is DataItem65. That conversion stops working at 42153, where the offset
            // changes.
            this.DataItem16 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem16", "42001", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem17 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem17", "42002", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem18 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem18", "42003", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem19 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem19", "42004", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem20 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem20", "42005", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem21 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem21", "42006", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem22 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem22", "42007", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (23 − 15) = 42008. In this run consecutive tags are one address apart, so no
            // address is left unnamed between neighbours. By contrast, every float in this table
            // sits on an even address with the odd address above it unnamed.
            this.DataItem23 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem23", "42008", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem24 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem24", "42009", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem25 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem25", "42010", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem26 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem26", "42011", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem27 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem27", "42012", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem28 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem28", "42013", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem29 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem29", "42014", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem30 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem30", "42015", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem31 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem31", "42016", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (32 − 15) = 42017. Every entry in 42000–42338 is BEDT_INT32 with a fourth
            // argument of 1 and the trailing 0f, 1f, 0, false. Within the run, the tag number and
            // the address are the only arguments that vary from line to line.
            this.DataItem32 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem32", "42017", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem33 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem33", "42018", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem34 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem34", "42019", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem35 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem35", "42020", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem36 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem36", "42021", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem37 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem37", "42022", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem38 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem38", "42023", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem39 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem39", "42024", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem40 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem40", "42025", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem41 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem41", "42026", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem42 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem42", "42027", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (43 − 15) = 42028. The first argument is a string copy of the field name, so
            // the two must be edited together. Renaming the field DataItem43 without changing its
            // string would leave the constructor still passing "DataItem43".
            this.DataItem43 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem43", "42028", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem44 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem44", "42029", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem45 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem45", "42030", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem46 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem46", "42031", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem47 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem47", "42032", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem48 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem48", "42033", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem49 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem49", "42034", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem50 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem50", "42035", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem51 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem51", "42036", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem52 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem52", "42037", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem53 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem53", "42038", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem54 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem54", "42039", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (55 − 15) = 42040. No BEDT_FLOAT or BEDT_STRING entry uses a 42xxx address:
            // every float and text tag lies below 41000. The whole 42000–42338 run is therefore a
            // single type.
            this.DataItem55 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem55", "42040", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem56 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem56", "42041", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem57 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem57", "42042", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem58 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem58", "42043", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem59 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem59", "42044", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem60 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem60", "42045", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem61 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem61", "42046", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem62 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem62", "42047", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem63 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem63", "42048", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem64 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem64", "42049", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (65 − 15) = 42050. Counted from DataItem15, this is the 51st entry of the
            // run: 65 − 15 + 1 = 51, and 42050 − 42000 + 1 = 51 as well. That confirms there is no
            // gap from DataItem15 to DataItem65.
            this.DataItem65 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem65", "42050", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem66 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem66", "42051", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem67 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem67", "42052", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem68 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem68", "42053", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem69 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem69", "42054", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem70 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem70", "42055", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem71 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem71", "42056", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem72 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem72", "42057", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem73 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem73", "42058", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem74 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem74", "42059", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem75 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem75", "42060", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem76 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem76", "42061", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem77 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem77", "42062", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (78 − 15) = 42063. From DataItem15 to DataItem167, both the tag numbers and
            // the addresses climb by one per line. The listing here is therefore also in address
            // order, unlike most of the rest of the method.
            this.DataItem78 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem78", "42063", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem79 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem79", "42064", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem80 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem80", "42065", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem81 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem81", "42066", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem82 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem82", "42067", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem83 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem83", "42068", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem84 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem84", "42069", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem85 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem85", "42070", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem86 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem86", "42071", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem87 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem87", "42072", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (88 − 15) = 42073. Addresses are literal strings and aren't computed from
            // the tag number. Renumbering fields or inserting an entry here changes no existing
            // address, and each string keeps exactly what it says.
            this.DataItem88 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem88", "42073", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem89 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem89", "42074", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem90 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem90", "42075", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem91 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem91", "42076", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem92 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem92", "42077", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem93 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem93", "42078", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem94 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem94", "42079", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem95 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem95", "42080", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem96 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem96", "42081", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem97 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem97", "42082", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem98 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem98", "42083", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem99 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem99", "42084", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (100 − 15) = 42085. Along DataItem15 to DataItem167, address minus tag
            // number is always 42000 − 15 = 41985 (here 42085 − 100 = 41985). That gives a quick
            // check for any single entry in this stretch.
            this.DataItem100 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem100", "42085", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem101 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem101", "42086", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem102 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem102", "42087", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem103 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem103", "42088", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem104 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem104", "42089", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem105 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem105", "42090", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem106 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem106", "42091", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem107 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem107", "42092", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem108 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem108", "42093", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem109 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem109", "42094", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem110 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem110", "42095", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem111 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem111", "42096", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem112 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem112", "42097", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem113 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem113", "42098", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem114 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem114", "42099", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (115 − 15) = 42100, so DataItem115 sits exactly 100 addresses after
            // DataItem15. In this run one more tag means one more address. A step of two between
            // neighbouring lines would mean an address had been left unnamed.
            this.DataItem115 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem115", "42100", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem116 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem116", "42101", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem117 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem117", "42102", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem118 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem118", "42103", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem119 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem119", "42104", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem120 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem120", "42105", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem121 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem121", "42106", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem122 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem122", "42107", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem123 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem123", "42108", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem124 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem124", "42109", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem125 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem125", "42110", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem126 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem126", "42111", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem127 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem127", "42112", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (128 − 15) = 42113. Each address string has five digits, and in this run the
            // first two are always 42. An entry whose string starts with 41 or 40 belongs to
            // another run even if it is listed here, as DataItem168 is.
            this.DataItem128 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem128", "42113", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem129 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem129", "42114", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem130 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem130", "42115", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem131 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem131", "42116", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem132 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem132", "42117", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem133 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem133", "42118", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem134 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem134", "42119", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem135 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem135", "42120", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem136 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem136", "42121", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem137 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem137", "42122", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem138 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem138", "42123", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem139 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem139", "42124", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem140 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem140", "42125", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem141 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem141", "42126", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem142 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem142", "42127", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (143 − 15) = 42128. From DataItem15 to here, 143 − 15 + 1 = 129 tags sit on
            // 42000–42128. That matches the 42128 − 42000 + 1 = 129 addresses in that span.
            this.DataItem143 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem143", "42128", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem144 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem144", "42129", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem145 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem145", "42130", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem146 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem146", "42131", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem147 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem147", "42132", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem148 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem148", "42133", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem149 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem149", "42134", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem150 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem150", "42135", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem151 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem151", "42136", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem152 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem152", "42137", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem153 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem153", "42138", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem154 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem154", "42139", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (155 − 15) = 42140. Twelve more entries close this stretch at DataItem167
            // (42152). The next entry listed, DataItem168, jumps back to 41003.
            this.DataItem155 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem155", "42140", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem156 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem156", "42141", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem157 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem157", "42142", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem158 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem158", "42143", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem159 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem159", "42144", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem160 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem160", "42145", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem161 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem161", "42146", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem162 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem162", "42147", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem163 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem163", "42148", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem164 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem164", "42149", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem165 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem165", "42150", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem166 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem166", "42151", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (167 − 15) = 42152, the last address this offset covers. DataItem15 to
            // DataItem167 are 167 − 15 + 1 = 153 tags on 42000–42152, one per address. The next
            // address, 42153, goes to DataItem169, so from there on the offset is 16.
            this.DataItem167 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem167", "42152", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem168 belongs to the 41000 run at 41003, though it is listed among the 42xxx
            // tags.
            this.DataItem168 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem168", "41003", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // With DataItem168 out of the run, the offset becomes 16: 42000 + (169 − 16) = 42153.
            // It holds for DataItem169 and for DataItem171 to DataItem224. For example,
            // DataItem200 gets 42000 + (200 − 16) = 42184.
            this.DataItem169 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem169", "42153", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42154, between DataItem169 and DataItem171, belongs to DataItem468 further down.
            this.DataItem171 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem171", "42155", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (172 − 16) = 42156. Mapping an address back to a field in this stretch means
            // subtracting 42000 and adding 16: 42170 gives 170 + 16 = 186, which is DataItem186.
            // Using the earlier offset of 15 would land on DataItem185, one entry too low.
            this.DataItem172 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem172", "42156", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem173 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem173", "42157", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem174 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem174", "42158", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem175 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem175", "42159", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem176 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem176", "42160", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem177 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem177", "42161", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem178 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem178", "42162", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem179 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem179", "42163", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem180 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem180", "42164", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem181 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem181", "42165", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem182 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem182", "42166", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem183 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem183", "42167", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem184 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem184", "42168", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem185 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem185", "42169", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (186 − 16) = 42170. DataItem171 to DataItem224 are listed in address order.
            // This stretch can be checked by the constant difference between address and tag
            // number, 42170 − 186 = 41984.
            this.DataItem186 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem186", "42170", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem187 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem187", "42171", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem188 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem188", "42172", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem189 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem189", "42173", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem190 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem190", "42174", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem191 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem191", "42175", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem192 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem192", "42176", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem193 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem193", "42177", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem194 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem194", "42178", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem195 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem195", "42179", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem196 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem196", "42180", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem197 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem197", "42181", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem198 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem198", "42182", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem199 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem199", "42183", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem200 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem200", "42184", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (201 − 16) = 42185. From DataItem169 to here there are 32 tags, because the
            // number 170 is the text tag at 40500. They cover 33 addresses, 42153–42185, and the
            // one left over, 42154, is filled by DataItem468 at the end of the method.
            this.DataItem201 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem201", "42185", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem202 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem202", "42186", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem203 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem203", "42187", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem204 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem204", "42188", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem205 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem205", "42189", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem206 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem206", "42190", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem207 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem207", "42191", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem208 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem208", "42192", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem209 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem209", "42193", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem210 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem210", "42194", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem211 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem211", "42195", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem212 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem212", "42196", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem213 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem213", "42197", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem214 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem214", "42198", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem215 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem215", "42199", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (216 − 16) = 42200. The run's three round hundreds use three different
            // offsets: 42100 is DataItem115 with 15, 42200 is DataItem216 with 16, and 42300 is
            // DataItem317 with 17. No single formula spans the whole run.
            this.DataItem216 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem216", "42200", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem217 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem217", "42201", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem218 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem218", "42202", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem219 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem219", "42203", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem220 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem220", "42204", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem221 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem221", "42205", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem222 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem222", "42206", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem223 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem223", "42207", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (224 − 16) = 42208, the last entry with offset 16. DataItem225 is listed at
            // 41004, so the next tag of this run, DataItem226 at 42209, moves the offset to 17.
            this.DataItem224 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem224", "42208", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem226 follows DataItem224 directly at 42209. DataItem225 is the INT32 at 41004
            // and isn't part of this run.
            this.DataItem226 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem226", "42209", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // With DataItem225 at 41004, the offset is 17: 42000 + (227 − 17) = 42210. It holds
            // for DataItem226 to DataItem247, and then breaks at 42231, which DataItem467 takes.
            this.DataItem227 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem227", "42210", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem228 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem228", "42211", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem229 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem229", "42212", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem230 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem230", "42213", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem231 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem231", "42214", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem232 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem232", "42215", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem233 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem233", "42216", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem234 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem234", "42217", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem235 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem235", "42218", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem236 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem236", "42219", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (237 − 17) = 42220. A quick check for this stretch: the tag number minus 17
            // equals the last three digits of the address, 237 − 17 = 220.
            this.DataItem237 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem237", "42220", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem238 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem238", "42221", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem239 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem239", "42222", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem240 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem240", "42223", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem241 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem241", "42224", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem242 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem242", "42225", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem243 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem243", "42226", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem244 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem244", "42227", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem245 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem245", "42228", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem246 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem246", "42229", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (247 − 17) = 42230, the last entry with offset 17 before the break at 42231.
            // Two tag numbers, 248 and 249, leave the sequence here, while only one address,
            // 42231, is skipped. So the offset rises by one, to 18, for DataItem250 onward.
            this.DataItem247 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem247", "42230", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42231 belongs to DataItem467 further down. DataItem248 holds 42338 and DataItem249
            // holds 42246.
            this.DataItem250 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem250", "42232", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (251 − 18) = 42233, and DataItem250 above gives 42000 + 232 = 42232. Offset
            // 18 holds only for DataItem250 to DataItem263: fourteen tags on 42232–42245, since
            // 263 − 250 + 1 = 14 and 42245 − 42232 + 1 = 14.
            this.DataItem251 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem251", "42233", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem252 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem252", "42234", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem253 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem253", "42235", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem254 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem254", "42236", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem255 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem255", "42237", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem256 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem256", "42238", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem257 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem257", "42239", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem258 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem258", "42240", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem259 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem259", "42241", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem260 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem260", "42242", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem261 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem261", "42243", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem262 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem262", "42244", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (263 − 18) = 42245. The next address, 42246, goes to DataItem249 in the
            // entry just below. That brings the offset back to 17 for DataItem264 onward: 42000 +
            // (264 − 17) = 42247.
            this.DataItem263 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem263", "42245", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem249 sits at 42246, between DataItem263 (42245) and DataItem264 (42247). In
            // this run the tag numbers don't follow the addresses.
            this.DataItem249 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem249", "42246", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (264 − 17) = 42247. The offset stays 17 from here to DataItem341.
            // DataItem249 took 42246, so of the two tag numbers that left the sequence before
            // DataItem250, only DataItem248 is still displaced.
            this.DataItem264 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem264", "42247", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem265 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem265", "42248", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem266 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem266", "42249", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem267 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem267", "42250", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem268 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem268", "42251", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem269 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem269", "42252", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem270 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem270", "42253", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem271 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem271", "42254", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem272 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem272", "42255", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem273 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem273", "42256", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem274 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem274", "42257", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem275 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem275", "42258", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem276 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem276", "42259", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (277 − 17) = 42260. As in the other stretches, the last three digits equal
            // the tag number minus the offset: 277 − 17 = 260. The same check with offset 16 or 18
            // would point at the neighbouring entries instead.
            this.DataItem277 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem277", "42260", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem278 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem278", "42261", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem279 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem279", "42262", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem280 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem280", "42263", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem281 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem281", "42264", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem282 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem282", "42265", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem283 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem283", "42266", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem284 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem284", "42267", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem285 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem285", "42268", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem286 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem286", "42269", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem287 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem287", "42270", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem288 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem288", "42271", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem289 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem289", "42272", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem290 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem290", "42273", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem291 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem291", "42274", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (292 − 17) = 42275. DataItem264 to DataItem341 are 341 − 264 + 1 = 78 tags
            // on 42247–42324, which is 42324 − 42247 + 1 = 78 addresses. This stretch has neither
            // gaps nor duplicates.
            this.DataItem292 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem292", "42275", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem293 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem293", "42276", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem294 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem294", "42277", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem295 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem295", "42278", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem296 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem296", "42279", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem297 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem297", "42280", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem298 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem298", "42281", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem299 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem299", "42282", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem300 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem300", "42283", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem301 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem301", "42284", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem302 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem302", "42285", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem303 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem303", "42286", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem304 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem304", "42287", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem305 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem305", "42288", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem306 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem306", "42289", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem307 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem307", "42290", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem308 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem308", "42291", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem309 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem309", "42292", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem310 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem310", "42293", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem311 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem311", "42294", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (312 − 17) = 42295. Counting from the end of the run, 42338 − 42295 = 43
            // addresses lie above this one. They are held by DataItem313 to DataItem341 (29 tags),
            // DataItem353 to DataItem365 (13) and DataItem248 (1).
            this.DataItem312 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem312", "42295", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem313 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem313", "42296", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem314 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem314", "42297", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem315 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem315", "42298", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem316 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem316", "42299", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem317 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem317", "42300", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem318 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem318", "42301", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem319 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem319", "42302", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem320 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem320", "42303", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem321 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem321", "42304", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem322 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem322", "42305", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem323 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem323", "42306", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem324 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem324", "42307", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem325 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem325", "42308", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem326 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem326", "42309", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (327 − 17) = 42310. With 339 addresses, the 42000 run is the largest block
            // in the table. It has more entries than all 134 entries at 40xxx and 41xxx addresses
            // put together.
            this.DataItem327 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem327", "42310", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem328 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem328", "42311", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem329 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem329", "42312", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem330 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem330", "42313", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem331 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem331", "42314", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem332 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem332", "42315", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem333 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem333", "42316", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem334 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem334", "42317", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem335 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem335", "42318", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem336 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem336", "42319", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem337 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem337", "42320", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem338 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem338", "42321", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem339 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem339", "42322", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem340 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem340", "42323", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (341 − 17) = 42324, the last entry with offset 17. The next address, 42325,
            // goes to DataItem353. The eleven tag numbers 342 to 352 lie outside the run, so the
            // offset jumps from 17 to 28.
            this.DataItem341 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem341", "42324", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem225 at 41004 continues the 41000 run after DataItem168 at 41003.
            this.DataItem225 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem225", "41004", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // This continues the float run after DataItem14 at 40020, two apart from 40022 to
            // 40032.
            this.DataItem342 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem342", "40022", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // These floats follow 40022 + 2 × (N − 342), so DataItem343 gives 40022 + 2 = 40024.
            // The first part of the same address run uses 40000 + 2 × (N − 1) and 40000 + 2 × (N −
            // 4). Three different offsets therefore serve one run of even addresses.
            this.DataItem343 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem343", "40024", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem344 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem344", "40026", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem345 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem345", "40028", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem346 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem346", "40030", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40022 + 2 × (347 − 342) = 40032, the highest address of the float run that starts at
            // 40000. The next bound address above it is DataItem403's INT32 at 40050, so no tag
            // names 40033 to 40049.
            this.DataItem347 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem347", "40032", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 41005–41007 continue the 41000 run after DataItem225 at 41004.
            this.DataItem350 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem350", "41005", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // The 41000 run continues here with address = 41000 + (N − 345): DataItem351 gives
            // 41006, and DataItem350 above gives 41005. The offset changes again at DataItem372,
            // where it becomes 364.
            this.DataItem351 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem351", "41006", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 41000 + (352 − 345) = 41007. Address 41008 follows with DataItem372, which is listed
            // only after the 42325–42338 and 40500 entries. The run has no hole between 41007 and
            // 41008, even though the listing places them far apart.
            this.DataItem352 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem352", "41007", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // The 42xxx run resumes here at 42325, right after DataItem341 at 42324, after the
            // listing is interrupted by the 41004, 40022–40032 and 41005–41007 tags.
            this.DataItem353 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem353", "42325", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // After the break the offset is 28: 42000 + (354 − 28) = 42326, and DataItem353 gives
            // 42000 + 325 = 42325. It holds for DataItem353 to DataItem365, thirteen tags on
            // 42325–42337.
            this.DataItem354 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem354", "42326", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem355 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem355", "42327", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem356 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem356", "42328", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem357 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem357", "42329", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem358 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem358", "42330", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem359 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem359", "42331", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem360 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem360", "42332", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem361 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem361", "42333", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem362 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem362", "42334", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem363 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem363", "42335", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem364 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem364", "42336", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 42000 + (365 − 28) = 42337. The offset-28 rule would give 42338 to DataItem366, but
            // DataItem366 is a float at 40604. The last address of the run goes to DataItem248
            // instead.
            this.DataItem365 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem365", "42337", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem170 is a text tag at 40500 with a fourth argument of 22, and it is the only
            // tag between 40456 and 40550. It appears among the 42xxx INT32 entries but isn't part
            // of that run. That is why the run skips from DataItem169 to DataItem171.
            this.DataItem170 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem170", "40500", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_STRING, 22, 0f, 1f, 0, false);
            // 42338 is the last address of the INT32 run that starts with DataItem15 at 42000. The
            // run covers 42338 − 42000 + 1 = 339 consecutive addresses, each bound to exactly one
            // tag once the entries listed elsewhere for 42154, 42231 and 42246 are counted. The
            // first free address after the run is 42339.
            this.DataItem248 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem248", "42338", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem372 to DataItem383 fill 41008–41019 without gaps. DataItem479 at the end of
            // the method adds 41020.
            this.DataItem372 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem372", "41008", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // The 41000 run here follows 41000 + (N − 364): DataItem373 gives 41009, and
            // DataItem372 gives 41008. Together with the earlier entries for 41000–41007, every
            // address from 41000 to 41019 has exactly one tag.
            this.DataItem373 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem373", "41009", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem374 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem374", "41010", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem375 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem375", "41011", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem376 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem376", "41012", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem377 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem377", "41013", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem378 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem378", "41014", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem379 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem379", "41015", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem380 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem380", "41016", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem381 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem381", "41017", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem382 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem382", "41018", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 41000 + (383 − 364) = 41019. Offset 364 would give 41020 to DataItem384, but
            // DataItem384 is the float at 40100. So 41020 is bound by DataItem479 at the end of
            // the method instead.
            this.DataItem383 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem383", "41019", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // These are floats two apart from 40100 to 40122, which gives (40122 − 40100) / 2 + 1
            // = 12 tags, DataItem384 to DataItem395.
            this.DataItem384 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem384", "40100", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // These floats follow 40100 + 2 × (N − 384), so DataItem385 gives 40100 + 2 × 1 =
            // 40102. Unlike the 40000 run, this run is listed as one block in address order, so a
            // single formula holds for all twelve entries.
            this.DataItem385 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem385", "40102", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem386 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem386", "40104", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem387 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem387", "40106", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem388 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem388", "40108", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem389 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem389", "40110", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40100 + 2 × (390 − 384) = 40112. The odd addresses 40101 to 40123 are unnamed. This
            // keeps the same even-only spacing as the floats at 40000–40032.
            this.DataItem390 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem390", "40112", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem391 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem391", "40114", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem392 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem392", "40116", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem393 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem393", "40118", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem394 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem394", "40120", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40100 + 2 × (395 − 384) = 40122, the end of this run. No tag binds 40123 to 40149.
            // The next tag is the float at 40150, 28 addresses on.
            this.DataItem395 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem395", "40122", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // Only two floats fall in 40150–40159, at 40150 and 40152.
            this.DataItem396 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem396", "40150", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40150 + 2 × (397 − 396) = 40152. The next bound address is 40160, which leaves 40153
            // to 40159 unnamed. That gap is wider than the single unnamed odd address the float
            // spacing needs.
            this.DataItem397 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem397", "40152", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem399 takes 40160 and DataItem398 takes 40161, so these two numbers are
            // reversed against address order. 40160–40163 are four consecutive INT32 addresses.
            this.DataItem399 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem399", "40160", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem398 at 40161 is the second INT32 of 40160–40163. Because DataItem399 and
            // DataItem398 are swapped, 40160 + (N − 399) fits only DataItem399. DataItem400 and
            // DataItem401 fit 40160 + (N − 398), giving 40162 and 40163.
            this.DataItem398 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem398", "40161", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem400 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem400", "40162", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 40160 + (401 − 398) = 40163, the last of four INT32 tags one address apart. Unlike
            // the 40300-style blocks, this block has no float at base + 4, and 40164 to 40179 are
            // unnamed.
            this.DataItem401 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem401", "40163", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // This is a lone float at 40180, between the INT32 block at 40160–40163 and the floats
            // from 40200.
            this.DataItem402 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem402", "40180", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem403 at 40050 opens the short INT32 run 40050–40053, whose other tags are
            // listed near the end of this method.
            this.DataItem403 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem403", "40050", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // These are floats two apart from 40200 to 40214. The run continues at 40216 and 40218
            // with DataItem465 and DataItem466 near the end of the method.
            this.DataItem404 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem404", "40200", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // These floats follow 40200 + 2 × (N − 404), so DataItem405 gives 40202. The formula
            // fits DataItem404 to DataItem411 only. DataItem465 and DataItem466 continue the same
            // addresses at 40216 and 40218 under unrelated numbers.
            this.DataItem405 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem405", "40202", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem406 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem406", "40204", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem407 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem407", "40206", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem408 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem408", "40208", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem409 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem409", "40210", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem410 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem410", "40212", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40200 + 2 × (411 − 404) = 40214. The run ends at 40218 with DataItem466. After that,
            // the next bound addresses are the INT32 pair at 40230 and 40231, so 40219 to 40229
            // are unnamed.
            this.DataItem411 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem411", "40214", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // These are floats two apart at 40250–40256. DataItem416, listed near the end, adds an
            // INT32 at 40258, the next even address after the last float.
            this.DataItem412 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem412", "40250", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // These floats follow 40250 + 2 × (N − 412), so DataItem413 gives 40252. The run
            // starts 19 addresses above DataItem440's 40231, and 40232 to 40249 are unnamed.
            this.DataItem413 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem413", "40252", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem414 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem414", "40254", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40250 + 2 × (415 − 412) = 40256. DataItem416 at 40258 fits the same formula, 40250 +
            // 2 × 4, although it is INT32 rather than float. No tag names 40259 to 40299, below
            // the 40300 block.
            this.DataItem415 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem415", "40256", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // This block opens a layout that recurs at 40350, 40400, 40450, 40550 and 40600: four
            // INT32 tags on base to base+3, then floats on base+4 and base+6. Here that is
            // 40300–40303, then 40304 and 40306. In this 50-step sequence, 40500 holds the text
            // tag DataItem170 instead.
            this.DataItem417 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem417", "40300", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // INT32 tags in this block follow 40300 + (N − 417), so DataItem418 gives 40301. The
            // same four-plus-two layout recurs every 50 addresses, so base + k marks the same
            // position in each block. For example, position 1 is 40351 in the 40350 block and
            // 40401 in the 40400 block.
            this.DataItem418 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem418", "40301", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem419 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem419", "40302", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem420 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem420", "40303", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem421 is the block's first float, at base + 4 = 40304. The floats keep the
            // two-apart spacing, so the second float is at base + 6 = 40306, not at 40305.
            this.DataItem421 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem421", "40304", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40306 is the highest address named in the 40300 block. The next block starts at
            // 40350, which leaves 40307 to 40349 unnamed. The same 43-address gap, base + 7 to
            // base + 49, follows each of the six full blocks at 40300, 40350, 40400, 40450, 40550
            // and 40600.
            this.DataItem422 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem422", "40306", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // This block uses the same four-integer, two-float layout as at 40300, with base
            // 40600. The tag numbers run 371, 368, 369, 370 and then 366, 367, so they don't
            // follow address order.
            this.DataItem371 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem371", "40600", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // In this block, DataItem368 to DataItem370 follow 40600 + (N − 367), which gives
            // 40601 here, while DataItem371 holds the base 40600 itself. No single formula covers
            // all four INT32 tags, so the address, not the tag number, shows the position within
            // the block.
            this.DataItem368 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem368", "40601", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem369 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem369", "40602", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem370 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem370", "40603", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem366 takes the base + 4 float slot at 40604, and DataItem367 takes base + 6
            // at 40606. DataItem366 to DataItem371 all belong to this block, which fills the tag
            // numbers between DataItem365 (42337) and DataItem372 (41008).
            this.DataItem366 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem366", "40604", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem367 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem367", "40606", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem423 is a text tag at 40060 with a fourth argument of 20. The next bound
            // address above it is 40100, so nothing else uses 40061–40099. Keep that span free if
            // the length grows.
            this.DataItem423 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem423", "40060", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_STRING, 20, 0f, 1f, 0, false);
            // This block uses the 40300 layout with base 40350: INT32 tags on 40350–40353, then
            // floats on 40354 and 40356.
            this.DataItem424 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem424", "40350", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 40350 + (425 − 424) = 40351. Here, and in the blocks at 40300, 40400, 40450 and
            // 40550, the tag numbers follow address order. For the four INT32 entries, address =
            // base + (N − first tag number of the block).
            this.DataItem425 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem425", "40351", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem426 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem426", "40352", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem427 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem427", "40353", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // The floats here follow 40354 + 2 × (N − 428): DataItem428 at 40354 and DataItem429
            // at 40356. A further float in this block would keep the two-apart spacing on 40358,
            // as the 40750 block does with 40758 and 40760.
            this.DataItem428 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem428", "40354", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem429 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem429", "40356", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // This block uses the 40300 layout with base 40400: INT32 tags on 40400–40403, then
            // floats on 40404 and 40406.
            this.DataItem430 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem430", "40400", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 40400 + (431 − 430) = 40401. The base appears separately in each of the block's six
            // address literals. Moving the block means rewriting all six, or the block ends up
            // split across two 50-address slots.
            this.DataItem431 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem431", "40401", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem432 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem432", "40402", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem433 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem433", "40403", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem434 is the base + 4 float, at 40404. In each block the position is the
            // address minus the base: 40404 − 40400 = 4 here, just as 40304 − 40300 = 4 in the
            // first block.
            this.DataItem434 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem434", "40404", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem435 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem435", "40406", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // This is a shorter form of the 40300 layout with base 40650: two INT32 tags on 40650
            // and 40651, then one float on 40652.
            this.DataItem436 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem436", "40650", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 40650 + (437 − 436) = 40651. This block stops after two INT32 tags, and its float
            // follows directly at base + 2 rather than base + 4. It differs from the 40300 layout
            // in spacing as well as in size.
            this.DataItem437 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem437", "40651", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem439 is the float at 40652, numbered after DataItem438 even though
            // DataItem438 sits at 40230. 40652 is the highest address in this block, and 40653 to
            // 40699 are unnamed up to the float run at 40700.
            this.DataItem439 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem439", "40652", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem438 pairs with DataItem440 at 40230–40231. It is not part of the 40650 block
            // listed just before it.
            this.DataItem438 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem438", "40230", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 40231 is one address above DataItem438's 40230, the spacing INT32 tags keep
            // everywhere in this table. This pair is the only content between the float at 40218
            // and the float run that starts at 40250.
            this.DataItem440 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem440", "40231", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // This block uses the 40300 layout with base 40450: INT32 tags on 40450–40453, then
            // floats on 40454 and 40456.
            this.DataItem441 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem441", "40450", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 40450 + (442 − 441) = 40451. This block sits directly below the text tag at 40500,
            // and its highest address, 40456, is 44 addresses under it.
            this.DataItem442 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem442", "40451", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem443 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem443", "40452", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem444 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem444", "40453", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem445 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem445", "40454", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem446 at 40456 is the last float before the text tag at 40500. The 50-step
            // series of blocks picks up again at 40550, 100 addresses above this block's base.
            this.DataItem446 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem446", "40456", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // This block uses the 40300 layout with base 40550: INT32 tags on 40550–40553, then
            // floats on 40554 and 40556.
            this.DataItem447 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem447", "40550", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 40550 + (448 − 447) = 40551. No tag names 40501 to 40549, so this block is the first
            // bound content after DataItem170's 40500.
            this.DataItem448 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem448", "40551", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem449 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem449", "40552", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem450 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem450", "40553", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem451 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem451", "40554", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem452 at 40556 is this block's base + 6 float. 40557 to 40599 are unnamed up
            // to the 40600 block, which is listed earlier in the method than this one.
            this.DataItem452 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem452", "40556", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // These are floats two apart at 40700–40706. The UINT16 and float tags at 40745–40749
            // come next in address order.
            this.DataItem453 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem453", "40700", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // The floats here follow 40700 + 2 × (N − 453), so DataItem454 gives 40702. The run
            // begins 48 addresses after DataItem439's 40652.
            this.DataItem454 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem454", "40702", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem455 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem455", "40704", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40700 + 2 × (456 − 453) = 40706. 40707 to 40744 are unnamed, and the next tag above
            // is DataItem476, the UINT16 at 40745.
            this.DataItem456 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem456", "40706", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // This block starts like the 40300 layout with base 40750, four INT32 tags on
            // 40750–40753. The floats then continue two apart past base+6, through 40758 and
            // 40760.
            this.DataItem457 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem457", "40750", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 40750 + (458 − 457) = 40751. This base is the 50-step slot after 40700, and its
            // INT32 layout matches the first four positions of the 40300 blocks.
            this.DataItem458 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem458", "40751", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem459 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem459", "40752", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            this.DataItem460 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem460", "40753", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // The floats in this block follow 40754 + 2 × (N − 461). DataItem461 gives 40754,
            // which is base + 4, the same float position as in the 40300 blocks.
            this.DataItem461 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem461", "40754", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem462 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem462", "40756", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            this.DataItem463 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem463", "40758", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // 40754 + 2 × (464 − 461) = 40760, which is base + 10 and the block's highest address.
            // Between here and the text tag at 40800, 40761 to 40799 are unnamed.
            this.DataItem464 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem464", "40760", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem1 holds 40000, the first address of the float run that DataItem2 continues
            // at 40002.
            this.DataItem1 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem1", "40000", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem465 continues the float run from 40214 (DataItem411) on the next even
            // address, 40216.
            this.DataItem465 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem465", "40216", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem466 at 40216 + 2 = 40218 completes the 40200 float run. That run covers
            // (40218 − 40200) / 2 + 1 = 10 addresses, held by DataItem404 to DataItem411 and these
            // two.
            this.DataItem466 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem466", "40218", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem467 fills 42231, between DataItem247 (42230) and DataItem250 (42232) in the
            // 42xxx run.
            this.DataItem467 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem467", "42231", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem468 fills 42154, the slot between DataItem169 (42153) and DataItem171
            // (42155) in the long 42xxx run. Because of this entry the run has no hole, even
            // though the tag is listed far from its neighbours.
            this.DataItem468 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem468", "42154", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem469 is the first of two tags on 40051. Together with DataItem403 (40050),
            // DataItem471 (40052) and DataItem478 (40053) it fills the INT32 run 40050–40053.
            this.DataItem469 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem469", "40051", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem470 repeats DataItem469's address 40051 and every other argument exactly.
            // Editing one of these two entries does not change the other.
            this.DataItem470 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem470", "40051", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // DataItem471 at 40052 is the third address of the 40050–40053 block. With DataItem469
            // and DataItem470 both on 40051, the block has five entries for four addresses.
            this.DataItem471 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem471", "40052", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // This is the second tag on 40014. Its arguments match DataItem8's except the sixth,
            // which is 1f here and 0.01 there. If the value moves to another address, both entries
            // must be edited.
            this.DataItem472 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem472", "40014", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem416 is the INT32 at 40258, directly after the float at 40256 (DataItem415).
            this.DataItem416 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem416", "40258", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // These four are the only BEDT_UINT16 tags in the table, and they are listed in
            // descending address order, 40749 down to 40745. No tag binds 40747. It lies between
            // the float at 40746 and the UINT16 at 40748, which matches the two-address spacing
            // floats use everywhere else in this table. 40750 starts the INT32 block directly
            // after 40749.
            this.DataItem473 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem473", "40749", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_UINT16, 1, 0f, 1f, 0, false);
            // DataItem474 sits one below DataItem473, at 40748. In this group the tag numbers rise
            // as the addresses fall. DataItem473 and DataItem474 fit 40749 − (N − 473), and
            // DataItem475 and DataItem476 fit 40746 − (N − 475).
            this.DataItem474 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem474", "40748", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_UINT16, 1, 0f, 1f, 0, false);
            // DataItem475 is BEDT_FLOAT, not UINT16. This group therefore holds three UINT16 tags
            // (DataItem473, DataItem474 and DataItem476) and one float. The float sits on an even
            // address, 40746, like every other float in the table.
            this.DataItem475 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem475", "40746", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_FLOAT, 1, 0f, 1f, 0, false);
            // DataItem476 at 40745 is the lowest address of the group and the first bound address
            // above DataItem456's 40706.
            this.DataItem476 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem476", "40745", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_UINT16, 1, 0f, 1f, 0, false);
            // DataItem477 is a text tag at 40800 with a fourth argument of 32. It is the highest
            // 40xxx address in the table; the nearest lower one is the float at 40760.
            this.DataItem477 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem477", "40800", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_STRING, 32, 0f, 1f, 0, false);
            // DataItem478 at 40053 closes the 40050–40053 INT32 run.
            this.DataItem478 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem478", "40053", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
            // 41020 closes the 41000 INT32 run, right after DataItem383 at 41019.
            this.DataItem479 = new Peldevio.ApplicationFramework.Tools.OpcClient.DataItem("DataItem479", "41020", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.BEDT_INT32, 1, 0f, 1f, 0, false);
        }
    }
}
