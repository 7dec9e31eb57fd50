/*
 * Holds one contact for synchronization: names, two emails, phones, Skype and comment, with
 * KeyValue links to its account, sales representative and country, on top of the identifiers
 * inherited from BaseEntityResponse.
 */
using SynchronizationLogic.Interfaces;

namespace SynchronizationLogic.Model
{

    public class Contacts : BaseEntityResponse, IResponse
    {
        public string Email { get; set; }
        public string Email2 { get; set; }
        public KeyValue AccountId { get; set; }
        public KeyValue SalesRepId1 { get; set; }
        public KeyValue CountryId { get; set; }
        public string Comment { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Skype { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        public string Fax { get; set; }
        public bool? ReadOnly { get; set; }

    }
}
