/*
 * Starts GeneralLedgerDomainSharedModule as an ABP application, with ABP's exception-handling
 * module as a plug-in, and checks its dependencies, its localization resource and the conversion
 * of its error codes.
 */
using Melteria.Shared;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using RenneVel.GeneralLedger.ChartOfAccountsImport;
using RenneVel.GeneralLedger.Localization;
using Volo.Abp;
using Volo.Abp.AspNetCore.ExceptionHandling;
using Volo.Abp.Domain;
using Volo.Abp.ExceptionHandling;
using Volo.Abp.Modularity.PlugIns;
using Volo.Abp.Validation;
using Xunit;

namespace RenneVel.GeneralLedger;

/// <summary>
/// xUnit creates a new instance for each test, so every test gets its own initialized application,
/// which Dispose then shuts down and disposes.
/// </summary>
public sealed class ModuleTests : IDisposable
{
    /// <summary>
    /// The plug-in adds AbpExceptionHandlingModule, which provides the
    /// IExceptionToErrorInfoConverter used in the last test.
    /// </summary>
    private readonly IAbpApplicationWithInternalServiceProvider _app =
        AbpApplicationFactory.Create<GeneralLedgerDomainSharedModule>(options =>
            options.PlugInSources.AddTypes(typeof(AbpExceptionHandlingModule)));

    public ModuleTests() => _app.Initialize();

    public void Dispose()
    {
        // Shutdown comes first so that the modules' shutdown runs before the service provider is
        // disposed.
        _app.Shutdown();
        _app.Dispose();
    }

    [Fact]
    public void Module_starts_with_its_dependency_modules()
    {
        // Modules lists every loaded module, including the ones pulled in through dependencies,
        // not only the start-up module.
        var loaded = _app.Modules.Select(m => m.Type).ToList();

        // Only presence is checked, not load order.
        Assert.Contains(typeof(GeneralLedgerDomainSharedModule), loaded);
        Assert.Contains(typeof(sharedDomainSharedModule), loaded);
        Assert.Contains(typeof(AbpValidationModule), loaded);
        Assert.Contains(typeof(AbpDddDomainSharedModule), loaded);
    }

    [Fact]
    public void Localizer_gives_park_names_and_falls_back_to_validation_texts()
    {
        var localizer = _app.ServiceProvider.GetRequiredService<IStringLocalizer<GeneralLedgerResource>>();

        // The park name keys must resolve to texts inside the ledger resource.
        Assert.Equal("Other Assets", localizer[CoaParkCatalog.NameKeyOf(AccountTypeEnum.Asset)].Value);
        Assert.Equal("Other Expenses", localizer[CoaParkCatalog.NameKeyOf(AccountTypeEnum.Expense)].Value);
        // ResourceNotFound being false for every type means that no head's name falls back to
        // showing its bare key.
        Assert.All(CoaParkCatalog.Types, t => Assert.False(localizer[CoaParkCatalog.NameKeyOf(t)].ResourceNotFound));
        // The ledger resource is expected to reach ABP's validation texts, so a key that the
        // ledger resource does not define itself still resolves.
        Assert.Equal("This field is required.", localizer["ThisFieldIsRequired."].Value);
    }

    [Fact]
    public void Business_exception_with_a_ledger_code_converts_to_its_text()
    {
        var converter = _app.ServiceProvider.GetRequiredService<IExceptionToErrorInfoConverter>();

        // The converter keeps the code and finds the message through localization, so this relies
        // on the module mapping the ledger's error codes to a resource that holds this key.
        var info = converter.Convert(new BusinessException(GeneralLedgerErrorCodes.JournalsNotBalanced));

        Assert.Equal(GeneralLedgerErrorCodes.JournalsNotBalanced, info.Code);
        Assert.Equal("The journal is not balanced: total debit must equal total credit.", info.Message);
    }
}
