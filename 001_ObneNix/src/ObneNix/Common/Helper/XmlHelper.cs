namespace ObneNix.Common.Helper
{
    public static class XmlHelper
    {
        private static bool _newLineOnAttributes = false;

        /// <summary>
        /// Auto-property with its own backing store, independent of the private field above.
        /// </summary>
        public static bool NewLineOnAttributes
        { set; get; }
    }
}
