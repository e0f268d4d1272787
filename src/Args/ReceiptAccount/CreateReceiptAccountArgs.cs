/*
 * Creation input pairing a receipt display name with one ledger account.
 */
namespace RenneVel.GeneralLedger.Args.ReceiptAccount;

public class CreateReceiptAccountArgs
{
    public Guid Id { get; init; }
    public string DisplayName { get; init; }
    public Guid AccountId { get; init; }
}
