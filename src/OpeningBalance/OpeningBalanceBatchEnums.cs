/*
 * Defines the kind, status and line kind of an opening balance batch; each enum starts at 1, so an
 * unset value of 0 matches no member.
 */
namespace RenneVel.GeneralLedger.OpeningBalance;

/// <summary>
/// Why the batch was captured — drives wizard defaults and downstream numeric checks.
/// </summary>
public enum OpeningBalanceBatchKind : byte
{
    /// <summary>Full trial balance cut at an arbitrary date; counterbalancing uses OpeningBalanceEquity.</summary>
    TrialBalance = 1,

    /// <summary>Period already clean — single cut-over clearing line.</summary>
    CutoverZero = 2,

    /// <summary>Patient subledger reconciliation lines flagged for later matching; excluded from this batch's totals.</summary>
    PatientReconciliation = 3,
}

public enum OpeningBalanceBatchStatus : byte
{
    /// <summary>Captured but not yet posted — lines may be edited, batch may be deleted.</summary>
    Draft = 1,

    /// <summary>Posted into the general ledger — immutable.</summary>
    Posted = 2,

    /// <summary>Reversed via a compensating posting pair.</summary>
    Reversed = 3,
}

/// <summary>
/// PatientExcluded and the PatientReconciliation batch kind both describe reconciliation rows kept
/// out of the batch's journal and totals; Rounding lines are the ones injected automatically.
/// </summary>
public enum OpeningBalanceBatchLineKind : byte
{
    /// <summary>A real trial-balance line tied to a chart account.</summary>
    Account = 1,

    /// <summary>Auto-injected rounding line.</summary>
    Rounding = 2,

    /// <summary>Reconciliation row flagged for separate handling; never injected into the journal.</summary>
    PatientExcluded = 3,
}
