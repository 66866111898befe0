/*
 * Update input for a charge item: the ChargeItemDto fields with length limits on the text, plus
 * lists of account book ids and file ids. ChargeItemUpdateDtoValidator adds a rule that requires
 * ChargeCategoryId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.FM.Charges;

public class ChargeItemUpdateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; }

    [StringLength(128)]
    public string? Alias { get; set; }

    [StringLength(128)]
    public string? SerialNumber { get; set; }

    public ChargeType ChargeType { get; set; }

    public DateTime ChargeDate { get; set; }

    public decimal Accrued { get; set; }

    public decimal Actual { get; set; }

    [StringLength(1024)]
    public string? Description { get; set; }

    [StringLength(128)]
    public string? TransactionNumber { get; set; }

    public DateTime? TransactionTime { get; set; }

    public bool IsAccountChecked { get; set; }

    public DateTime? AccountCheckingTime { get; set; }

    [StringLength(512)]
    public string? AccountCheckingNotes { get; set; }

    public Guid? PayerId { get; set; }

    public Guid? PayeeId { get; set; }

    /// <summary>
    /// Not nullable, so an omitted operator arrives as Guid.Empty; neither an attribute nor the
    /// validator rejects that value.
    /// </summary>
    public Guid OperatorId { get; set; }

    public Guid? VerifierId { get; set; }

    public Guid? CashierId { get; set; }

    public Guid? ClerkId { get; set; }

    public Guid? AccountingSupervisorId { get; set; }

    public Guid? NegativeId { get; set; }

    public Guid? PaymentMethodId { get; set; }

    /// <summary>
    /// Nullable to match ChargeItemDto, yet ChargeItemUpdateDtoValidator fails the request when
    /// this is null or Guid.Empty.
    /// </summary>
    public Guid? ChargeCategoryId { get; set; }
    /// <summary>
    /// Both lists start empty, so an update that omits them yields empty lists rather than null.
    /// </summary>
    public List<Guid> AccountBookIds { get; set; } = new List<Guid>();
    public List<Guid> FileIds { get; set; } = new List<Guid>();
}
