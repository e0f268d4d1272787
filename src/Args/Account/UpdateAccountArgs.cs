/*
 * Carries changes to an account; DefaultType, AccountType and IsPostable are nullable here, unlike
 * in the create input, and no currency or balance appears.
 */
using System;

namespace RenneVel.GeneralLedger.Args.Account;
public sealed class UpdateAccountArgs
{
    public string Code { get; init; }

    public Guid? ParentId { get; init; }

    public string ArabicName { get; init; }
    public string EnglishName { get; init; }

    public AccountDefaultTypeEnum? DefaultType { get; init; }

    public AccountTypeEnum? AccountType { get; init; }

    public bool? IsPostable { get; init; }   //Default = true, cash = false, accrual = false
}
