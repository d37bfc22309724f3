/*
 * Five silk options with explicit values 1 to 5 and Arabic labels, so reordering the lines never
 * renumbers them. Without sits at 1, which leaves 0 unnamed.
 */
using System.ComponentModel;

namespace Core.Enum.Table;

public enum SilkTypeEnum
{
    [Description("من دون حرير")]
    Without = 1,
    [Description("حرير جرار")]
    SilkJaraar = 2,
    [Description("حرير بالصية درفة 1-1")]
    Balisia1Darfat = 3,
    [Description("حرير بالصية درفة 2-1")]
    Balisia2Darfat = 4,
    [Description("حرير ثابت")]
    Fixed = 5,
}
