/*
 * Defines the numeric codes for account type, balance side, journal entry type, payment
 * instrument, journal status and transaction type. Values are explicit, so a persisted number
 * keeps its meaning only while these assignments stay unchanged.
 */
using System;

namespace RenneVel.GeneralLedger;

#region Account Type Enum

public enum AccountTypeEnum
{
    Asset = 1,
    Liability = 2,
    Equity = 3,
    Revenue = 4,
    Expense = 5,
}

/// <summary>
/// Starts at 1, so default(AccountDefaultTypeEnum), byte 0, is neither Credit nor Debit;
/// AccountTypeEnum likewise has no 0 member.
/// </summary>
public enum AccountDefaultTypeEnum : byte
{
    Credit = 1,
    Debit = 2,
}
#endregion

#region Entry Type Enum

/// <summary>
/// Starts at Initial = 0, so an unset value reads as Initial, as unset journal status and
/// transaction type read Pending and Original.
/// </summary>
public enum EntryTypeEnum : byte
{
    Initial = 0,
    Payment = 1,
    Discount = 2,
    Refund = 3,
    Cancellation = 4,
    InsuranceDenial = 5,
    CorrectionEntry = 6,
    ProcessingFee = 7,
    ShiftClose = 8,
    Deposit = 9,
    Acquisition = 10,
    Depreciation = 11,
    Disposal = 12,
    ExpenseAccrual = 13,
    PayableSettlement = 14,
    PurchaseOrderReceipt = 15,
    StockConsumption = 16,
    RevenueRecognition = 17,
    PeriodEndCutoff = 18,
    PerformerFeeAccrual = 19,
    PerformerFeeSettlement = 20,
    PerformerFeeDeduction = 21,
    PerformerFeeReversal = 22,
    ShiftExpense = 23,
    ShiftCashReceipt = 24,
    ChequeReceiptCleared = 25
}
#endregion

#region Payment Instrument Type Enum
public enum PaymentInstrumentTypeEnum : byte
{
    InstaPay = 1,
    EWallet = 2,
}
#endregion

#region Journal

public enum JournalStatusEnum : byte
{
    Pending = 0,
    Posted = 1,
    Reversed = 2,
    Voided = 3,
}

public enum TransactionTypeEnum : byte
{
    Original = 0,
    Reversal = 1,
    Correction = 2,
}

#endregion
