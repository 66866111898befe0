// Stand-in for Volo.Abp.ObjectExtending.ExtensibleObject (package Volo.Abp.ObjectExtending, not served
// here): the base of objects that may carry extra properties.
namespace Volo.Abp.ObjectExtending;

public class ExtensibleObject
{
}
