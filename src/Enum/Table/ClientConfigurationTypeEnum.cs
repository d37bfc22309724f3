/*
 * Five configuration categories, fixed at values 1 to 5, each with an Arabic label. Every value is
 * explicit, so reordering the lines leaves the numbers unchanged.
 */
using System.ComponentModel;

namespace Core.Enum.Table;

public enum ClientConfigurationTypeEnum
{
    [Description("أخماص الألومتال")]
    Alometal = 1,
    [Description("العملات")]
    Money = 2,
    [Description("الأصناف")]
    Product = 3,
    [Description("الموردين")]
    Supplier = 4,
    [Description("البريد الإلكتروني")]
    Post = 5,
}
