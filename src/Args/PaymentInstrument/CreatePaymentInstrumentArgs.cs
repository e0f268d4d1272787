/*
 * Creation input for a payment instrument of a given type, tied to a settlement account.
 */
namespace RenneVel.GeneralLedger.Args.PaymentInstrument;

/// <summary>
/// Arguments for creating a payment instrument.
/// </summary>
public class CreatePaymentInstrumentArgs
{
    public Guid Id { get; init; }
    public PaymentInstrumentTypeEnum InstrumentType { get; init; }
    public string DisplayName { get; init; }
    public string Handle { get; init; }
    public Guid SettlementAccountId { get; init; }
    /// <summary>
    /// Proof is required unless the caller explicitly sets false.
    /// </summary>
    public bool RequireProof { get; init; } = true;
}
