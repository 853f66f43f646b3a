/*
 * Byte-sized codes for the dock status pages; None (0xff) lies apart from the 0–6 run.
 */
namespace ValvoRio
{
    public enum DockOsdType : byte
    {
        DockConnected = 0x00,
        DockNotConnected = 0x01,
        DockNoPower = 0x02,
        UseDockLan = 0x03,
        NicSelection = 0x04,
        AsixDriverDownlod = 0x05,
        RealTekDriverDownload = 0x06,
        None = 0xff
    }
}
