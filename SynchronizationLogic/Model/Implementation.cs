/*
 * Holds registration data for an implementation as plain fields behind get/set properties, with no
 * validation or behavior. Several fields start with defaults, so a new instance already has a
 * language, a time zone, a type and three true consent flags before any caller sets them.
 */
using System;

namespace SynchronizationLogic.Model
{
    public class Implementation
    {
        string email;
        string lastnme;
        string name;
        string phone;
        string password;
        string implementationName;
        /// <summary>
        /// These defaults only apply until a setter runs; assigning null replaces them with null
        /// rather than restoring the default.
        /// </summary>
        string language = "es-ES";
        string timeZoneCode = "Europe/Madrid";
        string company;
        string type = "sage200";
        bool termsAndConditions = true;
        bool privacyPolicy = true;
        bool createApiKey = true;
        string guid;
        /// <summary>
        /// users and newsletter have no initializer, so they start at 0 and false.
        /// </summary>
        int users;
        bool newsletter;


        public string Name { get => name; set => name = value; }
        public string Email { get => email; set => email = value; }
        public string Language { get => language; set => language = value; }
        public string Lastnme { get => lastnme; set => lastnme = value; }
        public string Phone { get => phone; set => phone = value; }
        public string Password { get => password; set => password = value; }
        public string ImplementationName { get => implementationName; set => implementationName = value; }
        public string TimeZoneCode { get => timeZoneCode; set => timeZoneCode = value; }
        public string Type { get => type; set => type = value; }
        public int Users { get => users; set => users = value; }
        public bool Newsletter { get => newsletter; set => newsletter = value; }
        public bool TermsAndConditions { get => termsAndConditions; set => termsAndConditions = value; }
        public bool PrivacyPolicy { get => privacyPolicy; set => privacyPolicy = value; }
        public bool CreateApiKey { get => createApiKey; set => createApiKey = value; }
        public string Guid { get => guid; set => guid = value; }
        public string Company { get => company; set => company = value; }
    }
}
