/*
 * Pairs each standard account role identifier with its normal balance side and a flag marking
 * whether it is a sub-ledger parent. The Roles list is built once, before its first use, from the
 * string constants in GeneralLedgerParentIdentifierConsts. Find scans that list in order and
 * returns the first role whose Identifier equals the given string, or null when none does. Every
 * entry uses a different constant and every constant value is distinct, so at most one role can
 * match any string and the order of entries does not change what Find returns.
 */
using System.Collections.Generic;
using System.Linq;

namespace RenneVel.GeneralLedger.Account;

#region AccountRoleDefinition

/// <summary>
/// Identifier + default posting nature for an account role.
/// </summary>
public sealed record AccountRoleDefinition(
    string Identifier,
    AccountDefaultTypeEnum Nature,
    bool IsSubLedgerParent
);

#endregion


/// <summary>
/// Holds no instance state; Roles and Find are its only members, and nothing in the class changes
/// Roles after it is built. Fifty-eight roles are listed, while three constants, BankTransfersLeaf,
/// PerformerFeeExpense and ElectronicSettlement, have no entry, so Find returns null for their
/// values.
/// </summary>
public static class AccountRoleCatalog
{
    #region roles

    /// <summary>
    /// Each entry gives the role's identifier value, its Nature (Debit or Credit) and
    /// IsSubLedgerParent. Nature is set per role rather than derived from AccountTypeEnum, so
    /// related roles can differ: FixedAssets is Debit while AccumulatedDepreciation is Credit, and
    /// InsurerReceivable is Debit while AllowanceForDoubtfulClaims is Credit. Sub-ledger parents
    /// appear on both sides: Patient, CashBank and InsurerReceivable are Debit parents, while
    /// PatientBalanceLiability, PatientAdvances, LoansPayable and LeaseLiability are Credit
    /// parents. Fifteen entries have the flag true and the rest false. A new role needs both a
    /// constant and an entry here; a constant without an entry stays unknown to Find.
    /// </summary>
    public static readonly IReadOnlyList<AccountRoleDefinition> Roles = new List<AccountRoleDefinition>
    {
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.RevenueAccount, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.DiscountAccount, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.Visa, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.Patient, AccountDefaultTypeEnum.Debit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.PerformingPhysician, AccountDefaultTypeEnum.Debit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ReferringPhysician, AccountDefaultTypeEnum.Debit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.Branch, AccountDefaultTypeEnum.Debit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.Receptionist, AccountDefaultTypeEnum.Debit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.CashBank, AccountDefaultTypeEnum.Debit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.CapitalAccount, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ExpenseAccount, AccountDefaultTypeEnum.Debit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.InsurerReceivable, AccountDefaultTypeEnum.Debit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.CardAcquirerReceivable, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.VatOutputPayable, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.VatInputRecoverable, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.VatSettlement, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.UnearnedRevenue, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.PatientBalanceLiability, AccountDefaultTypeEnum.Credit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.RetainedEarnings, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.OpeningBalanceEquity, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.FixedAssets, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.AccumulatedDepreciation, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.AssetDisposalGainLoss, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.TradePayables, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.InventoryAsset, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.Cogs, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.AcquirerFeeExpense, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.UnclassifiedReceivableSuspense, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ContractualAdjustment, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.BadDebtExpense, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.AllowanceForDoubtfulClaims, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.CashOverShort, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.WalletCashOutFee, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ContractPartyUnbilled, AccountDefaultTypeEnum.Debit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.CollectionsUnderSettlement, AccountDefaultTypeEnum.Credit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.WhtReceivable, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.WhtPayable, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ClaimAdminFees, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ClaimStampDuty, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ClaimRejections, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.DisputedDeductions, AccountDefaultTypeEnum.Debit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.RevenueAdjustment, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.PatientAdvances, AccountDefaultTypeEnum.Credit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ChequesOnHand, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ChequesUnderCollection, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ChequesPayable, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.BankCharges, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.Grni, AccountDefaultTypeEnum.Credit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.GoodsInTransit, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.PurchasePriceVariance, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.InventoryShrinkage, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.ReferralCommissionExpense, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.MaintenanceExpense, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.LoansPayable, AccountDefaultTypeEnum.Credit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.LeaseLiability, AccountDefaultTypeEnum.Credit, true),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.InterestExpense, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.RightOfUseAssets, AccountDefaultTypeEnum.Debit, false),
        new AccountRoleDefinition(GeneralLedgerParentIdentifierConsts.CutoverClearing, AccountDefaultTypeEnum.Credit, false),
    };

    #endregion

    /// <summary>
    /// Compares with string ==, which is ordinal and case-sensitive, so Find("revenueaccount")
    /// returns null. Callers must pass the constant's value, not its name: Find("VisaAccount")
    /// returns the Visa role with Debit nature and IsSubLedgerParent false, while Find("Visa")
    /// returns null. A null argument also returns null, since every Identifier is a non-null
    /// constant. The result must be null-checked before reading Nature or IsSubLedgerParent, and
    /// the scan is linear over the whole list when nothing matches.
    /// </summary>
    public static AccountRoleDefinition Find(string identifier)
        => Roles.FirstOrDefault(r => r.Identifier == identifier);
}
