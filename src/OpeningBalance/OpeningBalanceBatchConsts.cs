/*
 * Holds the length limits, rule keys and deterministic reference builders for opening-balance
 * batches. Each builder writes the batch id in hyphenated D form after one of the reserved
 * prefixes, so TrialBalanceReferenceOf gives OB: followed by the 36-character guid.
 * IsReservedReference flags operator references that start with any of those prefixes, so a caller
 * that rejects flagged ones keeps operator requests and derived references apart. Matching trims
 * whitespace and ignores case, so " ob:x" counts as reserved, while a null reference returns
 * false.
 */
namespace RenneVel.GeneralLedger.OpeningBalance;

/// <summary>
/// Constants for the opening-balance batch feature (§5.3/§5.4): the Trial Balance Batch, its two
/// derived ceremonies (Cutover-Zero, Patient-Reconciliation), and the transition batch.
/// </summary>
public static class OpeningBalanceBatchConsts
{
    /// <summary>
    /// Character ceilings for batch text fields. MaxReasonLength equals the posting engine's
    /// reversal-reason ceiling of 1024, so a reason accepted by one also fits the other.
    /// </summary>
    public const int MaxDescriptionLength = 512;
    public const int MaxSourceFileNameLength = 256;
    public const int MaxAccountCodeLength = 128;
    public const int MaxAccountNameLength = 512;
    public const int MaxNotesLength = 512;
    public const int MaxIssueLength = 128;
    public const int MaxReasonLength = Posting.PostingConsts.MaxReasonLength;

    /// <summary>Default rounding tolerance: 0.01.</summary>
    public const decimal DefaultRoundingTolerance = 0.01m;

    /// <summary>Rule key for the Trial Balance Batch gate.</summary>
    public const string TrialBalanceRuleKey = "OpeningBalanceBatch";

    /// <summary>Rule key for the Cutover-Zero ceremony (posts through the journal boundary).</summary>
    public const string CutoverZeroRuleKey = "CutoverZero";

    /// <summary>Rule key for the Patient-Reconciliation ceremony (operational AR ledger only).</summary>
    public const string PatientReconciliationRuleKey = "PatientReconciliation";

    /// <summary>
    /// Upload ceiling: 5 MB.
    /// </summary>
    public const long MaxUploadBytes = 5_242_880;

    /// <summary>Row ceiling for an upload (§4.3).</summary>
    public const int MaxUploadRows = 20_000;

    /// <summary>
    /// Posting-family reference prefixes an operator request_reference_id must never start with,
    /// or the gate would confuse an operator request with a derived evidence reference (§5.4.3/§7.1):
    /// the transition's own <c>OB:</c> TB reference plus the two derived ceremonies'.
    /// </summary>
    public static readonly string[] ReservedReferencePrefixes = ["OB:", "CUTOVER_ZERO_", "PATIENT_RECON_"];

    /// <summary>True when <paramref name="referenceId"/> collides with a reserved evidence prefix.</summary>
    public static bool IsReservedReference(string referenceId) =>
        referenceId is not null
        && Array.Exists(ReservedReferencePrefixes, p =>
            referenceId.Trim().StartsWith(p, StringComparison.OrdinalIgnoreCase));

    /// <summary>
    /// The TB batch's deterministic posting reference (§5.3.2) — idempotency may rely on it.
    /// </summary>
    public static string TrialBalanceReferenceOf(Guid batchId) => $"OB:{batchId:D}";

    /// <summary>The cutover-zero ceremony's deterministic reference (§5.3.1).</summary>
    public static string CutoverZeroReferenceOf(Guid batchId) => $"CUTOVER_ZERO_{batchId:D}";

    /// <summary>The patient reconciliation ceremony's deterministic reference (§5.3.3).</summary>
    public static string PatientReconciliationReferenceOf(Guid batchId) => $"PATIENT_RECON_{batchId:D}";
}
