using ObneNix.BLL.Services.Logs;
using IxteMex.BLL.Services.RDP.Interfaces;
using System;
using System.IO;
using System.Text;

namespace IxteMex.BLL.Services.RDP
{
    public class RdpService : IRdpService
    {
        /// <summary>
        /// Readonly logger reference, fixed once the service is built.
        /// </summary>
        private readonly Logger _logger;

        /// <summary>
        /// True when no file is left at the path, also when there was none.
        /// </summary>
        public bool DeleteRdpFile(string fullRdpFileName)
        {
            if (File.Exists(fullRdpFileName))
                File.Delete(fullRdpFileName);

            return !File.Exists(fullRdpFileName);
        }

        /// <summary>
        /// Lines of an .rdp file read "name:type:value"; the parameter keeps the type of its line,
        /// and a new one is added as a string ("s").
        /// </summary>
        public string ChangeRdpParameter(byte[] rdpValue, string parameterName, string newParameterValue)
        {
            string text;
            using (var reader = new StreamReader(new MemoryStream(rdpValue), Encoding.UTF8, true))
                text = reader.ReadToEnd();

            var lines = text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            var prefix = parameterName + ":";
            for (var i = 0; i < lines.Length; i++)
            {
                var parts = lines[i].Split(new[] { ':' }, 3);
                if (parts.Length == 3 && parts[0].Equals(parameterName, StringComparison.OrdinalIgnoreCase))
                {
                    lines[i] = $"{prefix}{parts[1]}:{newParameterValue}";
                    return string.Join("\r\n", lines);
                }
            }

            return text.TrimEnd('\r', '\n') + $"\r\n{prefix}s:{newParameterValue}\r\n";
        }
    }
}
