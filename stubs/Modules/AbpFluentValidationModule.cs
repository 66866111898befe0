// Stand-in for Volo.Abp.FluentValidation.AbpFluentValidationModule (package Volo.Abp.FluentValidation,
// not served here): registers every FluentValidation validator found in a loaded module's assembly as
// its IValidator<T>, through Volo.Abp.Core's conventional registration.
using System;
using System.Linq;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.FluentValidation;

public class AbpFluentValidationModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddConventionalRegistrar(new ValidatorConventionalRegistrar());
    }

    private class ValidatorConventionalRegistrar : ConventionalRegistrarBase
    {
        public override void AddType(IServiceCollection services, Type type)
        {
            if (IsConventionalRegistrationDisabled(type))
            {
                return;
            }

            foreach (var validatorType in type.GetInterfaces()
                         .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IValidator<>)))
            {
                services.TryAddEnumerable(ServiceDescriptor.Transient(validatorType, type));
            }
        }
    }
}
