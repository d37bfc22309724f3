/*
 * xUnit tests for the In/Out validation attribute and for enum numbers and labels. A private
 * helper runs data-annotation validation on a model and returns only the error messages, so each
 * test compares plain message lists. The two private classes give the attribute real property
 * names and names that match no property.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Core.Attribute;
using Core.Enum;
using Core.Enum.Table;

namespace Core.Tests;

public class CoreTests
{
    [InOutValidation(nameof(In), nameof(Out))]
    private class Amounts
    {
        public float? In { get; set; }
        public float? Out { get; set; }
    }

    [InOutValidation("A", "B")]
    private class Unnamed
    {
        public float? In { get; set; }
    }

    private static List<string?> Validate(object model)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(model, new ValidationContext(model), results, true);
        return results.Select(result => result.ErrorMessage).ToList();
    }

    /// <summary>
    /// These cases expect failures, with distinct messages, when both amounts are above zero and
    /// when both are zero. A null In beside a zero Out is expected to pass.
    /// </summary>
    [Theory]
    [InlineData(5f, 0f, null)]
    [InlineData(5f, 3f, "One property must be 0.")]
    [InlineData(0f, 0f, "One property must be larger than 0.")]
    [InlineData(null, 0f, null)]
    public void InOutValidation_PassesOnlyWhenExactlyOneAmountIsAboveZero(float? inAmount, float? outAmount, string? error)
    {
        var errors = Validate(new Amounts { In = inAmount, Out = outAmount });

        // An expected null message means an empty error list; otherwise the list must hold exactly
        // that one message.
        Assert.Equal(error == null ? [] : [error], errors);
    }

    [Fact]
    public void InOutValidation_FailsWhenNoPropertyHasTheName()
    {
        Assert.Equal(["Properties A and B not found."], Validate(new Unnamed { In = 5 }));
    }

    [Fact]
    public void Enums_KeepTheNumbersTheProgramStoresAndTheirLabels()
    {
        // These pin the stored integer values, so reordering or renumbering enum members fails
        // here.
        Assert.Equal(42, (int)PartTypeEnum.Expense);
        Assert.Equal(60, (int)PartTypeEnum.ProductPrice);
        Assert.Equal(4, (int)ClientMoneyTransactionTypeEnum.Expense);
        Assert.Equal(8, (int)ClientMoneyTransactionTypeEnum.SupplierBankCheck);
        Assert.Equal(25, (int)PermissionTypeEnum.ExportCustomerBalance);
        Assert.Equal(38, (int)PermissionTypeEnum.SendPDFClient);
        Assert.Equal(17, (int)UPVCUnitEnum.ShibakQilab);
        Assert.Equal(19, (int)UPVCUnitEnum.ConstHalqMafsiliBidunBar);

        var label = typeof(GenderEnum).GetField(nameof(GenderEnum.Female))!.GetCustomAttribute<DescriptionAttribute>()!.Description;
        Assert.Equal("أنثى", label);
    }
}
