namespace RenneVel.GeneralLedger.Posting;

/// <summary>
/// Constants for the generic posting engine (§7).
/// </summary>
public static class PostingConsts
{
    /// <summary>Max length of the caller-supplied idempotency key.</summary>
    public const int MaxReferenceIdLength = 256;

    /// <summary>Max length of a posting rule key.</summary>
    public const int MaxRuleKeyLength = 128;

    /// <summary>Max length of a reversal reason.</summary>
    public const int MaxReasonLength = 1024;

    /// <summary>
    /// Reference prefix marking a reversal record (§7.4): the reversed record's own ReferenceId
    /// is reserved with this prefix on the reversal record.
    /// </summary>
    public const string ReversalReferencePrefix = "REV:";

    /// <summary>
    /// Reference prefix marking the journal entry a posting record produces. A cash-basis posting
    /// record is the balance gate while its journal entry is what reverses the GL balance, so
    /// the two must not share a ReferenceId: the journal entry is reserved with this prefix.
    /// Records from before the generic engine carry no journal reference and are unaffected.
    /// </summary>
    public const string JournalReferencePrefix = "PS:";

    /// <summary>
    /// Longest record ReferenceId that still fits both prefixed references.
    /// </summary>
    public const int MaxRequestReferenceIdLength = 252;

    /// <summary>
    /// The reserved ReferenceId of a reversal: <c>REV:</c> + the reversed record's own reference.
    /// </summary>
    public static string ReversalReferenceOf(string referenceId) => ReversalReferencePrefix + referenceId;

    /// <summary>
    /// The journal entry a posting record produces is recorded under its own ReferenceId prefixed
    /// with <c>PS:</c> — distinct from the posting record itself, which holds the bare request
    /// ReferenceId and gates the balance while the entry exists.
    /// </summary>
    public static string JournalReferenceOf(string recordReferenceId) => JournalReferencePrefix + recordReferenceId;
}
