/*
 * Options for the CacheExpiration configuration section. Hours is required, so an object
 * initializer must set it even though it starts at zero.
 */
namespace RenneVel.GeneralLedger.Common;

/// <summary>
/// Configuration options for cache expiration.
/// </summary>
public class CacheExpirationOptions
{
    public const string Section = "CacheExpiration";
    /// <summary>
    /// Gets or sets the number of hours after which the cache item expires. This property is typically used to define
    /// the time window before cached data is considered stale and needs to be refreshed.
    /// Defaults to 0 hours.
    /// </summary>
    public required int Hours { get; set; } = 0;
}
