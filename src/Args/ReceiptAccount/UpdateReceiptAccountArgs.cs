/*
 * Update input for a receipt account; the account and the active flag are nullable.
 */
namespace RenneVel.GeneralLedger.Args.ReceiptAccount;

public sealed class UpdateReceiptAccountArgs
{
    public string DisplayName { get; init; }
    public Guid? AccountId { get; init; }
    public bool? IsActive { get; init; }
}
