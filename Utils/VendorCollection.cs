using System;
using System.Collections.Generic;
using System.Linq;

namespace Utils
{
    /// <summary>
    /// The upload locators the CRM answers to a vendor status, one per entity.
    /// </summary>
    public class VendorCollection
    {
        public List<VendorLocator> VendorLocators { get; set; }

        public VendorLocator FindByEntity(string entityName)
        {
            return VendorLocators?.FirstOrDefault(v => string.Equals(v.EntityName, entityName, StringComparison.OrdinalIgnoreCase));
        }
    }

    public class VendorLocator
    {
        public string EntityName { get; set; }
        public string ErrorsLink { get; set; }
        public string OrphansLink { get; set; }
        public string NoValidsLink { get; set; }
    }
}
