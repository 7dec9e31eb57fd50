/*
 * Two-state task result. Error is 0, the default value, and Success is 1.
 */
namespace SynchronizationLogic.Model
{
    public enum AddonTaskStatus
    {
        Error,
        Success
    };
}
