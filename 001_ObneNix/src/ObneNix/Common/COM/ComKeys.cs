namespace ObneNix.Common.COM
{
    public static class ComKeys
    {
        /// <summary>
        /// COM ProgID used to create the gateway server; changing it breaks activation.
        /// </summary>
        public const string COM_Class = "ZALRETIA_COM_Gateway.COMServer";
    }
}
