/*
 * Since null already means unchanged, these members can replace a value but can never set a field
 * to null. RequireProof also loses the default of true that it has at creation.
 */
namespace RenneVel.GeneralLedger.Args.PaymentInstrument;

/// <summary>
/// Arguments for updating a payment instrument. Null members mean "unchanged". InstrumentType is
/// not updatable here.
/// </summary>
public sealed class UpdatePaymentInstrumentArgs
{
    public string DisplayName { get; init; }
    public string Handle { get; init; }
    public Guid? SettlementAccountId { get; init; }
    public bool? RequireProof { get; init; }
    public bool? IsActive { get; init; }
}
