/*
 * Declares a balance-update record with tenant, account and balance, and the JournalCreated event,
 * published under that fixed name, carrying tenant, account, transaction type, optional original
 * journal id, debit and credit.
 */
using Melteria;
using Volo.Abp.EventBus;

namespace RenneVel.GeneralLedger;

public record BalanceUpdated(
    Guid? TenantId,
    Guid AccountId,
    decimal Balanace
);

[EventName("JournalCreated")]
public class JournalCreated : IBaseArgsEto, IEventWithTenantId
{
    public Guid? TenantId { get; set; }
    public Guid AccountId { get; set; }
    public TransactionTypeEnum TransactionType { get; set; }
    public Guid? OriginalJournalId { get; set; }
    public decimal Credit { get; set; }
    public decimal Debit { get; set; }
}
