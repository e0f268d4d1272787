/*
 * Expense edit input matching creation without the Id, voucher and cheque fields. Amount, date,
 * category, settlement type and journal are non-nullable, so each edit supplies them in full.
 */
using RenneVel.GeneralLedger.Expense;

namespace RenneVel.GeneralLedger.Args.Expense;

public sealed class UpdateExpenseArgs
{
    public decimal Amount { get; init; }
    public DateTime ExpenseDate { get; init; }
    public Guid CategoryId { get; init; }
    public ExpenseSettlementTypeEnum SettlementType { get; init; }
    public Guid? CashBankAccountId { get; init; }
    public Guid? SupplierId { get; init; }
    public string SupplierName { get; init; }
    public Guid? PayableId { get; init; }
    public DateTime? DueDate { get; init; }
    public string Payee { get; init; }
    public string Memo { get; init; }
    public Guid? BranchId { get; init; }
    public Guid JournalId { get; init; }
}
