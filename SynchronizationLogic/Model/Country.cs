/*
 * Country entity with Iso2, Iso3 and numeric ISO codes, a phone code and a name, plus the
 * inherited base identifiers.
 */
namespace SynchronizationLogic.Model
{
    public class Country : BaseEntityResponse, SynchronizationLogic.Interfaces.IResponse
    {
        public string Iso2 { get; set; }
        public string Iso3 { get; set; }
        public int IsoNum { get; set; }
        public string PhoneCode { get; set; }
        public string StrName { get; set; }       
    }
}
