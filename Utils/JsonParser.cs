/*
 * Pulls the locator URL and the numeric id out of a JSON response into a Locator.
 */
using Newtonsoft.Json.Linq;

namespace Utils
{
    public class JsonParser
    {
        public static Locator GetLocatorFromResponse(string jsonString)
        {
            var locatorVal = JObject.Parse(jsonString)["locator"];
            var locator = new Locator { Url = (string)locatorVal };
            var idValue = JObject.Parse(jsonString)["id"].ToString();
            
            int result = -1;
            // TryParse writes 0 on failure, so a non-numeric id gives Id 0, not the -1 set above.
            int.TryParse(idValue, out result);

            locator.Id = result;

            return locator;
        }
    }

    public class Locator
    {
        public string Url { get; set; }
        public int Id { get; set; }
    }
}
