namespace IxteMex.BLL.Services.Path
{
    /// <summary>
    /// Folders of the product, each beginning with a separator so it can follow a base path.
    /// </summary>
    public static class ProductDirs
    {
        public static readonly string Tmp = System.IO.Path.DirectorySeparatorChar + "Tmp";
    }
}
