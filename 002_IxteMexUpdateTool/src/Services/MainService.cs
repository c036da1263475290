/*
 * Service class whose only state is a readonly UpdateService reference.
 */
using System.Windows;
using IxteMex.UpdateTool.Windows;

namespace IxteMex.UpdateTool.Services
{
    public class MainService
    {
        private readonly UpdateService _updateService;
    }
}
