/*
 * Two parameter kinds: IsInteger is fixed at 1 and IsString at 2.
 */
namespace Core.Model;

public enum ParameterTypesEnum
{
    IsInteger = 1,
    IsString = 2,
}
