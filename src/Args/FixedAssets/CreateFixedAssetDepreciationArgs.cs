/*
 * Monthly depreciation input naming the asset, the year and month, a period date, the amount, the
 * journal it was posted through, and the posting date.
 */
namespace RenneVel.GeneralLedger.Args.FixedAssets;

/// <summary>
/// Arguments for posting a monthly depreciation record linked to its composed journal
/// (§05 §5.2 / §7.3.4).
/// </summary>
public class CreateFixedAssetDepreciationArgs
{
    public Guid Id { get; init; }
    public Guid FixedAssetId { get; init; }
    public int Year { get; init; }
    public int Month { get; init; }
    public DateTime PeriodDate { get; init; }
    public decimal Amount { get; init; }
    public Guid JournalId { get; init; }
    public DateTime PostedDate { get; init; }
}
