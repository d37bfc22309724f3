/*
 * Audit fields: the creator id and date are non-nullable, while the modifier id and date are
 * nullable and can stay unset.
 */
namespace Core.Interface;

public interface IUserOperationInterface
{
    public string CreatedId { get; set; }
    public DateTime CreatedDate { get; set; }
    public string? ModifiedId { get; set; }
    public DateTime? ModifiedDate { get; set; }
}
