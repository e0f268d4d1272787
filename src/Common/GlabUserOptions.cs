/*
 * Options for the GlabUser configuration section naming the service user. Both members are
 * required and start empty, and Id is a string, unlike the Guid id in CurrentUserEto.
 */
namespace RenneVel.GeneralLedger.Common;

/// <summary>
/// Configuration for the system-service user used by GLAB bulk operations.
/// Bound from the GlabUser section of appsettings.
/// </summary>
public sealed class GlabUserOptions
{
    public const string Section = "GlabUser";

    /// <summary>
    /// The user-service Id (string) of the service user.
    /// </summary>
    public required string Id { get; set; } = string.Empty;

    /// <summary>
    /// The username of the service user.
    /// </summary>
    public required string UserName { get; set; } = string.Empty;
}
