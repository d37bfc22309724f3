/*
 * Up is 1, Down 2 and UpDown 3. The enum has no Flags attribute, so UpDown is its own member even
 * though Up | Down also equals 3.
 */
using System.ComponentModel;
namespace Core.Enum.Table;
public enum MovingTypeEnum
{
    [Description("حركة صعود")]
    Up = 1,
    [Description("حركة نزول")]
    Down,
    [Description("حركة صعود أو نزول")]
    UpDown,
}
