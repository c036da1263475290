/*
 * One network connection's address, ports, protocol, state and process id; protocol is a field,
 * not a property, and defaults to TCP.
 */
namespace ObneNix.BLL.Services.UDPListener
{
    public class ConnectionPayload
    {
        public enum NETWORK_PROTOCOL { TCP, UDP, ICMP };

        public string address { get; set; }

        public int sourcePort { get; set; }

        public int destinationPort { get; set; }

        public NETWORK_PROTOCOL protocol;

        public string state { get; set; }

        public int PID { get; set; }
    }
}
