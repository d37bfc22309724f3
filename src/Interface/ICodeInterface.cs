/*
 * Requires a nullable Code. A class that implements both this and IClientInterface must implement
 * one Code explicitly, because the two differ in type.
 */
namespace Core.Interface;

public interface ICodeInterface
{
    public int? Code { get; set; }
}
