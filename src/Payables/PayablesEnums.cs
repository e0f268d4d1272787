namespace RenneVel.GeneralLedger.Payables;

/// <summary>
/// Where an open payable ledger row originated.
/// </summary>
public enum PayableOriginEnum : byte
{
    /// <summary>Accrued from a recorded expense voucher.</summary>
    Expense = 1,

    /// <summary>Purchase-order goods receipt accrual.</summary>
    PurchaseOrder = 2,

    /// <summary>Opening suppliers balance.</summary>
    OpeningBalance = 3,
}

/// <summary>
/// Settlement state of a payable ledger row.
/// </summary>
public enum PayableStatusEnum : byte
{
    /// <summary>Fully unsettled — no applications posted yet.</summary>
    Outstanding = 1,

    /// <summary>At least one partial application posted; balance > 0.</summary>
    PartiallySettled = 2,

    /// <summary>Balance cleared by cumulative applications.</summary>
    Settled = 3,
}
