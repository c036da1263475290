/*
 * A single call that sets up the working-hours alert.
 */
namespace IxteMex.BLL.Interfaces.WorkingHours
{
   public interface IWorkingHoursService
   {
      void InitWorkingAlert();
   }
}
