/*
 * Carries the values for creating a currency: Id, optional tenant, code, names, exchange rate,
 * default and active flags, and an entity version.
 */
using System;

namespace RenneVel.GeneralLedger.Args.Currency;

public sealed class CreateCurrencyArgs
{
    public Guid Id { get; init; }
    public Guid? TenantId { get; init; }

    public string Code { get; init; }
    public string Name { get; init; }
    public string Description { get; init; }

    public decimal ExchangeRate { get; init; }

    public bool IsDefault { get; init; }

    public bool IsActive { get; init; }

    public int EntityVersion { get; init; }
}
