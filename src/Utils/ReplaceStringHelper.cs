/*
 * Fetches a localized resource string and, when dockType holds one of two dock names, rewrites the
 * product names in it to that dock's name.
 */
namespace ValvoRio.Utils
{
    public static class ReplaceStringHelper
    {
        /// <summary>
        /// Shared static state read on every call. An empty value, or any value other than the two
        /// names checked below, leaves strings unchanged.
        /// </summary>
        public static string dockType = string.Empty;
        public static string ReplaceStringWithKey(string key)
        {
            string localizedString = MultiLangHelper.GetResourceString(key);

            // Exact, case-sensitive match against dockType.
            if (dockType == "BRIVERIA Triple Display USB-C Dock")
            {
                // Longest phrase first: replacing "SimPro Dock" earlier would break the longer
                // matches, leaving "BRIVERIA Dock Tool" instead of the dock's full name.
                localizedString = localizedString.Replace("BRIVERIA SimPro Dock Tool", "BRIVERIA Triple Display USB-C Dock");
                localizedString = localizedString.Replace("BRIVERIA SimPro Dock", "BRIVERIA Triple Display USB-C Dock");
                localizedString = localizedString.Replace("SimPro Dock", "Dock");
            }
            else if (dockType == "BRIVERIA Triple 4K Thunderbolt 4 Dock")
            {
                // Example: "Open BRIVERIA SimPro Dock Tool" becomes "Open BRIVERIA Triple 4K
                // Thunderbolt 4 Dock".
                localizedString = localizedString.Replace("BRIVERIA SimPro Dock Tool", "BRIVERIA Triple 4K Thunderbolt 4 Dock");
                localizedString = localizedString.Replace("BRIVERIA SimPro Dock", "BRIVERIA Triple 4K Thunderbolt 4 Dock");
                localizedString = localizedString.Replace("SimPro Dock", "Dock");
            }

            return localizedString;
        }
    }
}
