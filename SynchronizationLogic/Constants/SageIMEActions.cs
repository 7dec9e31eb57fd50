/*
 * Integer action codes. Delete is 1 and update is 2, so the numeric order is not insert, update,
 * delete.
 */
namespace SynchronizationLogic.Constants
{
    public class SageIMEActions
    {
        public const int Insert = 0;
        public const int Delete = 1;
        public const int Update = 2;
    }
}
