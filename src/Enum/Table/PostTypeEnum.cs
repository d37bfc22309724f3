/*
 * Five post types, numbered 1 to 5. Only SMSEgypt carries a Description label, so reading that
 * attribute finds none for the other four.
 */
using System.ComponentModel;

namespace Core.Enum.Table;

public enum PostTypeEnum
{
    AllSys = 1,
    SMMControl,
    Whatsapp,
    [Description("SMSEgypt (Custom)")]
    SMSEgypt,
    Bee,
}
