/*
 * Adds a Locator string to ApiResponse and counts the response as successful whenever Error is
 * null.
 */
namespace SynchronizationLogic.Model
{
    public class LocatorResponse : ApiResponse
    {
        public string Locator
        {
            get;
            set;
        }

        /// <summary>
        /// Success is get-only and ignores Locator, so a null Locator with no Error still succeeds.
        /// </summary>
        public override bool Success 
        { 
            get 
            { 
                return Error == null; 
            } 
        }
    }
}
