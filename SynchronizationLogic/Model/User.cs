/*
 * Two API shapes for users. User carries the name, email and phone that GetImplementationData
 * copies into a creation request, and it also satisfies IResponse. Users is the list item, with
 * its type read from the userTypeId JSON field.
 */
using SynchronizationLogic.Interfaces;
using Newtonsoft.Json;

namespace SynchronizationLogic.Model
{
    public class User : BaseEntityResponse, IResponse
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public User() : base()
        {
        }
    }

    public class Users : BaseEntityResponse
    {
        public string LastName { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// The initializer gives an empty KeyDescription, so the property is not null when the JSON
        /// omits the field.
        /// </summary>
        [JsonProperty("userTypeId")]
        public KeyDescription UserTypeId { get; set; } = new KeyDescription();
        public Users() : base()
        {
        }
    }
}
