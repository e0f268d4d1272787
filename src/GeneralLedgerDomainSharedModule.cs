/*
 * Wires the general-ledger shared layer into ABP once its dependency modules load. It embeds this
 * assembly's files in the virtual file system, registers the GeneralLedger localization resource
 * with English as default from embedded JSON, and maps exception codes in the ErrorCode
 * namespace, the part before the first ':' of every GeneralLedgerErrorCodes code, to that resource.
 */
using RenneVel.GeneralLedger.Localization;
using Melteria.Shared;
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace RenneVel.GeneralLedger;

[DependsOn(
    typeof(sharedDomainSharedModule),
    typeof(AbpValidationModule),
    typeof(AbpDddDomainSharedModule)
)]
public class GeneralLedgerDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<GeneralLedgerDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // AddBaseTypes lets lookups fall back to validation texts, and the JSON folder is read
            // from the embedded file set registered above.
            options.Resources
                .Add<GeneralLedgerResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/GeneralLedger");
        });
        
        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            options.MapCodeNamespace("ErrorCode", typeof(GeneralLedgerResource));
        });

    }
}
