/*
 * Plain property bag for one user's contact details, invite flag, integer code and type, with no
 * validation.
 */
namespace VALLARO.Entities
{
    public class UserData
    {
        public string Name { get; set; }
        public bool Invite { get; set; }
        public string Email { get; set; }
        public int CodigoComisionista { get; set; }
        public string Phone { get; set; }
        public string UserType { get; set; }

    }
}
