/*
 * Checks the account-role catalog lookup and the chart-of-accounts parking heads.
 */
using RenneVel.GeneralLedger.Account;
using RenneVel.GeneralLedger.ChartOfAccountsImport;
using Xunit;

namespace RenneVel.GeneralLedger;

public class CatalogTests
{
    [Fact]
    public void Find_returns_a_role_by_its_constant_value()
    {
        // The literal "VisaAccount" must equal the value of the Visa constant, so the lookup goes
        // by the string value and not by the constant's name.
        var visa = AccountRoleCatalog.Find("VisaAccount");
        var loans = AccountRoleCatalog.Find(GeneralLedgerParentIdentifierConsts.LoansPayable);

        Assert.Equal(GeneralLedgerParentIdentifierConsts.Visa, visa.Identifier);
        Assert.Equal(AccountDefaultTypeEnum.Debit, visa.Nature);
        Assert.False(visa.IsSubLedgerParent);
        // LoansPayable is a credit-nature sub-ledger parent, while Visa is a debit-nature role
        // that is not one.
        Assert.Equal(AccountDefaultTypeEnum.Credit, loans.Nature);
        Assert.True(loans.IsSubLedgerParent);
    }

    /// <summary>
    /// Each value must give null: "Visa" is a prefix of a known value, "revenueaccount" is
    /// lower-cased, null is null, and the last three are constants that the catalog does not hold
    /// as roles.
    /// </summary>
    [Theory]
    [InlineData("Visa")]
    [InlineData("revenueaccount")]
    [InlineData(null)]
    [InlineData(GeneralLedgerParentIdentifierConsts.BankTransfersLeaf)]
    [InlineData(GeneralLedgerParentIdentifierConsts.PerformerFeeExpense)]
    [InlineData(GeneralLedgerParentIdentifierConsts.ElectronicSettlement)]
    public void Find_returns_null_for_an_unknown_identifier(string identifier)
    {
        Assert.Null(AccountRoleCatalog.Find(identifier));
    }

    [Fact]
    public void Park_catalog_gives_identifier_name_key_and_nature_of_each_type()
    {
        // Types is read in its own order, and Assert.Equal compares the lists in order, so
        // reordering Types fails this test.
        var heads = CoaParkCatalog.Types
            .Select(t => (CoaParkCatalog.IdentifierOf(t), CoaParkCatalog.NameKeyOf(t), CoaParkCatalog.NatureOf(t)))
            .ToList();

        // Every identifier here is "CoaPark:" plus the type name, and every name key is
        // "CoaParkRoot" plus the type name.
        Assert.Equal(
            [
                ("CoaPark:Asset", "CoaParkRootAsset", AccountDefaultTypeEnum.Debit),
                ("CoaPark:Liability", "CoaParkRootLiability", AccountDefaultTypeEnum.Credit),
                ("CoaPark:Equity", "CoaParkRootEquity", AccountDefaultTypeEnum.Credit),
                ("CoaPark:Revenue", "CoaParkRootRevenue", AccountDefaultTypeEnum.Credit),
                ("CoaPark:Expense", "CoaParkRootExpense", AccountDefaultTypeEnum.Debit),
            ],
            heads);
    }

    [Fact]
    public void IsParkIdentifier_matches_exactly_and_case_sensitively()
    {
        Assert.True(CoaParkCatalog.IsParkIdentifier("CoaPark:Revenue"));
        // The match is exact: a lower-cased value or one with a leading space fails, and null
        // gives false instead of throwing.
        Assert.False(CoaParkCatalog.IsParkIdentifier("coapark:revenue"));
        Assert.False(CoaParkCatalog.IsParkIdentifier(" CoaPark:Revenue"));
        Assert.False(CoaParkCatalog.IsParkIdentifier(null));
    }
}
