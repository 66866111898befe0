/*
 * Defines permission names as string constants built by concatenation: the group prefix, an entity
 * segment and an optional action, for example FM.ChargeItems.Edit. The nested classes only group
 * the constants. Because they are const, the strings are copied into every assembly that
 * references them, so renaming one means rebuilding those assemblies.
 */
using Volo.Abp.Reflection;

namespace Zaltavan.FM.Permissions;

/// <summary>
/// 权限定义
/// </summary>
public static class FMPermissions
{
    /// <summary>
    /// Root prefix of every name below, so changing it changes all of them at once.
    /// </summary>
    public const string GroupName = "FM"; //Change the name, if you change the name of the module
    /// <summary>
    /// Holds a single Default name and no action variants.
    /// </summary>
    public class EntryPoint
    {
        public const string Default = GroupName + ".EntryPoint";
    }
    /// <summary>
    /// Default names the entity-level permission FM.PaymentMethods. Each action appends to it,
    /// giving FM.PaymentMethods.Edit, FM.PaymentMethods.Create and FM.PaymentMethods.Delete. The
    /// entity classes below follow the same pattern.
    /// </summary>
    public class PaymentMethods
    {
        public const string Default = GroupName + ".PaymentMethods";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class AccountBooks
    {
        public const string Default = GroupName + ".AccountBooks";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class ChargeCategories
    {
        public const string Default = GroupName + ".ChargeCategories";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class ChargeItems
    {
        public const string Default = GroupName + ".ChargeItems";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// An extra action beyond the standard three, giving FM.ChargeItems.ViewSummary.
        /// </summary>
        public const string ViewSummary = Default + ".ViewSummary";
    }
    public class Statements
    {
        public const string Default = GroupName + ".Statements";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// An extra action beyond the standard three, giving FM.Statements.AccountChecking.
        /// </summary>
        public const string AccountChecking = Default + ".AccountChecking";
    }
    public class StatementItems
    {
        public const string Default = GroupName + ".StatementItems";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class AccountBookChargeItemMappings
    {
        public const string Default = GroupName + ".AccountBookChargeItemMappings";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class FiscalYears
    {
        public const string Default = GroupName + ".FiscalYears";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Declared static, unlike the classes above. This only prevents creating instances; the
    /// constants are read the same way.
    /// </summary>
    public static class AccountBookRelations
    {
        public const string Default = GroupName + ".AccountBookRelations";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class Attachments
    {
        public const string Default = GroupName + ".Attachments";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    /// <summary>
    /// Has no Default entry. DashboardGroup serves as the prefix, giving FM.Dashboard.Host and
    /// FM.Dashboard.Tenant.
    /// </summary>
    public static class Dashboard
    {
        public const string DashboardGroup = GroupName + ".Dashboard";
        public const string Host = DashboardGroup + ".Host";
        public const string Tenant = DashboardGroup + ".Tenant";
    }
}
