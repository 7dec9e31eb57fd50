/*
 * A role entity: BaseEntityResponse extended with just one Name string.
 */
using GalteRia;

namespace SynchronizationLogic.Model
{
    public class Roles : BaseEntityResponse
    {
        #region PROPS
        public string Name { get; set; }

        #endregion PROPS
    }
}
