namespace Peldevio.ApplicationFramework.Generated
{
    // Temporary placeholders for screens that More opens before their issue lands.
    // Each line goes when its real class is in the build; this file goes once empty.
    public class Display_Units : Background { }
    public class Hardware_Setup : Background { }
}
