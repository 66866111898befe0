namespace Zaltavan.FM.Localization;

/// <summary>
/// Marks the module's localization resource; its texts are in FMResource.resx beside this file.
/// </summary>
public class FMResource
{
}
