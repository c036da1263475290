/*
 * Service class that keeps a readonly WinApiService reference as its only state.
 */
using IxteMex.UpdateTool.Models;

namespace IxteMex.UpdateTool.Services
{
    public class AppVersionService
    {
        private readonly WinApiService _winApiService;
    }
}
