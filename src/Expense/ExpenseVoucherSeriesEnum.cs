/*
 * Cheque is 2 in the series enum but 4 in the settlement enum, so values must not be cast from one
 * to the other.
 */
namespace RenneVel.GeneralLedger.Expense;

/// <summary>
/// Voucher book code of an expense voucher.
/// </summary>
public enum ExpenseVoucherSeriesEnum : short
{
    Cash = 1,
    Cheque = 2,
    Receipt = 3,
}

/// <summary>
/// How an expense voucher is settled: cash, on credit (payable), from the drawer, or cheque.
/// </summary>
public enum ExpenseSettlementTypeEnum : byte
{
    Cash = 1,
    OnCredit = 2,
    FromDrawer = 3,
    Cheque = 4,
}
