/*
 * Input for recording a supplier payable: a gross amount accrued on a date and optionally due
 * later. It traces back to the row that produced it through origin type and id, and to its accrual
 * through the incur reference. Supplier, category, branch and document number are optional links,
 * and the supplier can be given by id, by a name override, or by both.
 */
using RenneVel.GeneralLedger.Payables;

namespace RenneVel.GeneralLedger.Args.Payables;

/// <summary>
/// Arguments for creating a sundry-payable (supplier AP) obligation (§6.4.7).
/// </summary>
public sealed class CreatePayableArgs
{
    public Guid Id { get; init; }

    /// <summary>Gross payable amount.</summary>
    public decimal Amount { get; init; }

    /// <summary>Accrual date.</summary>
    public DateTime PayableDate { get; init; }

    /// <summary>
    /// Null when no due date is given; nothing here requires it to fall after PayableDate.
    /// </summary>
    public DateTime? DueDate { get; init; }

    /// <summary>The originating row's type.</summary>
    public PayableOriginEnum OriginType { get; init; }

    /// <summary>The originating row's id.</summary>
    public Guid? OriginId { get; init; }

    /// <summary>A sundry-payable category (the expense type card).</summary>
    public Guid? CategoryId { get; init; }

    public Guid? SupplierId { get; init; }

    /// <summary>Optional supplier-name override.</summary>
    public string SupplierName { get; init; }

    public string Memo { get; init; }

    /// <summary>Originating branch.</summary>
    public Guid? BranchId { get; init; }

    /// <summary>The accrual's incur reference (§6.4.1), stored as this payable's source/incur evidence.</summary>
    public string IncurReferenceId { get; init; }

    /// <summary>Supplier bill number, when one was captured.</summary>
    public string DocumentNumber { get; init; }
}
