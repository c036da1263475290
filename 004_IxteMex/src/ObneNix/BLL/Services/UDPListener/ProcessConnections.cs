/*
 * Keeps lists of connection payloads per integer key, in separate maps for TCP and UDP, both empty
 * at the start.
 */
using log4net;
using ObneNix.BLL.Services.Logs;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace ObneNix.BLL.Services.UDPListener
{
    public class ProcessConnections
    {
        private Dictionary<int, List<ConnectionPayload>> tcpPayloads = new Dictionary<int, List<ConnectionPayload>> { };
        private Dictionary<int, List<ConnectionPayload>> udpPayloads = new Dictionary<int, List<ConnectionPayload>> { };
    }
}
