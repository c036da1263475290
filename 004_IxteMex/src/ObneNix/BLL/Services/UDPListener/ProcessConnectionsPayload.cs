/*
 * Groups a process id and name with its TCP and UDP connection lists, which stay null until they
 * are assigned.
 */
using System.Collections.Generic;

namespace ObneNix.BLL.Services.UDPListener
{
    public class ProcessConnectionsPayload
    {
        public int PID { get; set; }

        public string name { get; set; }

        public List<ConnectionPayload> tcpConnections { get; set; }

        public List<ConnectionPayload> udpConnections { get; set; }
    }
}
