namespace HIS.Models.Interface
{
    /// <summary>
    /// Maps one entity type to its transfer object and back.
    /// </summary>
    public interface IEntityMapper<TEntity, TDto>
    {
        TDto ToDto(TEntity entity);
        TEntity ToEntity(TDto dto);
    }
}
