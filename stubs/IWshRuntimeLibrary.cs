// Stand-in for IWshRuntimeLibrary, the COM interop of the Windows Script Host, which no registry serves.
// Only the members that the Installer calls. The COM object behind them exists on Windows only:
// on Mono Marshal.GetTypeFromCLSID throws, and the Installer's own catch reports it.
namespace IWshRuntimeLibrary
{
    public interface WshShell
    {
        object CreateShortcut(string pathLink);
    }

    public interface IWshShortcut
    {
        string Description { get; set; }

        string TargetPath { get; set; }

        void Save();
    }
}
