/*
 * Category input with a name and an optional expense sub-account.
 */
namespace RenneVel.GeneralLedger.Args.Expense;

public class CreateExpenseCategoryArgs
{
    public Guid Id { get; init; }
    public string Name { get; init; }
    public Guid? ExpenseSubAccountId { get; init; }
}
