/*
 * Holds the path settings that IApplyUpdate.Init receives. All six are plain settable strings with
 * no validation or defaults, so any that are never set stay null.
 */
namespace NordaZa.UpdateRoutines.Plugin.Base.Configuration
{
    public class UpdateConfiguration
    {
        public string LaunchingExecutable { get; set; }
        public string DownloadFolder { get; set; }
        public string BackupFolder { get; set; }
        public string ProgramFolder { get; set; }
        public string ExecutablePath { get; set; }
        public string LauncherFolder { get; set; }
    }
}
