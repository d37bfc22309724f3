/*
 * Numbers sixty named kinds of item and attaches an Arabic display label to each through
 * Description. They range over products and stock documents, uPVC, Securit and RS units and price
 * lists, money transactions, checks, and purchase and sales bills. Only Unit is given a value.
 * Every later member takes the previous value plus one, so the sequence runs from 1 to 60 with no
 * gaps.
 */
using System.ComponentModel;

namespace Core.Enum.Table;

/// <summary>
/// Inserting or reordering a member changes the value of every member after it. Any integer already
/// stored or sent for a member would then name a different one.
/// </summary>
public enum PartTypeEnum
{
    /// <summary>
    /// Example of the running count: Unit is 1, ProductCategory 2, Product 3 and PurchaseInvoice 5.
    /// </summary>
    [Description("وحدة")]
    Unit = 1,
    [Description("تصنيف صنف")]
    ProductCategory,
    [Description("صنف")]
    Product,
    [Description("طلب شراء")]
    OrderRequest,
    [Description("فاتورة مشتريات")]
    PurchaseInvoice,
    [Description("وحدة uPvc")]
    UPVCUnit,
    [Description("أخماص uPvc")]
    UPVCAssay,
    [Description("حركة مالية مورد")]
    SupplierMoneyTransaction,
    /// <summary>
    /// Supplier is 9, one past SupplierMoneyTransaction at 8, which is 1 in
    /// ClientMoneyTransactionTypeEnum.
    /// </summary>
    [Description("مورد")]
    Supplier,
    [Description("شركة موردين")]
    SupplierCompany,
    [Description("تقرير حركة صنف")]
    StockTransactionReport,
    [Description("إضافة مخزون")]
    StockIncoming,
    [Description("إخراج مخزون")]
    StockOutcoming,
    [Description("تحويل مخزون")]
    StockTransfer,
    [Description("تصنيف سند مخزون")]
    StockDocumentClassification,
    [Description("زبون")]
    Customer,
    [Description("نوع زجاج مشروع uPVC")]
    UPVCGlassType,
    [Description("لون وحدة uPvc")]
    UPVCUnitColor,
    [Description("مشاريع")]
    UPVCPriceList,
    [Description("حركة مالية زبون")]
    CustomerMoneyTransaction,
    [Description("نوع وحدة uPvc")]
    UPVCUnitType,
    [Description("نوع أصبسار")]
    AsbisarType,
    [Description("نوع حرير")]
    SilkType,
    [Description("حالة الأخماص")]
    AssayStatus,
    [Description("عملة")]
    ClientCurrency,
    [Description("نوع سيكوريت")]
    SecuritUnitType,
    [Description("لون وحدة سيكوريت")]
    SecuritColor,
    [Description("نوع زجاج سيكوريت")]
    SecuritGlassType,
    [Description("وحدة سيكوريت")]
    SecuritUnit,
    [Description("المشاريع سيكوريت")]
    SecuritAssay,
    [Description("أخماص سيكوريت")]
    SecuritPriceList,
    [Description("نوع موتور")]
    RSMotorType,
    [Description("نوع ريموت")]
    RSRemoteType,
    [Description("وحدة شتر")]
    RSUnit,
    [Description("نوع وحدة شتر")]
    RSUnitType,
    [Description("تحميل بشتر")]
    RSUploadType,
    [Description("مشاريع الشتر")]
    RSAssay,
    [Description("أخماص الشتر")]
    RSPriceList,
    [Description("المناولين")]
    HandlerUnit,
    [Description("يومية حركة حسابية")]
    DailyJournal,
    [Description("بائع")]
    Seller,
    /// <summary>
    /// Expense is 42 here but 4 in ClientMoneyTransactionTypeEnum. Members with the same name in
    /// the two enums do not share a value, so an integer cast of that Expense to this enum yields
    /// OrderRequest.
    /// </summary>
    [Description("مصروف")]
    Expense,
    [Description("تصنيف المصروف")]
    ExpenseCategory,
    /// <summary>
    /// CustomerBankCheck is 44 here against 5 in ClientMoneyTransactionTypeEnum.
    /// </summary>
    [Description("شيك زبون")]
    CustomerBankCheck,
    /// <summary>
    /// ClientMoneyTransaction is 45 here against 3 in ClientMoneyTransactionTypeEnum.
    /// </summary>
    [Description("حركة مالية اخرى")]
    ClientMoneyTransaction,
    [Description("تحويل مالي")]
    ClientMoneyTransfer,
    [Description("مرتجع مشترات")]
    ReturnedPurchaseInvoice,
    [Description("تكلفة الشحن")]
    ShipmentCost,
    [Description("shani")]
    Manufacturer,
    [Description("صورة صنف مشروع uPVC")]
    UPVCAssayItemImage,
    [Description("أكسسورات خاصة بالدرج")]
    AccessoriesStairs,
    [Description("المشاريع المناول ")]
    HandlerAssay,
    [Description("أخماص المشاريع المناول")]
    HandlerPriceList,
    [Description("بنك الشركة")]
    ClientBank,
    /// <summary>
    /// SupplierBankCheck is 55 here against 8 in ClientMoneyTransactionTypeEnum.
    /// </summary>
    [Description("شيك مورد")]
    SupplierBankCheck,
    [Description("تكاليف إضافية")]
    AdditionalCost,
    [Description("فاتورة مبيعات")]
    SalesBill,
    [Description("مردودات مبيعات")]
    ReturnedSalesBill,
    /// <summary>
    /// ProductPriceType is 59, and ProductPrice, the last member, is 60. A member added at the end
    /// would get 61.
    /// </summary>
    [Description("تصنيف سعر الصنف")]
    ProductPriceType,
    // for ProductPrice
    [Description("سعر الصنف")]
    ProductPrice,
}
