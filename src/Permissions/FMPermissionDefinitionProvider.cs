/*
 * Registers the FM permission group with ABP. It holds one entry-point permission, one dashboard
 * permission each for host and tenant, and ten resource permissions that each carry Create, Edit
 * and Delete children. Charge items add a ViewSummary child and statements add an AccountChecking
 * child. All permissions except the two dashboards can be granted on both host and tenant sides,
 * and all are defined enabled. Display names are FMResource keys wrapped by L, so labels are
 * resolved when shown rather than here.
 */
using Zaltavan.FM.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zaltavan.FM.Permissions;

public class FMPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// ABP calls Define while building its permission definitions. The names come from
    /// FMPermissions constants, and each must be unique across all providers because ABP rejects
    /// duplicate permission names.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group gets a null display name, so no localized label is supplied for it here; every
        // permission below is added to this group.
        var funvaultGroup = context.AddGroup(FMPermissions.GroupName, null);
        // The entry-point permission has no children and can be granted on both sides; the
        // trailing true is the isEnabled flag, passed on every definition in this method.
        funvaultGroup.AddPermission(
            FMPermissions.EntryPoint.Default,
            L("Permission:FMEntryPoint"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both,
            true);
        // The two dashboard permissions share one label key but differ in side. The Host one can
        // only be granted in the host context and the Tenant one only inside a tenant, so a user
        // can hold at most one of them.
        funvaultGroup.AddPermission(FMPermissions.Dashboard.Host, L("Permission:Dashboard"), Volo.Abp.MultiTenancy.MultiTenancySides.Host,
            true);
        funvaultGroup.AddPermission(FMPermissions.Dashboard.Tenant, L("Permission:Dashboard"), Volo.Abp.MultiTenancy.MultiTenancySides.Tenant,
            true);

        // Each resource follows one shape: a parent Default permission, then Create, Edit and
        // Delete added through AddChild, which nests them under the parent in the definition tree.
        var paymentMethodsPermission = funvaultGroup.AddPermission(FMPermissions.PaymentMethods.Default, L("Permission:PaymentMethods"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        // Child labels reuse generic keys such as Permission:Create across every resource, so one
        // FMResource entry serves them all and the parent supplies the context.
        paymentMethodsPermission.AddChild(FMPermissions.PaymentMethods.Create, L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        paymentMethodsPermission.AddChild(FMPermissions.PaymentMethods.Edit, L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        paymentMethodsPermission.AddChild(FMPermissions.PaymentMethods.Delete, L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var accountBooksPermission = funvaultGroup.AddPermission(FMPermissions.AccountBooks.Default, L("Permission:AccountBooks"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBooksPermission.AddChild(FMPermissions.AccountBooks.Create, L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBooksPermission.AddChild(FMPermissions.AccountBooks.Edit, L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBooksPermission.AddChild(FMPermissions.AccountBooks.Delete, L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var chargeCategoriesPermission = funvaultGroup.AddPermission(FMPermissions.ChargeCategories.Default, L("Permission:ChargeCategories"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeCategoriesPermission.AddChild(FMPermissions.ChargeCategories.Create, L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeCategoriesPermission.AddChild(FMPermissions.ChargeCategories.Edit, L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeCategoriesPermission.AddChild(FMPermissions.ChargeCategories.Delete, L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var chargeItemsPermission = funvaultGroup.AddPermission(FMPermissions.ChargeItems.Default, L("Permission:ChargeItems"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeItemsPermission.AddChild(FMPermissions.ChargeItems.Create, L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeItemsPermission.AddChild(FMPermissions.ChargeItems.Edit, L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeItemsPermission.AddChild(FMPermissions.ChargeItems.Delete, L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        // Besides the three CRUD children, charge items get a ViewSummary child with its own label
        // key.
        chargeItemsPermission.AddChild(FMPermissions.ChargeItems.ViewSummary, L("Permission:ChargeItem:ViewSummary"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var statementsPermission = funvaultGroup.AddPermission(FMPermissions.Statements.Default, L("Permission:Statements"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementsPermission.AddChild(FMPermissions.Statements.Create, L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementsPermission.AddChild(FMPermissions.Statements.Edit, L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementsPermission.AddChild(FMPermissions.Statements.Delete, L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        // Statements carry a fourth child, AccountChecking, whose label key no other permission
        // here uses.
        statementsPermission.AddChild(FMPermissions.Statements.AccountChecking, L("Permission:AccountChecking"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var statementItemsPermission = funvaultGroup.AddPermission(FMPermissions.StatementItems.Default, L("Permission:StatementItems"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementItemsPermission.AddChild(FMPermissions.StatementItems.Create, L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementItemsPermission.AddChild(FMPermissions.StatementItems.Edit, L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementItemsPermission.AddChild(FMPermissions.StatementItems.Delete, L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var accountBookChargeItemMappingsPermission = funvaultGroup.AddPermission(FMPermissions.AccountBookChargeItemMappings.Default, L("Permission:AccountBookChargeItemMappings"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookChargeItemMappingsPermission.AddChild(FMPermissions.AccountBookChargeItemMappings.Create, L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookChargeItemMappingsPermission.AddChild(FMPermissions.AccountBookChargeItemMappings.Edit, L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookChargeItemMappingsPermission.AddChild(FMPermissions.AccountBookChargeItemMappings.Delete, L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var fiscalYearsPermission = funvaultGroup.AddPermission(FMPermissions.FiscalYears.Default, L("Permission:FiscalYears"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        fiscalYearsPermission.AddChild(FMPermissions.FiscalYears.Create, L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        fiscalYearsPermission.AddChild(FMPermissions.FiscalYears.Edit, L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        fiscalYearsPermission.AddChild(FMPermissions.FiscalYears.Delete, L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var attachmentsPermission = funvaultGroup.AddPermission(FMPermissions.Attachments.Default, L("Permission:Attachments"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        attachmentsPermission.AddChild(FMPermissions.Attachments.Create, L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        attachmentsPermission.AddChild(FMPermissions.Attachments.Edit, L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        attachmentsPermission.AddChild(FMPermissions.Attachments.Delete, L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        // Account book relations close the group with the usual three CRUD children.
        var accountBookRelationsPermission = funvaultGroup.AddPermission(FMPermissions.AccountBookRelations.Default,
            L("Permission:AccountBookRelations"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookRelationsPermission.AddChild(FMPermissions.AccountBookRelations.Create, L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookRelationsPermission.AddChild(FMPermissions.AccountBookRelations.Edit, L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookRelationsPermission.AddChild(FMPermissions.AccountBookRelations.Delete, L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
    }

    /// <summary>
    /// Wraps LocalizableString.Create for FMResource. It only records the resource and key, so a
    /// missing key is noticed when a label is rendered, not during Define.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<FMResource>(name);
    }
}
