/*
 * Input for registering an acquired asset: cost and salvage value over a useful life in months, a
 * depreciation method, an optional annual rate and start date, an optional branch, and the id of
 * an acquisition journal.
 */
using RenneVel.GeneralLedger.FixedAssets;

namespace RenneVel.GeneralLedger.Args.FixedAssets;

/// <summary>
/// Arguments for registering a fixed asset. The acquisition journal is referenced by id
/// rather than posted here (§05 §5.2).
/// </summary>
public class CreateFixedAssetArgs
{
    public Guid Id { get; init; }
    public string Code { get; init; }
    public string Name { get; init; }
    public string Description { get; init; }
    public Guid CategoryId { get; init; }
    public decimal Cost { get; init; }
    public decimal SalvageValue { get; init; }
    public DateTime AcquisitionDate { get; init; }
    public int UsefulLifeMonths { get; init; }
    public DepreciationMethodEnum DepreciationMethod { get; init; }
    public Guid AcquisitionJournalId { get; init; }
    public decimal? AnnualRatePercent { get; init; }
    public DateTime? DepreciationStartDate { get; init; }
    public Guid? BranchId { get; init; }
}
