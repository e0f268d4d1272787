/*
 * Edit input for an asset's name, description and category; CategoryId is nullable here.
 */
namespace RenneVel.GeneralLedger.Args.FixedAssets;

/// <summary>
/// Arguments for updating a fixed asset's descriptive fields.
/// </summary>
public sealed class UpdateFixedAssetDescriptiveArgs
{
    public string Name { get; init; }
    public string Description { get; init; }
    public Guid? CategoryId { get; init; }
}
