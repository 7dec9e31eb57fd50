// Stand-in (not the real library) for the licence manager of Z.EntityFramework.Extensions.
// It keeps the licence check in force: it holds no means to verify a licence key, so it
// validates no licence, and the caller's start-up stops where it would without a valid one.
using System.Collections.Generic;
using Z.BulkOperations;

namespace Z.EntityFramework.Extensions
{
    public static class LicenseManager
    {
        static readonly Dictionary<string, string> Licenses = new Dictionary<string, string>();

        public static void AddLicense(string licenseName, string licenseKey)
        {
            Licenses[licenseName ?? ""] = licenseKey;
        }

        public static bool ValidateLicense(out string licenseErrorMessage, ProviderType providerType)
        {
            licenseErrorMessage = Licenses.Count == 0
                ? string.Format("No licence was added for provider {0}.", providerType)
                : string.Format("The licence '{0}' is not valid for provider {1}.", string.Join("', '", Licenses.Keys), providerType);
            return false;
        }
    }
}
