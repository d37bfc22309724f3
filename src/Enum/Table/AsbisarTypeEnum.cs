/*
 * Three members, fixed at 1, 2 and 3, with no Description labels.
 */
namespace Core.Enum.Table;

public enum AsbisarTypeEnum
{
    m12 = 1,
    m9 = 2,
    m6 = 3,
}
