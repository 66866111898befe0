/*
 * Carries input for creating a charge item. It holds names, charge date, accrued and actual
 * decimal amounts, transaction and account-checking details, optional ids of the people and
 * lookups involved, and the account books and files to attach. Only the string fields carry
 * attributes here; ChargeItemCreateDtoValidator adds the charge category check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Charges;

public class ChargeItemCreateDto
{
    [Required] [StringLength(128)] public string Name { get; set; }
    [StringLength(128)] public string? Alias { get; set; }
    [StringLength(128)] public string? SerialNumber { get; set; }
    public DateTime ChargeDate { get; set; }
    public decimal Accrued { get; set; }
    public decimal Actual { get; set; }
    [StringLength(1024)] public string? Description { get; set; }
    [StringLength(128)] public string? TransactionNumber { get; set; }
    public DateTime? TransactionTime { get; set; }
    public bool IsAccountChecked { get; set; }
    public DateTime? AccountCheckingTime { get; set; }
    [StringLength(512)] public string? AccountCheckingNotes { get; set; }

    public Guid? PayerId { get; set; }

    public Guid? PayeeId { get; set; }

    /// <summary>
    /// OperatorId alone among the person ids is non-nullable, so an unset value arrives as
    /// Guid.Empty rather than null.
    /// </summary>
    public Guid OperatorId { get; set; }

    public Guid? VerifierId { get; set; }

    public Guid? CashierId { get; set; }

    public Guid? ClerkId { get; set; }

    public Guid? AccountingSupervisorId { get; set; }

    public Guid? NegativeId { get; set; }

    public Guid? PaymentMethodId { get; set; }

    public Guid? ChargeCategoryId { get; set; }
    /// <summary>
    /// Enum.GetValues sorts by unsigned value, so the default is the lowest-valued ChargeType
    /// member; an empty enum would throw here.
    /// </summary>
    public ChargeType ChargeType { get; set; } = Enum.GetValues<ChargeType>()[0];
    /// <summary>
    /// Both lists start empty, so callers can add to them without a null check, and a payload that
    /// omits them keeps the empty lists.
    /// </summary>
    public List<Guid> AccountBookIds { get; set; } = [];
    public List<Guid> FileIds { get; set; } = [];
}
