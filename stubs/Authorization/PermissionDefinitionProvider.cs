// Stand-in for the permission definitions of Volo.Abp.Authorization.Permissions (package
// Volo.Abp.Authorization.Abstractions, not served here): providers, which the container registers by
// convention as IPermissionDefinitionProvider, define groups of permissions in a context, and each
// permission holds its children, so the context holds the whole tree.
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions;

public interface IPermissionDefinitionProvider
{
    void Define(IPermissionDefinitionContext context);
}

public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString? displayName);
}

public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public List<PermissionGroupDefinition> Groups { get; } = [];

    /// <summary>
    /// Adds a group even when one with the same name is already listed; ABP's context throws on a
    /// duplicate group name.
    /// </summary>
    public PermissionGroupDefinition AddGroup(string name, LocalizableString? displayName)
    {
        var group = new PermissionGroupDefinition(name, displayName);
        Groups.Add(group);
        return group;
    }
}

public class PermissionGroupDefinition(string name, LocalizableString? displayName)
{
    public string Name { get; } = name;
    public LocalizableString? DisplayName { get; } = displayName;
    public List<PermissionDefinition> Permissions { get; } = [];

    public PermissionDefinition AddPermission(string name, LocalizableString displayName,
        MultiTenancySides multiTenancySide, bool isEnabled)
    {
        var permission = new PermissionDefinition(name, displayName, multiTenancySide, isEnabled);
        Permissions.Add(permission);
        return permission;
    }
}

public class PermissionDefinition(string name, LocalizableString displayName,
    MultiTenancySides multiTenancySide, bool isEnabled)
{
    public string Name { get; } = name;
    public LocalizableString DisplayName { get; } = displayName;
    public MultiTenancySides MultiTenancySide { get; } = multiTenancySide;
    public bool IsEnabled { get; } = isEnabled;
    public List<PermissionDefinition> Children { get; } = [];

    public PermissionDefinition AddChild(string name, LocalizableString displayName,
        MultiTenancySides multiTenancySide, bool isEnabled)
    {
        // The child gets no link back to this permission, unlike ABP, whose AddChild sets the
        // child's Parent.
        var child = new PermissionDefinition(name, displayName, multiTenancySide, isEnabled);
        Children.Add(child);
        return child;
    }
}
