/*
 * Journal edit input limited to account, notes and reference id.
 */
namespace RenneVel.GeneralLedger.Args.Journal;

public class UpdateJournalArgs
{
    public Guid? AccountId { get; init; }
    public string Notes { get; init; }
    public string ReferenceId { get; init; }
}
