/*
 * Ledger creation input that bundles a nested account command and a nested journal command with
 * the ledger's own code and its balances.
 */
namespace RenneVel.GeneralLedger.Args.Ledger;

public sealed class CreateLedgerArgs
{
    public Guid Id { get; init; }
    public string Code { get; init; }

    /// <summary>
    /// Nested account-creation command. Account fields are owned by <see cref="CreateLedgerAccountArgs"/>.
    /// </summary>
    public CreateLedgerAccountArgs Account { get; init; }

    /// <summary>
    /// Nested journal-creation command. Journal fields are owned by <see cref="CreateLedgerJournalArgs"/>.
    /// </summary>
    public CreateLedgerJournalArgs Journal { get; init; }
    /// <summary>
    /// Debit and credit totals are held apart rather than netted into one figure.
    /// </summary>
    public decimal DebitBalance { get; init; }
    public decimal CreditBalance { get; init; }
}
