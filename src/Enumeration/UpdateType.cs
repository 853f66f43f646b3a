/*
 * Names the two update kinds that pick the download info and page layout.
 */
namespace ValvoRio.Enumeration
{
    public enum UpdateType
    {
        NetworkAdapter_ASIX = 0,
        SimPro2_All = 1,
    }
}
