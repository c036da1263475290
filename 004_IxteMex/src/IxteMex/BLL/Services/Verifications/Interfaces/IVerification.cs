/*
 * Declares one asynchronous, cancellable operation that updates an implementer's current state
 * from a flag.
 */
using System.Threading;
using System.Threading.Tasks;
using ObneNix.BLL.Models;

namespace IxteMex.BLL.Services.Verifications.Interfaces
{
    public interface IVerification
    {
        Task UpdateActualState(bool successInviroments, CancellationToken token);
    }
}
