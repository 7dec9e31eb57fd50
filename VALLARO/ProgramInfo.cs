/*
 * Returns the file location of the executing assembly for callers.
 */
using System.Reflection;

namespace VALLARO
{
    public class ProgramInfo
    {
        public static string GetExecutablePath()
        {
            return Assembly.GetExecutingAssembly().Location;
        }
    }
}
