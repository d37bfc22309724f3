/*
 * Command-line demo that builds a stock line from two invariant-culture numbers and validates it
 * with data annotations, printing "valid" or each error. It then prints a named enum member's
 * number and its Description label.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Reflection;
using Core.Attribute;
using Core.Enum.Table;
using Core.Interface;

// Usage: dotnet run --project example -- <in> <out> <PartTypeEnum member>
var line = new StockLine
{
    In = float.Parse(args[0], CultureInfo.InvariantCulture),
    Out = float.Parse(args[1], CultureInfo.InvariantCulture),
};
var results = new List<ValidationResult>();
// Passing true validates all properties. StockLine has no property attributes, so its class-level
// In/Out attribute decides the result.
if (Validator.TryValidateObject(line, new ValidationContext(line), results, true))
{
    Console.WriteLine("valid");
}
foreach (var result in results)
{
    Console.WriteLine(result.ErrorMessage);
}

var partType = Enum.Parse<PartTypeEnum>(args[2]);
// Enum members are static fields, so the field named after the parsed value carries its
// Description attribute.
var description = typeof(PartTypeEnum).GetField(partType.ToString())!.GetCustomAttribute<DescriptionAttribute>()!.Description;
Console.WriteLine($"{(int)partType} {description}");

[InOutValidation(nameof(In), nameof(Out))]
class StockLine : IStockItemInterface
{
    public int ProductId { get; set; }
    public int ProductUnitId { get; set; }
    public float Count { get; set; }
    public DateTime? ExpirationDate { get; set; }
    public string? Notes { get; set; }
    public float? In { get; set; }
    public float? Out { get; set; }
}
