using RENNOTIA.IPS.Common_x86;

namespace RENNOTIA.IPS.Common_x86 {

    public interface ISharedAssemblyInterface {

        bool GetRemoteDesktopStatus(string title);

        int GetProcessPid();
    }
};
