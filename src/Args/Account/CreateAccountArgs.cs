/*
 * Carries the values for creating a ledger account: code, optional parent, names, nature, type,
 * currency and Balance; the identifier-based create input derives from it.
 */
using System;

namespace RenneVel.GeneralLedger.Args.Account;

public class CreateAccountArgs
{
    public Guid Id { get; init; }
    public string Code { get; init; }

    public Guid? ParentId { get; init; }

    public string ArabicName { get; init; }
    public string EnglishName { get; init; }

    public AccountDefaultTypeEnum DefaultType { get; init; }

    public AccountTypeEnum AccountType { get; init; }

    public Guid CurrencyId { get; init; }
    public string CurrencyName { get; init; }
    public string CurrencyCode { get; init; }
    public decimal Balance { get; init; }
    public bool IsPostable { get; init; } = true;   //Default = true, cash = false, accrual = false
}
