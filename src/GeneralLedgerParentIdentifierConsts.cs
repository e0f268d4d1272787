/*
 * Declares the identifier strings for ledger account roles; AccountRoleCatalog builds its role
 * list from these constants and matches roles by their exact values. Constant names and values are
 * not always equal, so code that looks roles up must use the value. Every value is distinct, which
 * keeps lookups in the catalog unambiguous.
 */
namespace RenneVel.GeneralLedger;

/// <summary>
/// Values are compile-time constants, so assemblies that reference them embed the strings at build
/// time; changing a value needs those assemblies rebuilt, and also changes which role Find matches.
/// </summary>
public static class GeneralLedgerParentIdentifierConsts
{
    public const string RevenueAccount = "RevenueAccount";
    public const string DiscountAccount = "DiscountAccount";
    /// <summary>
    /// The name differs from the value: Visa holds VisaAccount, just as Patient,
    /// PerformingPhysician, ReferringPhysician, Branch, Receptionist and CashBank hold their names
    /// with an Account suffix.
    /// </summary>
    public const string Visa = "VisaAccount";
    public const string Patient = "PatientAccount";
    public const string PerformingPhysician = "PerformingPhysicianAccount";
    public const string ReferringPhysician = "ReferringPhysicianAccount";
    public const string Branch = "BranchAccount";
    public const string Receptionist = "ReceptionistAccount";
    public const string CashBank = "CashBankAccount";
    public const string CapitalAccount = "CapitalAccount";
    public const string ExpenseAccount = "ExpenseAccount";
    public const string InsurerReceivable = "InsurerReceivable";
    public const string CardAcquirerReceivable = "CardAcquirerReceivable";
    public const string VatOutputPayable = "VatOutputPayable";
    public const string VatInputRecoverable = "VatInputRecoverable";
    public const string VatSettlement = "VatSettlement";
    public const string UnearnedRevenue = "UnearnedRevenue";
    public const string PatientBalanceLiability = "PatientBalanceLiability";
    public const string RetainedEarnings = "RetainedEarnings";
    public const string OpeningBalanceEquity = "OpeningBalanceEquity";
    public const string FixedAssets = "FixedAssets";
    public const string AccumulatedDepreciation = "AccumulatedDepreciation";
    public const string AssetDisposalGainLoss = "AssetDisposalGainLoss";
    public const string TradePayables = "TradePayables";
    public const string InventoryAsset = "InventoryAsset";
    public const string Cogs = "Cogs";
    public const string AcquirerFeeExpense = "AcquirerFeeExpense";
    /// <summary>
    /// The value BankTransfers lacks the Leaf suffix of its name; neither this constant nor
    /// PerformerFeeExpense has a role in AccountRoleCatalog, so Find returns null for both values.
    /// </summary>
    public const string BankTransfersLeaf = "BankTransfers";
    public const string PerformerFeeExpense = "PerformerFeeExpense";
    public const string ContractualAdjustment = "ContractualAdjustment";
    public const string BadDebtExpense = "BadDebtExpense";
    public const string AllowanceForDoubtfulClaims = "AllowanceForDoubtfulClaims";
    public const string CashOverShort = "CashOverShort";
    public const string UnclassifiedReceivableSuspense = "UnclassifiedReceivableSuspense";

    /// <summary>
    /// ElectronicSettlement also has no catalog role, so Find returns null for it.
    /// </summary>
    public const string ElectronicSettlement = "ElectronicSettlement";
    public const string WalletCashOutFee = "WalletCashOutFee";
    public const string ContractPartyUnbilled = "ContractPartyUnbilled";
    public const string CollectionsUnderSettlement = "CollectionsUnderSettlement";
    public const string WhtReceivable = "WhtReceivable";
    public const string WhtPayable = "WhtPayable";
    public const string ClaimAdminFees = "ClaimAdminFees";
    public const string ClaimStampDuty = "ClaimStampDuty";
    public const string ClaimRejections = "ClaimRejections";
    public const string DisputedDeductions = "DisputedDeductions";
    public const string RevenueAdjustment = "RevenueAdjustment";
    public const string PatientAdvances = "PatientAdvances";
    public const string ChequesOnHand = "ChequesOnHand";
    public const string ChequesUnderCollection = "ChequesUnderCollection";
    public const string ChequesPayable = "ChequesPayable";
    public const string BankCharges = "BankCharges";
    public const string Grni = "Grni";
    public const string GoodsInTransit = "GoodsInTransit";
    public const string PurchasePriceVariance = "PurchasePriceVariance";
    public const string InventoryShrinkage = "InventoryShrinkage";
    public const string ReferralCommissionExpense = "ReferralCommissionExpense";
    public const string MaintenanceExpense = "MaintenanceExpense";
    public const string LoansPayable = "LoansPayable";
    public const string LeaseLiability = "LeaseLiability";
    public const string InterestExpense = "InterestExpense";
    public const string RightOfUseAssets = "RightOfUseAssets";

    /// <summary>
    /// CutoverClearing is the last role in the catalog, where it has Credit nature and is not a
    /// sub-ledger parent.
    /// </summary>
    public const string CutoverClearing = "CutoverClearing";
}
