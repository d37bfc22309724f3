/*
 * Numbers thirty-eight permission actions, each with an Arabic label through Description. They
 * cover basic insert, edit, delete and search, then exports, bank check collection, log
 * rebuilding, statistics and sending messages. Only Insert is set explicitly, so the rest count up
 * from 1 in declaration order. These numbers form a sequence separate from PartTypeEnum even where
 * the integers coincide.
 */
using System.ComponentModel;

namespace Core.Enum.Table;

public enum PermissionTypeEnum
{
    /// <summary>
    /// Example: Insert is 1, Edit 2, Delete 3, Search 4 and GetById 5.
    /// </summary>
    [Description("إضافة")]
    Insert = 1,
    [Description("تعديل")]
    Edit,
    [Description("حذف")]
    Delete,
    [Description("الشاشة الرئيسية")]
    Search,
    [Description("اختيار من الجدول")]
    GetById,
    [Description("إحصائيات")]
    GetStatics,
    [Description("تصدير excel")]
    ExportExcel,
    [Description("إحصائيات مالية")]
    GetStaticsMoney,
    [Description("اختيار كل الكائنات")]
    GetAll,
    [Description("تعديل على الربحية")]
    EditProfit,
    [Description("تصدير pdf")]
    ExportPDF,
    [Description("رفع ملف")]
    UploadFile,
    [Description("تعديل التاريخ")]
    ChangeDate,
    [Description("إدخال من خلال excel")]
    InsertWithExcel,
    [Description("اختيار من خلال الرمز")]
    GetByCode,
    [Description("إدخال المخفض والملحق والبونص")]
    DiscountAllowed,
    [Description("طباعة باركود")]
    PrintBarCode,
    [Description("جلب اخر باركود")]
    GetLastBarCode,
    [Description("إلغاء قفل اليومية")]
    RemoveLock,
    [Description("فاتورة المندوب")]
    SellingCommission,
    [Description("الأرباح المحصلة")]
    TransferBankCheckToSupplier,
    [Description("إلغاء تحصيل شيك مورد")]
    CancelTransferBankCheckToSupplier,
    [Description("تحصيل شيك زبون")]
    CustomerBankCheckCollection,
    [Description("إلغاء تحصيل شيك زبون")]
    CancelCustomerBankCheckCollection,

    /// <summary>
    /// The blank lines between groups are only layout. ExportCustomerBalance continues the count at
    /// 25, right after CancelCustomerBankCheckCollection at 24.
    /// </summary>
    [Description("تصدير رصيد زبائن")]
    ExportCustomerBalance,
    [Description("تصدير رصيد موردين")]
    ExportSupplierBalance,

    [Description("تحديث الإحصائيات")]
    UpdateStatistics,

    [Description("تقرير فواتير المندوب")]
    SellingCommissionReport, 

    [Description("طباعة الإيصال")]
    ExportReceiptReport,

    [Description("طباعة A5")]
    ExportA5Report,

    /// <summary>
    /// RebuildStockLog is 31 and RebuildTransactionLog 32, followed by GetTransactionLog at 33.
    /// </summary>
    [Description("إعادة تشغيل سجل الحركة")]
    RebuildStockLog,
    [Description("إعادة تشغيل سجل الحركة المالية للمورد")]
    RebuildTransactionLog,

    [Description("اختيار سجل الحركة")]
    GetTransactionLog,

    [Description("إعادة حساب عمولة المبيعات")]
    RecalculatingSalesCommission,
    [Description("إرسال رسالة بريد إلكتروني")]
    SendBookingConfirmMessage,

    [Description("تاريخ العملية")]
    ObjectHistory,
    [Description("أصناف المشروع")]
    AssayProducts,


    /// <summary>
    /// SendPDFClient is the last member, at 38. Adding or reordering any member above it changes
    /// the later values, so a stored integer would then name a different action.
    /// </summary>
    [Description("إرسال PDF للزبائن")]
    SendPDFClient,
}
