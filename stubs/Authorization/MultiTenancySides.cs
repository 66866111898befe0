// Stand-in for Volo.Abp.MultiTenancy.MultiTenancySides (package Volo.Abp.MultiTenancy.Abstractions, not
// served here): the side, host or tenant, that a permission is granted on.
using System;

namespace Volo.Abp.MultiTenancy;

[Flags]
public enum MultiTenancySides
{
    Tenant = 1,
    Host = 2,
    Both = Tenant | Host
}
