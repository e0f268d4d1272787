/*
 * Numbers party kinds from 1, so an unset value, 0, names no party.
 */
namespace RenneVel.GeneralLedger.Journal;

public enum JournalPartyType : byte
{
    Payer = 1,
    Supplier = 2,
    Patient = 3,
    Physician = 4,
}
