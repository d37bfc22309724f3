/*
 * Contract for any type that exposes a readable and writable integer ClientBranchId.
 */
namespace Core.Interface;

public interface IClientBranchInterface
{
    public int ClientBranchId { get; set; }
}
