/*
 * Starts GeneralLedgerDomainSharedModule in an ABP application, with ABP's exception-handling
 * module as a plug-in, prints the parking heads with their localized names, one converted ledger
 * error, the references of a new opening-balance batch, and what the catalogs and reference rules
 * say of each command-line argument.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using RenneVel.GeneralLedger;
using RenneVel.GeneralLedger.Account;
using RenneVel.GeneralLedger.ChartOfAccountsImport;
using RenneVel.GeneralLedger.Localization;
using RenneVel.GeneralLedger.OpeningBalance;
using RenneVel.GeneralLedger.Posting;
using Volo.Abp;
using Volo.Abp.AspNetCore.ExceptionHandling;
using Volo.Abp.ExceptionHandling;
using Volo.Abp.Modularity.PlugIns;

// The exception-handling module is added as a plug-in, so the error-info converter resolved below
// is registered alongside the ledger module and its dependencies. `using var` disposes the
// application when the top-level statements end, after Shutdown.
using var app = AbpApplicationFactory.Create<GeneralLedgerDomainSharedModule>(options =>
    options.PlugInSources.AddTypes(typeof(AbpExceptionHandlingModule)));
// Initialize must run before any service is taken from ServiceProvider, because it runs the
// modules' initialization.
app.Initialize();

var localizer = app.ServiceProvider.GetRequiredService<IStringLocalizer<GeneralLedgerResource>>();
Console.WriteLine("Chart-of-accounts parking heads:");
foreach (var type in CoaParkCatalog.Types)
{
    // Each head prints its identifier, the localized text for its name key, and its debit or
    // credit nature.
    Console.WriteLine($"  {CoaParkCatalog.IdentifierOf(type)}  {localizer[CoaParkCatalog.NameKeyOf(type)]}  {CoaParkCatalog.NatureOf(type)}");
}

var converter = app.ServiceProvider.GetRequiredService<IExceptionToErrorInfoConverter>();
// The converter keeps the code in error.Code and looks up a localized text for it to use as
// error.Message.
var error = converter.Convert(new BusinessException(GeneralLedgerErrorCodes.PostingIntoLockedPeriod));
Console.WriteLine($"Error {error.Code}: {error.Message}");

// A new Guid is made on every run, so the three references change from run to run but always share
// one batch id.
var batchId = Guid.NewGuid();
Console.WriteLine($"Opening-balance batch {batchId}:");
Console.WriteLine($"  {OpeningBalanceBatchConsts.TrialBalanceReferenceOf(batchId)}");
Console.WriteLine($"  {OpeningBalanceBatchConsts.CutoverZeroReferenceOf(batchId)}");
Console.WriteLine($"  {OpeningBalanceBatchConsts.PatientReconciliationReferenceOf(batchId)}");

foreach (var arg in args)
{
    // Find returns null for an unknown, differently cased or null identifier, which prints "role:
    // none".
    var role = AccountRoleCatalog.Find(arg);
    Console.WriteLine($"\"{arg}\":");
    Console.WriteLine(role is null
        ? "  role: none"
        : $"  role: {role.Identifier}, nature {role.Nature}, sub-ledger parent {role.IsSubLedgerParent}");
    Console.WriteLine($"  park identifier: {CoaParkCatalog.IsParkIdentifier(arg)}");
    Console.WriteLine($"  reserved reference: {OpeningBalanceBatchConsts.IsReservedReference(arg)}");
    // Both builders prefix the argument; for example, "PAY-7" gives "REV:PAY-7" and "PS:PAY-7".
    Console.WriteLine($"  reversal reference: {PostingConsts.ReversalReferenceOf(arg)}");
    Console.WriteLine($"  journal reference: {PostingConsts.JournalReferenceOf(arg)}");
}

// Shutdown runs the modules' shutdown before the using declaration disposes the application.
app.Shutdown();
