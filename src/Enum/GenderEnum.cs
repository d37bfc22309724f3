/*
 * Two genders, fixed at 1 and 2, with Arabic display labels. The enum's default value 0 names
 * neither.
 */
using System.ComponentModel;

namespace Core.Enum;

public enum GenderEnum
{
    [Description("ذكر")]
    Male = 1,
    [Description("أنثى")]
    Female = 2
}
