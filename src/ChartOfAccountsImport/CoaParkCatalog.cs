/*
 * Maps each of the five account types to a fixed parking-account identifier and a localization
 * name key, and gives each type's normal balance side. IdentifierOf and NameKeyOf index the
 * dictionaries directly, so both must cover the same types; a type missing from either throws
 * KeyNotFoundException.
 */
namespace RenneVel.GeneralLedger.ChartOfAccountsImport;

/// <summary>
/// The five reusable parking heads under "OTHER ACCOUNTS" (See doc §3.1).
/// </summary>
public static class CoaParkCatalog
{
    private static readonly Dictionary<AccountTypeEnum, string> Identifiers = new()
    {
        [AccountTypeEnum.Asset] = "CoaPark:Asset",
        [AccountTypeEnum.Liability] = "CoaPark:Liability",
        [AccountTypeEnum.Equity] = "CoaPark:Equity",
        [AccountTypeEnum.Revenue] = "CoaPark:Revenue",
        [AccountTypeEnum.Expense] = "CoaPark:Expense"
    };

    private static readonly Dictionary<AccountTypeEnum, string> NameKeys = new()
    {
        [AccountTypeEnum.Asset] = "CoaParkRootAsset",
        [AccountTypeEnum.Liability] = "CoaParkRootLiability",
        [AccountTypeEnum.Equity] = "CoaParkRootEquity",
        [AccountTypeEnum.Revenue] = "CoaParkRootRevenue",
        [AccountTypeEnum.Expense] = "CoaParkRootExpense"
    };

    public static IReadOnlyCollection<string> AllIdentifiers => Identifiers.Values;
    public static string IdentifierOf(AccountTypeEnum accountType) => Identifiers[accountType];
    public static string NameKeyOf(AccountTypeEnum accountType) => NameKeys[accountType];

    /// <summary>
    /// Exact, case-sensitive match against the identifier values; a null identifier returns false
    /// rather than throwing.
    /// </summary>
    public static bool IsParkIdentifier(string identifier) => identifier is not null && Identifiers.ContainsValue(identifier);

    /// <summary>
    /// Asset and Expense are debit-natured; every other type, including one outside the catalog,
    /// maps to Credit.
    /// </summary>
    public static AccountDefaultTypeEnum NatureOf(AccountTypeEnum accountType) =>
        accountType is AccountTypeEnum.Asset or AccountTypeEnum.Expense
            ? AccountDefaultTypeEnum.Debit
            : AccountDefaultTypeEnum.Credit;

    public static IEnumerable<AccountTypeEnum> Types => Identifiers.Keys.OrderBy(t => t);
}
