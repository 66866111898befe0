/*
 * FluentValidation rules that require a charge category on ChargeItemCreateDto. The localized
 * error text is resolved once, when the constructor runs.
 */
using System;
using FluentValidation;
using Microsoft.Extensions.Localization;
using Zaltavan.FM.Localization;

namespace Zaltavan.FM.Charges;

public class ChargeItemCreateDtoValidator : AbstractValidator<ChargeItemCreateDto>
{
    private readonly IStringLocalizer<FMResource> _localizer;
    
    public ChargeItemCreateDtoValidator(IStringLocalizer<FMResource> localizer)
    {
        _localizer = localizer;

        // NotEmpty fails both null and Guid.Empty, while the NotEqual rule below fails only
        // Guid.Empty, so an empty Guid reports the message from both rules.
        RuleFor(x => x.ChargeCategoryId).NotEmpty().WithMessage(_localizer["ChargeCategoryCannotBeNull"]);
        RuleFor(x => x.ChargeCategoryId).NotEqual(Guid.Empty).WithMessage(_localizer["ChargeCategoryCannotBeNull"]);
    }
}
