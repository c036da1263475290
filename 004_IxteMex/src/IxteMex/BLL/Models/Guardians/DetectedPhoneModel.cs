/*
 * Wraps one System.Drawing Bitmap snapshot for a phone detection; this type does not dispose the
 * Bitmap.
 */
using System.Drawing;

namespace IxteMex.BLL.Models.Guardians
{
    public class DetectedPhoneModel
    {
        public Bitmap PhoneMarkerSnapshot { get; set; }
    }
}
