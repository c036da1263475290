/*
 * Holds the debug-mode settings for image processing: on/off switches for the normalize,
 * grayscale, light and flat filters, and two integer corrections for the normalize step. Each
 * property only reads and writes its private field, so flags start false, numbers start at zero,
 * and any int, negatives included, is stored as given.
 */
namespace IxteMex.BLL.Models
{
    public class ProfileConfigDebugModeModel
    {
        public bool EnabledNormilizeFilter
        {
            get => _enabledNormilizeFilter;
            set => _enabledNormilizeFilter = value;
        }
        public bool EnabledGrayscaleFilter
        {
            get => _enabledGrayscaleFilter;
            set => _enabledGrayscaleFilter = value;
        }
        public bool EnabledLightFilter
        {
            get => _enabledLightFilter;
            set => _enabledLightFilter = value;
        }
        /// <summary>
        /// Backed by _enabledConfTableFilter, so both names refer to the same flag.
        /// </summary>
        public bool EnabledFlatFilter
        {
            get => _enabledConfTableFilter;
            set => _enabledConfTableFilter = value;
        }
        public int AlfaNormalizeCorrection
        {
            get  => _alfaNormalizeCorrection;
            set => _alfaNormalizeCorrection = value;
        }
        public int BetaNormalizeCorrection
        {
            get => _betaNormalizeCorrection;
            set => _betaNormalizeCorrection = value;
        }


        #region privates
        bool _enabledNormilizeFilter;
        bool _enabledGrayscaleFilter;
        bool _enabledLightFilter;
        bool _enabledConfTableFilter;
        int _alfaNormalizeCorrection;
        int _betaNormalizeCorrection;
        #endregion
    }
}
