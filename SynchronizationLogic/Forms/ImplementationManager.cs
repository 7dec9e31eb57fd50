/*
 * Creates an implementation on the remote service for a company group and records the result
 * locally. CreateFmImplementation builds the request from the admin user and the account name and
 * sends it through ConnectorWrapper.CreateImplementation. It then inserts or updates the
 * FM_Implementations row for the group code, and when a user id comes back it rewrites the
 * matching FM_Users row's Id. Only after these saves does it open a client with the returned keys
 * to set the new user's type and send a password email. Failures are logged and raised through
 * OnErrorMessageEvent, and the method returns true only when the service reports success.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Utils;
using static Utils.LogHelper;
using SynchronizationLogic.Model;
using GalteRia;

namespace SynchronizationLogic.Forms
{
    public class ImplementationManager
    {
        private ILogHelper _logger;

        public delegate void MessageEventHandler(string message);
        /// <summary>
        /// Carries the service's error text when creation is refused. Subscribers are optional, so
        /// the event is raised with ?.Invoke.
        /// </summary>
        public event MessageEventHandler? OnErrorMessageEvent;

        public ImplementationManager(ILogHelper logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Returns true once the service accepts the creation, even if the user type update or the
        /// email step afterwards does nothing. groupCode selects the local rows, and numLicenses
        /// becomes the requested user count.
        /// </summary>
        public bool CreateFmImplementation(GalteRiaContext contextFM, short groupCode, SynchronizationLogic.Model.User admin, string accountName, int numLicenses)
        {
            bool IsOk = false;
            var implementationData = GetImplementationData(admin, accountName);
            // Type and user count are set here because GetImplementationData fills only the
            // identity fields.
            implementationData.Type = "sage200_billable";
            implementationData.Users = numLicenses;
            // -1 means no user was returned. The final block runs only when the id is positive.
            var userId = -1;
            ConnectorWrapper? apiClient = null;
            // A null response skips every branch: nothing is saved, logged or raised, and false is
            // returned.
            CheckImplementationResponse? response = ConnectorWrapper.CreateImplementation(implementationData);
            
            if (response != null)
            {
                if (response.Success)
                {
                    // Keeps one row per group code. An existing row is overwritten with the new
                    // id, name and keys instead of a second row being added.
                    var existImplementation = contextFM.FM_Implementations.Where(imp => imp.CodigoEmpresa == groupCode).FirstOrDefault();
                    if (existImplementation == null)
                    {
                        existImplementation = new FM_Implementations()
                        {
                            CodigoEmpresa = groupCode,
                            ImplementationId = response.ImplementationId.Value,
                            ImplementationName = response.FullName,
                            ApiPublicKey = response.ApiKey.PublicKey,
                            ApiPrivateKey = response.ApiKey.SecretKey
                        };

                        contextFM.FM_Implementations.Add(existImplementation);
                        contextFM.SaveChanges();
                    }
                    else
                    {
                        existImplementation.ImplementationId = response.ImplementationId.Value;
                        existImplementation.ImplementationName = response.FullName;
                        existImplementation.ApiPublicKey = response.ApiKey.PublicKey;
                        existImplementation.ApiPrivateKey = response.ApiKey.SecretKey;
                        contextFM.SaveChanges();
                    }

                    // Fisrt user of new implementation created, we must update it from Sys Admin to Sage200 OK
                    if (response.UserId > 0)
                    {
                        // Kept so the final block acts on the same user through the new client.
                        userId = response.UserId;
                        // Matches the local admin by email within the group and replaces its Id
                        // with the one the service assigned. If no row matches, nothing changes
                        // locally, but the remote steps below still run.
                        var user = contextFM.FM_Users.Where(user => user.Email == admin.Email && user.CodigoEmpresa == groupCode).FirstOrDefault();
                        if (user != null)
                        {
                            user.Id = response.UserId;
                            contextFM.SaveChanges();
                        }
                    }

                    // Built from the keys just returned, not from keys stored earlier.
                    apiClient = new ConnectorWrapper(response.ApiKey.PublicKey, response.ApiKey.SecretKey);
                    IsOk = true;
                }
                else if (!response.Success && response.Error == "user duplicated")
                {
                    // The user duplicated case is handled like any other failure: the service's
                    // text is logged and raised.
                    _logger.LogMessage(MessageType.Error, response.Error);
                    OnErrorMessageEvent?.Invoke(response.Error);
                }
                else
                {
                    _logger.LogMessage(MessageType.Error, response.Error);
                    OnErrorMessageEvent?.Invoke(response.Error);
                }
            }

            // We must be some fields at creation. These updates are going to be sync by OEM to reverse sync connector
            if (IsOk && userId > 0)
            {
                // Resolves the type id by name. If the lookup yields null, the user type is left
                // unchanged, but the password email is still sent.
                var allUserTypes = apiClient.GetUserTypeName("System Administrator");
                if (allUserTypes != null)
                {
                    apiClient.UpdateUser(userId, allUserTypes.Value);
                }

                apiClient.SendUserEmailPassword(userId);
            }

            return IsOk;
        }

        /// <summary>
        /// Uses the normalized account name both as ImplementationName and as Guid, and the raw
        /// name as Company. A fresh random password is generated on each call.
        /// </summary>
        private Implementation GetImplementationData(SynchronizationLogic.Model.User admin, string accountName)
        {
            var implementationNormalizedName = GetDatabaseNormalizedName(accountName);
            return new Implementation
            {
                Name = admin.Name,
                Email = admin.Email,
                Phone = admin.Phone,
                ImplementationName = implementationNormalizedName,
                Password = new RandomGenerator().RandomPassword(),

                // Extra fields from this level.
                Guid = implementationNormalizedName,
                Company = accountName
            };
        }

        /// <summary>
        /// Decomposes accented letters with FormD, drops the combining marks, then drops every
        /// character outside ASCII letters, digits and underscore. For example, 'Café Niño 2'
        /// becomes 'CafeNino2', because the accents and spaces are removed.
        /// </summary>
        public string GetDatabaseNormalizedName(string inputName)
        {
            string normalizedName = inputName.Normalize(NormalizationForm.FormD);
            var replaceChars = new Regex("[^a-zA-Z0-9_]");
            var chars = new StringBuilder();

            foreach (char Character in normalizedName)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(Character) != UnicodeCategory.NonSpacingMark
                    && !replaceChars.IsMatch(Character.ToString()))
                {
                    chars.Append(Character);
                }
            }

            // When no character survives, as with an empty or all-symbol name, the current tick
            // count is returned so the result is never empty.
            return chars.Length > 0
                    ? chars.ToString().Normalize().Replace(" ", "_")
                    : DateTime.Now.Ticks.ToString();
        }
    }
}
