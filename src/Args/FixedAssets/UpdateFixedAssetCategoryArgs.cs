/*
 * Category edit input. A null account id cannot be told apart from an omitted one, so blanking the
 * accounts goes through ClearAccounts instead.
 */
namespace RenneVel.GeneralLedger.Args.FixedAssets;

/// <summary>
/// Arguments for editing a fixed asset category.
/// </summary>
public sealed class UpdateFixedAssetCategoryArgs
{
    public string Name { get; init; }
    public int? DefaultUsefulLifeMonths { get; init; }
    public Guid? AssetAccountId { get; init; }
    public Guid? AccumulatedDepreciationAccountId { get; init; }
    public Guid? DepreciationExpenseAccountId { get; init; }

    /// <summary>True to deliberately blank all three accounts.</summary>
    public bool ClearAccounts { get; init; }
}
