/*
 * The two USB network chip families that have driver download text.
 */
namespace ValvoRio.Enumeration
{
    public enum NetworkAdapterType
    {
        ASIX,

        Realtek
    }
}
