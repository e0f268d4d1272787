/*
 * Input for one journal line against a single account. It carries local-currency debit and credit,
 * their foreign-currency counterparts with an exchange rate, a reference id, and a classification
 * by transaction type, entry type and status. Optional links tie the line to an order, an earlier
 * journal, a user shift, a branch and a sub-ledger party.
 */
using RenneVel.GeneralLedger.Journal;

namespace RenneVel.GeneralLedger.Args.Journal;

public class CreateJournalArgs
{
    public Guid Id { get; init; }

    public Guid AccountId { get; init; }

    public DateTime RequestDate { get; init; }

    public decimal Debit { get; init; }

    public decimal Credit { get; init; }

    /// <summary>
    /// Foreign amounts sit beside the local ones, and ExchangeRate relates the two.
    /// </summary>
    public decimal ForeignCurrencyDebit { get; init; }

    public decimal ForeignCurrencyCredit { get; init; }

    public string Notes { get; init; }

    public string ReferenceId { get; init; }

    public decimal ExchangeRate { get; init; }

    // Order linkage + the "why this posting exists" chain.
    public Guid? OrderId { get; init; }

    public Guid? OriginalJournalId { get; init; }

    public TransactionTypeEnum TransactionType { get; init; }

    public EntryTypeEnum EntryType { get; init; }

    public JournalStatusEnum Status { get; init; }

    public Guid? UserShiftId { get; init; }

    // Branch dimension.
    public Guid? BranchId { get; init; }

    // Sub-ledger party of the entry, given together with PartyId.
    public JournalPartyType? PartyType { get; init; }

    public Guid? PartyId { get; init; }

    /// <summary>
    /// Service month (§6.4.1): the period the entry was earned in, independent of the
    /// payment date.
    /// </summary>
    public DateTime? ServiceMonth { get; init; }
}
