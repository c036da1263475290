namespace IxteMex.BLL.Models.Locales
{
    /// <summary>
    /// Defines the <see cref="PhoneNumberLocale" />.
    /// </summary>
    public class PhoneNumberLocale
    {
        /// <summary>
        /// Gets or sets the IconSrc.
        /// </summary>
        public string IconSrc { get; set; }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Phone.
        /// </summary>
        public string Phone { get; set; }
    }
}
