/*
 * Eight money transaction kinds with Arabic labels, running from SupplierMoneyTransaction at 1 to
 * SupplierBankCheck at 8. Only the first value is explicit, so inserting a member shifts every
 * later value by one.
 */
using System.ComponentModel;

namespace Core.Enum.Table;

public enum ClientMoneyTransactionTypeEnum
{
    [Description("مورد")]
    SupplierMoneyTransaction = 1,
    [Description("زبون")]
    CustomerMoneyTransaction,
    [Description("شركتنا")]
    ClientMoneyTransaction,
    [Description("مصروفات")]
    Expense,
    [Description("شيك زبون")]
    CustomerBankCheck,
    [Description("إسترجاع مالي لزبون")]
    RefundCustomerMoneyTransaction,
    [Description("تحويل بين الصندوق")]
    TransferMoneyBetweenLocker,
    [Description("شيك مورد")]
    SupplierBankCheck,
}
