/*
 * Edit input for depreciation settings, with a nullable method, annual rate, start date and
 * branch.
 */
using RenneVel.GeneralLedger.FixedAssets;

namespace RenneVel.GeneralLedger.Args.FixedAssets;

/// <summary>
/// Arguments for updating a fixed asset's depreciation settings.
/// </summary>
public sealed class UpdateFixedAssetDepreciationSettingsArgs
{
    public DepreciationMethodEnum? DepreciationMethod { get; init; }
    public decimal? AnnualRatePercent { get; init; }
    public DateTime? DepreciationStartDate { get; init; }
    /// <summary>
    /// BranchId is placed here, not with the descriptive fields.
    /// </summary>
    public Guid? BranchId { get; init; }
}
