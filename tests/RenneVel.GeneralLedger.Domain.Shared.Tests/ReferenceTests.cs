/*
 * Checks the opening-balance and posting reference builders and the reserved-reference rule.
 */
using RenneVel.GeneralLedger.OpeningBalance;
using RenneVel.GeneralLedger.Posting;
using Xunit;

namespace RenneVel.GeneralLedger;

public class ReferenceTests
{
    /// <summary>
    /// A fixed id lets the expected strings be written out; Guid.ToString() uses the lower-case
    /// hyphenated "D" form.
    /// </summary>
    private static readonly Guid BatchId = Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e");

    [Fact]
    public void Opening_balance_builders_prefix_the_D_form_batch_id_and_are_reserved()
    {
        string[] references =
        [
            OpeningBalanceBatchConsts.TrialBalanceReferenceOf(BatchId),
            OpeningBalanceBatchConsts.CutoverZeroReferenceOf(BatchId),
            OpeningBalanceBatchConsts.PatientReconciliationReferenceOf(BatchId),
        ];

        // The builders add "OB:", "CUTOVER_ZERO_" and "PATIENT_RECON_" in front of the same D-form
        // id.
        Assert.Equal(
            [
                "OB:0f8fad5b-d9cb-469f-a165-70867728950e",
                "CUTOVER_ZERO_0f8fad5b-d9cb-469f-a165-70867728950e",
                "PATIENT_RECON_0f8fad5b-d9cb-469f-a165-70867728950e",
            ],
            references);
        // Every built reference must also count as reserved, so the builders' prefixes and the
        // reserved rule have to stay in step.
        Assert.All(references, r => Assert.True(OpeningBalanceBatchConsts.IsReservedReference(r)));
    }

    /// <summary>
    /// " ob:x" is reserved, which shows that leading whitespace is trimmed and that the "OB:"
    /// prefix is matched in any case; null gives false rather than throwing.
    /// </summary>
    [Theory]
    [InlineData(" ob:x", true)]
    [InlineData("INV-2026-001", false)]
    [InlineData(null, false)]
    public void IsReservedReference_trims_and_ignores_case(string reference, bool reserved)
    {
        Assert.Equal(reserved, OpeningBalanceBatchConsts.IsReservedReference(reference));
    }

    [Fact]
    public void Posting_references_prefix_the_record_reference()
    {
        // Posting references are the record reference with "REV:" or "PS:" in front of it.
        Assert.Equal("REV:PAY-7", PostingConsts.ReversalReferenceOf("PAY-7"));
        Assert.Equal("PS:PAY-7", PostingConsts.JournalReferenceOf("PAY-7"));
    }
}
