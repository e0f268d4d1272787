/*
 * Category edit input; the sub-account id stays nullable, as at creation.
 */
namespace RenneVel.GeneralLedger.Args.Expense;

public sealed class UpdateExpenseCategoryArgs
{
    public string Name { get; init; }
    public Guid? ExpenseSubAccountId { get; init; }
}
