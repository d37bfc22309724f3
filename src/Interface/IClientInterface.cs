/*
 * Requires a settable ClientId and a non-nullable integer Code, unlike the nullable Code in
 * ICodeInterface.
 */
namespace Core.Interface;

public interface IClientInterface
{
    public int ClientId { get; set; }
    public int Code { get; set; }
}
