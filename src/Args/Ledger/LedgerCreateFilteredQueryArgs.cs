/*
 * Ledger search filter with nullable identity criteria and From/To bounds on debit and on credit
 * balances.
 */
namespace RenneVel.GeneralLedger.Args.Ledger;

public sealed class LedgerCreateFilteredQueryArgs
{
    public Guid? LedgerId { get; init; }
    public string Code { get; init; }
    public Guid? AccountId { get; init; }
    public Guid? JournalId { get; init; }
    public decimal? DebitBalanceFrom { get; init; }
    public decimal? DebitBalanceTo { get; init; }
    public decimal? CreditBalanceFrom { get; init; }
    public decimal? CreditBalanceTo { get; init; }
}
