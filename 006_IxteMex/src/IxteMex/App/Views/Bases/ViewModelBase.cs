namespace IxteMex.App.Views.Bases
{
    /// <summary>
    /// Base of the client's view models.
    /// </summary>
    public class ViewModelBase : BindableBase
    {
    }
}
