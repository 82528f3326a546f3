namespace Peldevio.ApplicationFramework.Generated
{
    // Temporary placeholders for screens that Background and Logo_Screen open before their issue lands.
    // Each line goes when its real class is in the build; this file goes once empty.
    public class Diagnostics : Background { }
    public class More : Background { }
    public class Reset_Totals : Background { }
    public class Zero_Pressure : Background { }
    public class Over_Pressure : Background { }
}
