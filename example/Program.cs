/*
 * Boots the FM contracts module the way a host would and prints what it contributes: the loaded
 * modules, the permission tree, charge item validation results, the input defaults and the
 * application service interfaces. Initialize runs each module's startup and builds the service
 * provider, so everything after it reads from `services`. Every registered permission provider
 * fills one shared PermissionDefinitionContext, and PrintPermission walks the resulting tree,
 * using the localizer factory resolved from the same provider. Charge items are checked twice: by
 * the FluentValidation validators from the container, and by their data annotations through
 * System.ComponentModel's Validator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Application.Services;
using Volo.Abp.Authorization.Permissions;
using Zaltavan.FM;
using Zaltavan.FM.Accounts;
using Zaltavan.FM.Charges;
using Zaltavan.FM.Shared;

// Starts the module as a hosting application would, then shows what it brings.
using var application = AbpApplicationFactory.Create<FMApplicationContractsModule>();
application.Initialize();
var services = application.ServiceProvider;

Console.WriteLine("Modules loaded:");
// ABP lists modules in load order, dependencies ahead of the modules that need them, so the
// startup module prints last.
foreach (var module in application.Modules)
{
    Console.WriteLine($"  {module.Type.FullName}");
}

Console.WriteLine();
Console.WriteLine("Permissions:");
var localizerFactory = services.GetRequiredService<IStringLocalizerFactory>();
// One context collects the groups of every provider, so all of their trees print together.
var permissionContext = new PermissionDefinitionContext();
foreach (var provider in services.GetServices<IPermissionDefinitionProvider>())
{
    provider.Define(permissionContext);
}
foreach (var group in permissionContext.Groups)
{
    Console.WriteLine($"  group {group.Name}");
    foreach (var permission in group.Permissions)
    {
        // Top-level permissions get four spaces, and PrintPermission adds two more for each level
        // below.
        PrintPermission(permission, "    ");
    }
}

Console.WriteLine();
Console.WriteLine("Charge item validation:");
var createValidator = services.GetRequiredService<IValidator<ChargeItemCreateDto>>();
var updateValidator = services.GetRequiredService<IValidator<ChargeItemUpdateDto>>();
// A fresh id, null and Guid.Empty; the validator tests expect the first to pass and the other two
// to fail with the charge-category message on both create and update.
foreach (var categoryId in new Guid?[] { Guid.NewGuid(), null, Guid.Empty })
{
    var category = categoryId == null ? "no category" : categoryId == Guid.Empty ? "Guid.Empty" : "a category";
    PrintResult($"create with {category}", createValidator.Validate(new ChargeItemCreateDto { Name = "Rent", ChargeCategoryId = categoryId }));
    PrintResult($"update with {category}", updateValidator.Validate(new ChargeItemUpdateDto { Name = "Rent", ChargeCategoryId = categoryId }));
}
// Name is left unset here, which the data annotations reject; the FluentValidation runs above
// always set Name to "Rent".
var unnamed = new ChargeItemCreateDto { ChargeCategoryId = Guid.NewGuid() };
var annotationResults = new List<System.ComponentModel.DataAnnotations.ValidationResult>();
// With validateAllProperties false, only Required attributes would be checked, so length limits
// would go unreported.
Validator.TryValidateObject(unnamed, new ValidationContext(unnamed), annotationResults, validateAllProperties: true);
Console.WriteLine($"  create with no name (data annotations): {string.Join(" ", annotationResults.Select(r => r.ErrorMessage))}");

Console.WriteLine();
Console.WriteLine("Defaults:");
// Both lookup request types start at PagedResultRequestDto.MaxMaxResultCount, not at the base
// default of ten.
Console.WriteLine($"  lookup page size: {new LookupRequestDto().MaxResultCount}, account book lookup page size: {new AccountBookLookupRequestDto().MaxResultCount}");
// Each FileDto makes a new token, so this line differs from run to run.
Console.WriteLine($"  file token: {new FileDto("charges.xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet").FileToken}");
var statement = new StatementCreateDto();
Console.WriteLine($"  new charge item: {new ChargeItemCreateDto().ChargeType}, new statement: {statement.StatementType}/{statement.StatementResult}, new relation: {new AccountBookRelationCreateDto().RelationType}");

Console.WriteLine();
Console.WriteLine($"Service contracts for remote service {FMRemoteServiceConsts.RemoteServiceName} (module {FMRemoteServiceConsts.ModuleName}):");
// Interfaces are chosen by extending IApplicationService, not by name, and sorted so that the
// output is stable.
foreach (var contract in typeof(FMApplicationContractsModule).Assembly.GetTypes()
             .Where(t => t.IsInterface && typeof(IApplicationService).IsAssignableFrom(t)).OrderBy(t => t.Name))
{
    Console.WriteLine($"  {contract.FullName}");
}

// Localize returns the key itself when the resource has no text for it, so an untranslated name
// shows up as its key.
void PrintPermission(PermissionDefinition permission, string indent)
{
    Console.WriteLine($"{indent}{permission.Name}: {permission.DisplayName.Localize(localizerFactory)} ({permission.MultiTenancySide})");
    foreach (var child in permission.Children)
    {
        PrintPermission(child, indent + "  ");
    }
}

// A valid result prints "valid"; otherwise every error message is printed, separated by " | ".
void PrintResult(string input, FluentValidation.Results.ValidationResult result)
{
    var messages = string.Join(" | ", result.Errors.Select(e => e.ErrorMessage));
    Console.WriteLine($"  {input}: {(result.IsValid ? "valid" : "invalid: " + messages)}");
}
