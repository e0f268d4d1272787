/*
 * Checks the event names ABP reads from the ledger's events and the binding of its options from
 * configuration under their section names.
 */
using Microsoft.Extensions.Configuration;
using RenneVel.GeneralLedger.Common;
using RenneVel.GeneralLedger.LocalEvents;
using Volo.Abp.EventBus;
using Xunit;

namespace RenneVel.GeneralLedger;

public class EventAndOptionsTests
{
    [Fact]
    public void Events_carry_their_fixed_names()
    {
        // Without an EventName attribute, GetNameOrDefault would give the namespace-qualified type
        // name, so these short names require the attribute on both types.
        Assert.Equal("JournalCreated", EventNameAttribute.GetNameOrDefault<JournalCreated>());
        Assert.Equal("CurrencyEto", EventNameAttribute.GetNameOrDefault<CurrencyEto>());
    }

    [Fact]
    public void Options_bind_from_their_sections()
    {
        // In-memory keys use ":" as the section separator, so this test relies on the Section
        // constants being "CacheExpiration" and "GlabUser".
        var configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string>
            {
                ["CacheExpiration:Hours"] = "6",
                ["GlabUser:Id"] = "svc-42",
                ["GlabUser:UserName"] = "glab.service",
            })
            .Build();

        var cache = configuration.GetSection(CacheExpirationOptions.Section).Get<CacheExpirationOptions>();
        var user = configuration.GetSection(GlabUserOptions.Section).Get<GlabUserOptions>();

        // The binder turns the string "6" into the numeric type of Hours.
        Assert.Equal(6, cache.Hours);
        Assert.Equal("svc-42", user.Id);
        Assert.Equal("glab.service", user.UserName);
    }
}
