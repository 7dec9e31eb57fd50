/*
 * Registers a license with the Z.EntityFramework.Extensions LicenseManager and validates it for
 * SQL Server, throwing with the validation details on failure and skipping later calls once it has
 * succeeded.
 */
using static Utils.LogHelper;
using Z.EntityFramework.Extensions;

namespace SynchronizationLogic
{
    public class ZExtensionsLicense
    {
        static bool LicenseInitialized;

        public static void SetupZExtensionsLicense()
        {
            if (!LicenseInitialized)
            {
                var licenseName = "LICENSE_NAME_PLACEHOLDER";
                var licenseCode = "LICENSE_KEY_PLACEHOLDER";
                LicenseManager.AddLicense(licenseName, licenseCode);
                if (!LicenseManager.ValidateLicense(out string licenseDetails, Z.BulkOperations.ProviderType.SqlServer))
                {
                    throw new System.Exception(licenseDetails);
                }
                // Set only after validation passes, so a failed attempt is repeated on the next
                // call.
                LicenseInitialized = true;
            }
        }
    }
}
