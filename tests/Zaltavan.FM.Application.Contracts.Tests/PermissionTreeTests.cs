/*
 * Builds the permission tree from every registered provider and compares it with the constants in
 * FMPermissions. The test checks that there is a single FM group, that the name set matches the
 * constants exactly, the tenancy side of each dashboard permission, a Create/Edit/Delete prefix
 * for each feature, two extra children, and an English name for every permission.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.MultiTenancy;
using Xunit;
using Zaltavan.FM.Permissions;

namespace Zaltavan.FM;

public class PermissionTreeTests
{
    [Fact]
    public void Provider_builds_the_FM_tree_with_English_names()
    {
        using var application = FMApplication.Start();
        var services = application.ServiceProvider;
        var context = new PermissionDefinitionContext();
        foreach (var provider in services.GetServices<IPermissionDefinitionProvider>())
        {
            provider.Define(context);
        }

        var group = Assert.Single(context.Groups);
        Assert.Equal(FMPermissions.GroupName, group.Name);
        // ToDictionary throws on a repeated name, so a duplicate permission fails the test here.
        var all = group.Permissions.SelectMany(Flatten).ToDictionary(p => p.Name);

        // GetRawConstantValue throws for a field that is not a constant, so every public static
        // field of the nested types must be a const string.
        var constants = typeof(FMPermissions).GetNestedTypes()
            .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
            .Select(f => (string)f.GetRawConstantValue()!)
            .Where(name => name != FMPermissions.Dashboard.DashboardGroup);
        // Sorted equality means every constant is defined once and no permission exists without a
        // constant.
        Assert.Equal(constants.OrderBy(n => n), all.Keys.OrderBy(n => n));

        Assert.Equal(MultiTenancySides.Host, all[FMPermissions.Dashboard.Host].MultiTenancySide);
        Assert.Equal(MultiTenancySides.Tenant, all[FMPermissions.Dashboard.Tenant].MultiTenancySide);
        foreach (var feature in group.Permissions.Where(p => !p.Name.StartsWith(FMPermissions.Dashboard.DashboardGroup)
                                                             && p.Name != FMPermissions.EntryPoint.Default))
        {
            // Substring strips the feature's own name, so a child named X.Create under X yields
            // ".Create"; the first three children must come in this exact order.
            Assert.Equal(new[] { ".Create", ".Edit", ".Delete" },
                feature.Children.Take(3).Select(c => c.Name.Substring(feature.Name.Length)));
        }
        Assert.Contains(all[FMPermissions.ChargeItems.Default].Children, c => c.Name == FMPermissions.ChargeItems.ViewSummary);
        Assert.Contains(all[FMPermissions.Statements.Default].Children, c => c.Name == FMPermissions.Statements.AccountChecking);

        var localizerFactory = services.GetRequiredService<IStringLocalizerFactory>();
        Assert.All(all.Values, p => Assert.False(p.DisplayName.Localize(localizerFactory).ResourceNotFound, p.Name));
    }

    private static IEnumerable<PermissionDefinition> Flatten(PermissionDefinition permission)
    {
        // Pre-order: each permission comes before all of its descendants.
        return permission.Children.SelectMany(Flatten).Prepend(permission);
    }
}
