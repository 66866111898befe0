/*
 * Checks the charge item inputs against both kinds of validation they meet: the FluentValidation
 * validators from a started module, and the data annotations read by System.ComponentModel's
 * Validator or by ASP.NET Core model validation. Each validator test starts and disposes its own
 * application, so no container is shared between tests. The validator tests expect the category
 * rule to be the only failing rule, and the annotation tests expect errors only on Name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using FluentValidation;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.ModelBinding.Validation;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using Zaltavan.FM.Charges;

namespace Zaltavan.FM;

public class ChargeItemValidatorTests
{
    /// <summary>
    /// Compared against the whole error text, so any change to the message wording fails the
    /// rejection test.
    /// </summary>
    private const string ChargeCategoryCannotBeNull = "A charge item must name its charge category.";

    [Theory]
    [InlineData(null)]
    [InlineData("00000000-0000-0000-0000-000000000000")]
    public void Validators_reject_a_charge_item_without_a_category(string? categoryId)
    {
        using var application = FMApplication.Start();
        var services = application.ServiceProvider;
        // Attribute arguments cannot be Guids, so the empty id arrives as a string and is parsed
        // here, while null stays a null Guid?.
        var id = categoryId == null ? (Guid?)null : Guid.Parse(categoryId);

        var create = services.GetRequiredService<IValidator<ChargeItemCreateDto>>()
            .Validate(new ChargeItemCreateDto { Name = "Rent", ChargeCategoryId = id });
        var update = services.GetRequiredService<IValidator<ChargeItemUpdateDto>>()
            .Validate(new ChargeItemUpdateDto { Name = "Rent", ChargeCategoryId = id });

        // Assert.Single demands exactly one error, so a validator that reported the missing
        // category through two rules, or also objected to the name "Rent", would fail.
        Assert.Equal(ChargeCategoryCannotBeNull, Assert.Single(create.Errors).ErrorMessage);
        Assert.Equal(ChargeCategoryCannotBeNull, Assert.Single(update.Errors).ErrorMessage);
    }

    [Fact]
    public void Validators_accept_a_charge_item_with_a_category()
    {
        using var application = FMApplication.Start();
        var services = application.ServiceProvider;

        Assert.True(services.GetRequiredService<IValidator<ChargeItemCreateDto>>()
            .Validate(new ChargeItemCreateDto { Name = "Rent", ChargeCategoryId = Guid.NewGuid() }).IsValid);
        Assert.True(services.GetRequiredService<IValidator<ChargeItemUpdateDto>>()
            .Validate(new ChargeItemUpdateDto { Name = "Rent", ChargeCategoryId = Guid.NewGuid() }).IsValid);
    }

    [Fact]
    public void Data_annotations_require_a_name_within_its_length()
    {
        // An unset Name gives exactly one error, and that error names Name.
        Assert.Equal(nameof(ChargeItemCreateDto.Name), Assert.Single(AnnotationErrors(new ChargeItemCreateDto())));
        // A 129-character name fails while the 128-character name below passes, which pins the
        // limit at 128.
        Assert.Equal(nameof(ChargeItemUpdateDto.Name),
            Assert.Single(AnnotationErrors(new ChargeItemUpdateDto { Name = new string('x', 129) })));
        Assert.Empty(AnnotationErrors(new ChargeItemCreateDto { Name = new string('x', 128) }));
    }

    [Fact]
    public void Model_validation_accepts_a_created_charge_item_without_an_alias()
    {
        // A bare MVC core container with data annotations and no ABP module, so only the
        // attributes on the DTO take part.
        var services = new ServiceCollection().AddLogging();
        services.AddMvcCore().AddDataAnnotations();
        using var provider = services.BuildServiceProvider();
        var context = new ActionContext(new DefaultHttpContext { RequestServices = provider }, new RouteData(),
            new ActionDescriptor());

        // A null validation state and an empty prefix validate the object as the top-level model.
        provider.GetRequiredService<IObjectModelValidator>()
            .Validate(context, null, string.Empty, new ChargeItemCreateDto { Name = "Rent" });

        // On failure, the message lists the keys of the failing entries.
        Assert.True(context.ModelState.IsValid, string.Join(", ", context.ModelState.Keys));
    }

    private static IEnumerable<string> AnnotationErrors(object input)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(input, new ValidationContext(input), results, validateAllProperties: true);
        // Only member names are collected, so an error that names no member adds nothing to the
        // list.
        return results.SelectMany(r => r.MemberNames);
    }
}
