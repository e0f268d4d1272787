/*
 * Expense input: an amount on a date under a category, a settlement type, and an optional cash or
 * bank account, supplier, payable and due date. It also carries a payee, a memo, a branch, the
 * required journal id, a voucher number and cheque details.
 */
using RenneVel.GeneralLedger.Expense;

namespace RenneVel.GeneralLedger.Args.Expense;

public class CreateExpenseArgs
{
    public Guid Id { get; init; }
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

    /// <summary>
    /// Sequential voucher reference (§6.4.7).
    /// </summary>
    public string VoucherNo { get; init; }

    /// <summary>Cheque evidence (§6.4.7): the instrument reference number.</summary>
    public string ChequeNumber { get; init; }
    /// <summary>
    /// The cheque date and bank name complete the cheque evidence alongside ChequeNumber.
    /// </summary>
    public DateTime? ChequeDate { get; init; }
    public string ChequeBankName { get; init; }
}
