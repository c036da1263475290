/*
 * Pairs an IdRandDStatus value with a free-text message.
 */
using IxteMex.BLL.Enums;

namespace IxteMex.BLL.Models.IdRandD
{
    public class IdRandDStatusModel
    {
        public IdRandDStatus Status { get; set; }

        public string Message { get; set; }
    }
}
