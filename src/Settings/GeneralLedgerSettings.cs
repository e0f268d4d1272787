/*
 * Declares the key strings of the ledger module's settings, covering VAT and COGS posting, revenue
 * recognition, period locking, opening-balance rounding, payment and revenue account resolution,
 * invoicing, patient balances, expense voucher numbering and fixed asset runs. Only the names are
 * declared, with no types or defaults. Keys are plain strings, so a misspelt key still compiles
 * but finds no setting.
 */
namespace RenneVel.GeneralLedger.Settings;

/// <summary>
/// GL module setting names.
/// </summary>
public static class GeneralLedgerSettings
{
    /// <summary>
    /// GroupName equals the prefix of every key below except ManagementSrmPathBase, whose key
    /// begins with Management instead.
    /// </summary>
    public const string GroupName = "GeneralLedger";

    /// <summary>
    /// ABP stores setting values by name, so changing any key value here detaches values already
    /// stored under the old name.
    /// </summary>
    public const string PostVatToGl = "GeneralLedger.PostVatToGl";

    public const string RevenueRecognitionMode = "GeneralLedger.RevenueRecognitionMode";

    public const string PeriodEndCutoffEnabled = "GeneralLedger.PeriodEndCutoffEnabled";

    /// <summary>Post sale-time COGS / stock-consumption / stock-receipt legs.</summary>
    public const string PostCogsToGl = "GeneralLedger.PostCogsToGl";

    /// <summary>
    /// Some keys carry a further section between the GeneralLedger prefix and the setting name:
    /// OpeningBalances, Expenses and FixedAssets.
    /// </summary>
    public const string InventoryCostingMethod = "GeneralLedger.InventoryCostingMethod";

    /// <summary>Date-period lock: <c>yyyyMMdd</c> string (period start). Empty = unlocked.</summary>
    public const string PeriodLockBeforeDate = "GeneralLedger.PeriodLockBeforeDate";

    /// <summary>Maximum absolute trial-balance difference before a rounding line is injected.</summary>
    public const string OpeningBalanceRoundingTolerance = "GeneralLedger.OpeningBalances.RoundingTolerance";

    /// <summary>
    /// Summary-mode payment split: debits one asset account per tender method
    /// instead of one consolidated CashBank line. Granted per tenant.
    /// </summary>
    public const string SplitPaymentMethodAccounts = "GeneralLedger.SplitPaymentMethodAccounts";

    /// <summary>
    /// Summary-mode revenue head resolution. Granted per tenant.
    /// </summary>
    public const string RevenueAccountResolution = "GeneralLedger.RevenueAccountResolution";

    /// <summary>
    /// Optional override of the lab revenue account code. Granted per tenant.
    /// </summary>
    public const string LabRevenueAccountCode = "GeneralLedger.LabRevenueAccountCode";

    /// <summary>
    /// Electronic collections tier switch. Granted per tenant.
    /// </summary>
    public const string ElectronicPaymentsEnabled = "GeneralLedger.ElectronicPaymentsEnabled";

    /// <summary>
    /// Invoice generation trigger. Granted per tenant.
    /// </summary>
    public const string InvoiceCreationMode = "GeneralLedger.InvoiceCreationMode";

    public const string PatientBalanceEnabled = "GeneralLedger.PatientBalanceEnabled";

    /// <summary>Head-office branch Id (fixed asset pools). Empty when unconfigured.</summary>
    public const string HeadOfficeBranchId = "GeneralLedger.HeadOfficeBranchId";

    /// <summary>Number format for cash expense vouchers.</summary>
    public const string CashVoucherNumberFormat = "GeneralLedger.Expenses.CashVoucherNumberFormat";

    /// <summary>Number format for cheque expense vouchers.</summary>
    public const string ChequeVoucherNumberFormat = "GeneralLedger.Expenses.ChequeVoucherNumberFormat";

    /// <summary>
    /// Monthly depreciation auto-run master switch.
    /// </summary>
    public const string FixedAssetsAutoRunEnabled = "GeneralLedger.FixedAssets.AutoRunEnabled";

    /// <summary>Base path for saved digital document downloads (expenses, GRN, etc.).</summary>
    public const string ManagementSrmPathBase = "Management.SrmPathBase";
}
