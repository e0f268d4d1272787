/*
 * Account fields for ledger creation: hierarchy parent, Arabic and English names, normal balance
 * side, account type, currency code and an opening balance.
 */
namespace RenneVel.GeneralLedger.Args.Ledger;

public sealed class CreateLedgerAccountArgs
{
    public Guid AccountId { get; init; }
    public string Code { get; init; }
    public Guid? ParentId { get; init; }
    public string ArabicName { get; init; }
    public string EnglishName { get; init; }
    public AccountDefaultTypeEnum DefaultType { get; init; }
    public AccountTypeEnum AccountType { get; init; }
    public string Currency { get; init; }
    public decimal Balance { get; init; }
}
