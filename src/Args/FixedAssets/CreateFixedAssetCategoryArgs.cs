/*
 * Category input holding a default useful life in months and the asset, accumulated-depreciation
 * and depreciation-expense accounts for the category.
 */
namespace RenneVel.GeneralLedger.Args.FixedAssets;

/// <summary>
/// Arguments for creating a fixed asset category. The three account references are optional
/// (§05 §5.2.1).
/// </summary>
public class CreateFixedAssetCategoryArgs
{
    public Guid Id { get; init; }
    public string Name { get; init; }
    public int DefaultUsefulLifeMonths { get; init; }
    public Guid? AssetAccountId { get; init; }
    public Guid? AccumulatedDepreciationAccountId { get; init; }
    public Guid? DepreciationExpenseAccountId { get; init; }
}
