/*
 * Journal search filter combining date, amount and exchange-rate ranges, contains-or-exact
 * reference matching, an order id, and arrays of allowed status, entry type and transaction type
 * values.
 */
using RenneVel.GeneralLedger.Journal;

namespace RenneVel.GeneralLedger.Args.Journal;

public sealed class JournalCreateFilteredQueryArgs
{
    public Guid? AccountId { get; init; }
    public DateTime? RequestDateFrom { get; init; }
    public DateTime? RequestDateTo { get; init; }
    public decimal? DebitFrom { get; init; }
    public decimal? DebitTo { get; init; }
    public decimal? CreditFrom { get; init; }
    public decimal? CreditTo { get; init; }
    public string ReferenceIdContains { get; init; }
    public string ReferenceIdEquals { get; init; }
    public Guid? OrderId { get; init; }
    public decimal? ExchangeRateFrom { get; init; }
    public decimal? ExchangeRateTo { get; init; }
    public JournalStatusEnum[] Status { get; init; }
    public EntryTypeEnum[] EntryType { get; init; }
    public TransactionTypeEnum[] TransactionType { get; init; }
    /// <summary>
    /// BranchIds and IncludeUnassignedBranch together scope branch filtering; the flag defaults to
    /// false.
    /// </summary>
    public Guid[] BranchIds { get; init; }
    public bool IncludeUnassignedBranch { get; init; }
}
