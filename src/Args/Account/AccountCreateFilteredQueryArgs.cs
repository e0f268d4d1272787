/*
 * Holds account query filters; ParentId, DefaultType, AccountType and the BalanceFrom to BalanceTo
 * range are nullable, so each can be left unset.
 */
using System;

namespace RenneVel.GeneralLedger.Args.Account;

public sealed class AccountCreateFilteredQueryArgs
{
    public string Code { get; init; }
    public Guid? ParentId { get; init; }
    public string ArabicName { get; init; }
    public string EnglishName { get; init; }
    public AccountDefaultTypeEnum? DefaultType { get; init; }
    public AccountTypeEnum? AccountType { get; init; }
    public decimal? BalanceFrom { get; init; }
    public decimal? BalanceTo { get; init; }
}
