namespace RENNOTIA.IPS.Common_x86 {
    public enum RemoteDesktopStatus {
        DEFAULT, OPENED, CLOSED, PROCESS_EXIT, APPLICATION_EXIT
    }
}
