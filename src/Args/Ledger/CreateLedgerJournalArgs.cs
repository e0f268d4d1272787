/*
 * Journal fields nested in ledger creation: an account, a request date, and debit and credit
 * amounts.
 */
namespace RenneVel.GeneralLedger.Args.Ledger;

public sealed class CreateLedgerJournalArgs
{
    public Guid JournalId { get; init; }
    public Guid AccountId { get; init; }
    public DateTime RequestDate { get; init; }
    public decimal Debit { get; init; }
    public decimal Credit { get; init; }
}
