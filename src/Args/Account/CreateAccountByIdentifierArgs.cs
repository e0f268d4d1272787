/*
 * Adds one Identifier string to the account create input; unlike the inherited init-only members,
 * it has a public setter.
 */
namespace RenneVel.GeneralLedger.Args.Account;

/// <summary>
/// Create an account and bootstrap its sub-ledger slices in one call.
/// <paramref name="Identifier"/> is the parent catalog identifier
/// (<see cref="GeneralLedgerParentIdentifierConsts"/>) for sub-ledger parents,
/// or a role identifier (e.g. RetainedEarnings) for leaf accounts.
/// </summary>
public class CreateAccountByIdentifierArgs : CreateAccountArgs
{
    public string Identifier { get; set; }
}
