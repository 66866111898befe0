/*
 * FluentValidation rules for ChargeItemUpdateDto that require a charge category.
 */
using System;
using Zaltavan.FM.Localization;
using FluentValidation;
using Microsoft.Extensions.Localization;

namespace Zaltavan.FM.Charges;

public class ChargeItemUpdateDtoValidator : AbstractValidator<ChargeItemUpdateDto>
{
    private readonly IStringLocalizer<FMResource> _localizer;

    public ChargeItemUpdateDtoValidator(IStringLocalizer<FMResource> localizer)
    {
        _localizer = localizer;
        // NotEmpty rejects a null id, and the next rule adds an explicit check against Guid.Empty;
        // both report the same localized text. WithMessage receives the string when the
        // constructor runs, so it uses the culture current when the validator is built.
        RuleFor(x => x.ChargeCategoryId).NotEmpty().WithMessage(_localizer["ChargeCategoryCannotBeNull"]);
        RuleFor(x => x.ChargeCategoryId).NotEqual(Guid.Empty).WithMessage(_localizer["ChargeCategoryCannotBeNull"]);
    }
}
