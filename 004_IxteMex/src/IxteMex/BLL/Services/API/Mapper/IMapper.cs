namespace IxteMex.BLL.Services.API.Mapper
{
    /// <summary>
    /// Maps server models to the client's models.
    /// </summary>
    public interface IMapper
    {
    }
}
