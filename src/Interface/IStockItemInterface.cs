/*
 * Requires product and product unit ids, a float Count that can hold fractions, and a nullable
 * expiration date and notes.
 */
namespace Core.Interface;

public interface IStockItemInterface
{
    public int ProductId { get; set; }
    public int ProductUnitId { get; set; }
    public float Count { get; set; }
    public DateTime? ExpirationDate { get; set; }
    public string? Notes { get; set; }
}
