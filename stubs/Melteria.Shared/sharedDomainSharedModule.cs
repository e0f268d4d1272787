/*
 * Stand-in for Melteria's shared Domain.Shared module, which no registry serves: an empty ABP
 * module, so that GeneralLedgerDomainSharedModule's dependency on it resolves and loads.
 */
using Volo.Abp.Modularity;

namespace Melteria.Shared;

public class sharedDomainSharedModule : AbpModule
{
}
