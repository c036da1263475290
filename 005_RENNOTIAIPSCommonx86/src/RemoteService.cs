using RENNOTIA.IPS.Common_x86;

namespace RENNOTIA.IPS.Common_x86 {
    public class RemoteService : System.MarshalByRefObject {

        public string _title;
        public string _logLocation;
        public int _timout;
        public string _loggingLevel;
        public int _vmClient;

        public delegate void SendRemoteDesktopStatus(RemoteDesktopStatus status);

        //Emitada cuando el status del AW cambia
        public event SendRemoteDesktopStatus ReceivedWorkspaceStatusHandler;

    }
}
