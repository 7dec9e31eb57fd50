namespace VersionInfo
{
    /// <summary>
    /// The suite's product version, stamped on every assembly from Directory.Build.props.
    /// </summary>
    public static class VersionInfo
    {
        public static string GetVersion()
        {
            return typeof(VersionInfo).Assembly.GetName().Version.ToString();
        }
    }
}
