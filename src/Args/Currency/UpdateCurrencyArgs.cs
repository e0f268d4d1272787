/*
 * Carries the new values for an existing currency; unlike the create input it has no Id or
 * TenantId.
 */
namespace RenneVel.GeneralLedger.Args.Currency;


public sealed class UpdateCurrencyArgs
{
    public string Code { get; init; }
    public string Name { get; init; }
    public string Description { get; init; }

    public decimal ExchangeRate { get; init; }

    public bool IsDefault { get; init; }

    public bool IsActive { get; init; }

    public int EntityVersion { get; init; }
}
