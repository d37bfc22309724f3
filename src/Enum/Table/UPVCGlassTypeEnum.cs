/*
 * Three glass kinds counting up from Single at 1: Double is 2 and Panel is 3.
 */
using System.ComponentModel;

namespace Core.Enum.Table;

public enum UPVCGlassTypeEnum
{
    [Description("مفرد")]
    Single = 1,
    [Description("مزدوج")]
    Double,
    [Description("بانيل")]
    Panel,
}
