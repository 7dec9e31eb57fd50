/*
 * Numeric failure codes grouped by hundreds, so the hundreds digit names the area. For example,
 * 402 / 100 = 4 is validation and 500 is sync. Values 0 to 3 are general.
 */
namespace SynchronizationLogic.Constants
{
    public enum ErrorCode
    {
        None = 0,

        // General
        Unknown = 1,
        InvalidOperation = 2,
        Exception = 3,

        // Db
        DB_ConnectionFailed = 100,
        DB_QueryError = 101,

        // Net
        Network_Timeout = 200,
        Network_Unreachable = 201,

        // Auth
        Auth_Error = 300,

        // Validation
        Validation_Sync = 400,
        Validation_Entities = 401,
        Validation_Orphan = 402,
        Validation_ReverseSync = 403,
        Validation_EntityRelated = 404,
        Validation_Exercice = 405,

        // Sync
        Sync_Error = 500,

        // OEM
        OEM_Error = 600,
    }
}
