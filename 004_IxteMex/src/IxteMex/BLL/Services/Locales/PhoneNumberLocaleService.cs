/*
 * Class holding a single read-only string path field and no methods.
 */
using System.Resources;
using System.Xml.XPath;

namespace IxteMex.BLL.Services.Locales
{
    public class PhoneNumberLocaleService
    {
        private readonly string _configPath;
    }
}
