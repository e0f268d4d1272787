/*
 * Distributed-event payload for a tenant's currency under the event name CurrencyEto, with code,
 * name, exchange rate, description, active and default flags, and the version number that
 * IHasEntityVersion requires.
 */
using Volo.Abp.Auditing;
using Volo.Abp.Domain.Entities.Events.Distributed;
using Volo.Abp.EventBus;
using Volo.Abp.MultiTenancy;

namespace RenneVel.GeneralLedger.LocalEvents;

[EventName("CurrencyEto")]
public class CurrencyEto : EntityEto<Guid>, IHasEntityVersion, IMultiTenant
{
    public Guid? TenantId { get; set; }
    public string Code { get; set; }
    public string Name { get; set; }
    public decimal ExchangeRate { get; set; }
    public string Description { get; set; }
    public bool IsActive { get; set; }
    public bool IsDefault { get; set; }
    public int EntityVersion { get; set; }
}
