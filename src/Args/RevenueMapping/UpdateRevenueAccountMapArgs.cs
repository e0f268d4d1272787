/*
 * Update input for a revenue map whose two account ids are nullable, unlike at creation.
 */
namespace RenneVel.GeneralLedger.Args.RevenueMapping;

public sealed class UpdateRevenueAccountMapArgs
{
    public string ModalityGroupName { get; init; }
    public Guid? PatientRevenueAccountId { get; init; }
    public Guid? InsurerRevenueAccountId { get; init; }
}
