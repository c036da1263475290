/*
 * Virtual-machine check: reads the manufacturer and model of each computer-system record through
 * WMI, and fails the task with a VerificationException when any record contains a listed
 * hypervisor marker. The incoming flag plays no part.
 */
using ObneNix.BLL.Services.API.RetryAPI;
using ObneNix.BLL.Services.Guardians;
using ObneNix.BLL.Services.Logs;
using ObneNix.BLL.Services.Profile;
using ObneNix.Common.Enums.DLL_Injection;
using IxteMex.BLL.Services.API.Interfaces;
using IxteMex.BLL.Services.Error.Interfaces;
using IxteMex.BLL.Services.Verifications.Interfaces;
using IxteMex.Common.Enums;
using System.Management;
using IxteMex.BLL.Helpers.Constants;
using IxteMex.BLL.Services.Error.Exceptions;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;

namespace ObneNix.BLL.Services.Verifications
{
    /// <summary>
    /// Detects the presence of malicious user loaded off external media (VM)
    /// which contains a preconfigured VDI (Virtual Desktop Interface)of ObneNix, 
    /// with keyloggers, debugging and hooking tools included.
    /// </summary>
    public partial class VMService : IVerification
    {
        private readonly Logger _logger;
        private readonly MessageService _messageService;
        private readonly IApiService _apiService;
        private readonly ProfileService _profileService;
        private readonly IErrorService _errorService;
        bool _isVerified = false;

        public Task UpdateActualState(bool successInviroments, CancellationToken token)
        {
            return Task.Run(() =>
            {
                // Negated because the check passes only when the machine is not virtual.
                _isVerified = !IsVirtualMachine();
                if (!_isVerified)
                    throw new VerificationException(Messages.Verifications.VMEnv);
            }, token);
        }

        /// <summary>
        /// Hypervisors show through the manufacturer or model of the computer system.
        /// </summary>
        private static bool IsVirtualMachine()
        {
            // Markers must stay lower case, since they are compared against lower-cased text.
            var markers = new[] { "virtual", "vmware", "qemu", "xen", "kvm" };
            using (var searcher = new ManagementObjectSearcher("SELECT Manufacturer, Model FROM Win32_ComputerSystem"))
            using (var systems = searcher.Get())
            {
                foreach (var system in systems)
                {
                    // A null property becomes an empty string in the interpolation. For example,
                    // Manufacturer "Maker" and Model "KVM Box 2" give "maker kvm box 2", which
                    // contains "kvm".
                    var hardware = $"{system["Manufacturer"]} {system["Model"]}".ToLowerInvariant();
                    // This is a substring match, so a marker inside a longer word also counts, and
                    // the first hit ends the search.
                    if (markers.Any(hardware.Contains))
                        return true;
                }
            }

            // Reached when no record matched, including when the query returns no records.
            return false;
        }
    }
}
