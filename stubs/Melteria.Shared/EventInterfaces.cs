/*
 * Stand-ins for Melteria's event interfaces, which no registry serves: the base event-argument
 * marker and the tenant-scoped event, with only what the ledger's JournalCreated event provides.
 */
namespace Melteria;

public interface IBaseArgsEto
{
}

public interface IEventWithTenantId
{
    Guid? TenantId { get; }
}
