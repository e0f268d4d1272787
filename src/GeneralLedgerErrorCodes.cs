/*
 * Holds the ledger's error code strings, each ErrorCode:GeneralLedger: followed by a number, in
 * the groups 410 and 412, 510 to 516, and 610. Each number is used once, so a code identifies
 * exactly one failure.
 */
namespace RenneVel.GeneralLedger;

public static class GeneralLedgerErrorCodes
{
    public const string AlreadyExists = "ErrorCode:GeneralLedger:410";
    public const string IsEmpty = "ErrorCode:GeneralLedger:412";
    public const string JournalsNotBalanced = "ErrorCode:GeneralLedger:510";
    public const string NotAllTrasactionsHaveTheSameExchangeRate = "ErrorCode:GeneralLedger:511";
    public const string JournalHasDebitAndCredit = "ErrorCode:GeneralLedger:512";
    public const string TrasactionsHaveExchangeRateWithoutForeignDebitOrCredit = "ErrorCode:GeneralLedger:513";
    public const string PostingIntoLockedPeriod = "ErrorCode:GeneralLedger:514";
    public const string JournalHasNegativeAmount = "ErrorCode:GeneralLedger:515";
    public const string RawJournalCannotReverse = "ErrorCode:GeneralLedger:516";
    public const string DateFromGreaterThanDateTo = "ErrorCode:GeneralLedger:610";
}
