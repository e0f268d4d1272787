/*
 * Creation input linking a modality group to separate revenue accounts for patient and insurer
 * income.
 */
namespace RenneVel.GeneralLedger.Args.RevenueMapping;

public class CreateRevenueAccountMapArgs
{
    public Guid Id { get; init; }
    public Guid ModalityGroupId { get; init; }
    public string ModalityGroupName { get; init; }
    public Guid PatientRevenueAccountId { get; init; }
    public Guid InsurerRevenueAccountId { get; init; }
}
