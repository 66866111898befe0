// Stand-in for Volo.Abp.Localization.LocalizableString (package Volo.Abp.Localization, not served here):
// a text named by its key in a resource, resolved through Microsoft.Extensions.Localization.
using System;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization;

public class LocalizableString
{
    private readonly Type _resourceType;
    private readonly string _name;

    private LocalizableString(Type resourceType, string name)
    {
        _resourceType = resourceType;
        _name = name;
    }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }

    public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
    {
        return stringLocalizerFactory.Create(_resourceType)[_name];
    }
}
