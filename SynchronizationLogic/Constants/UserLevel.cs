namespace SynchronizationLogic.Constants
{
    /// <summary>
    /// The CRM user "level" sent when a sales agent is created as a CRM user.
    /// </summary>
    public enum UserLevel
    {
        COMMERCIAL = 1
    }
}
