/*
 * Carries an optional user id and a user name, fixed at construction.
 */
namespace RenneVel.GeneralLedger.Common;

public class CurrentUserEto(Guid? id, string userName)
{
    public Guid? Id { get; private set; } = id;

    public string UserName { get; private set; } = userName;
}
