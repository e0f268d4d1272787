namespace RenneVel.GeneralLedger.FixedAssets;

/// <summary>
/// Depreciation method applied to a fixed asset during the monthly run.
/// </summary>
public enum DepreciationMethodEnum : byte
{
    /// <summary>Equal monthly amount = (cost − salvage) / useful life months.</summary>
    StraightLine = 1,

    /// <summary>Balance-based amount = carrying amount × (annual rate / 12), floored at salvage.</summary>
    DecliningBalance = 2,
}

/// <summary>
/// Lifecycle of a fixed asset register entry.
/// </summary>
public enum FixedAssetStatusEnum : byte
{
    /// <summary>Carrying amount above salvage — eligible for monthly run.</summary>
    Active = 1,

    /// <summary>Carrying amount reached salvage value.</summary>
    FullyDepreciated = 2,

    /// <summary>Sold or written-off; excluded from the run.</summary>
    Disposed = 3,
}

/// <summary>
/// How the acquisition entry was funded. Drives the credit leaf of the purchase journal.
/// </summary>
public enum FixedAssetFundingSourceEnum : byte
{
    /// <summary>Paid immediately — credit CashBank.</summary>
    CashBank = 1,

    /// <summary>Purchased on credit — credit TradePayables (the supplier-invoice path).</summary>
    TradePayables = 2,
}

/// <summary>
/// Import tool mode — describes whether the register line is a genuinely new purchase
/// (bought now, capitalise AND pay) or a take-on of a pre-existing asset
/// (must not invent a payment).
/// </summary>
public enum FixedAssetImportKindEnum : byte
{
    /// <summary>Genuinely new purchase with a known supplier — also creates a supplier invoice.</summary>
    NewPurchase = 1,

    /// <summary>
    /// Pre-existing asset — posts the historical entry but creates no supplier invoice and
    /// no payment transaction, so supplier subledger totals stay clean.
    /// </summary>
    TakeOn = 2,
}
