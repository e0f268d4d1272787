/*
 * Take-on input that mirrors fixed-asset registration but has no depreciation method or
 * acquisition journal. Instead it carries the accumulated depreciation already booked and the date
 * that depreciation runs to.
 */
namespace RenneVel.GeneralLedger.Args.FixedAssets;

/// <summary>
/// Arguments for registering an existing asset as a take-on (§6.5.3), with its opening
/// accumulated depreciation and the date it is depreciated through.
/// </summary>
public class CreateTakeOnFixedAssetArgs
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
    /// <summary>
    /// Depreciation recognised before take-on, kept separate from Cost and SalvageValue.
    /// </summary>
    public decimal OpeningAccumulatedDepreciation { get; init; }
    public DateTime DepreciatedThroughDate { get; init; }
    public decimal? AnnualRatePercent { get; init; }
    public DateTime? DepreciationStartDate { get; init; }
    public Guid? BranchId { get; init; }
}
