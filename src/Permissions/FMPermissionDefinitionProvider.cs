using Zaltavan.FM.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zaltavan.FM.Permissions;

/// <summary>
/// Defines the permission tree for this module. The permission names are string keys that
/// authorization checks and stored grants refer to, so renaming one drops the grants already stored
/// under it.
/// </summary>
public class FMPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // All of this module's permissions sit under the "FM" group.
        var funvaultGroup = context.AddGroup("FM", null);
        // Grants access to the module as a whole. Both host and tenant users can receive it.
        funvaultGroup.AddPermission(
            "FM.EntryPoint",
            L("Permission:FMEntryPoint"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both,
            true);
        // The dashboard has a host permission and a tenant permission, each tied to its own side,
        // so each side sees only its own dashboard. The two share one display text.
        funvaultGroup.AddPermission("FM.Dashboard.Host", L("Permission:Dashboard"), Volo.Abp.MultiTenancy.MultiTenancySides.Host,
            true);
        funvaultGroup.AddPermission("FM.Dashboard.Tenant", L("Permission:Dashboard"), Volo.Abp.MultiTenancy.MultiTenancySides.Tenant,
            true);

        // From here on, each feature has a parent permission with Create, Edit and Delete
        // children. A child can only be granted together with its parent.
        var paymentMethodsPermission = funvaultGroup.AddPermission("FM.PaymentMethods", L("Permission:PaymentMethods"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        paymentMethodsPermission.AddChild("FM.PaymentMethods.Create", L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        paymentMethodsPermission.AddChild("FM.PaymentMethods.Edit", L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        paymentMethodsPermission.AddChild("FM.PaymentMethods.Delete", L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var accountBooksPermission = funvaultGroup.AddPermission("FM.AccountBooks", L("Permission:AccountBooks"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBooksPermission.AddChild("FM.AccountBooks.Create", L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBooksPermission.AddChild("FM.AccountBooks.Edit", L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBooksPermission.AddChild("FM.AccountBooks.Delete", L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var chargeCategoriesPermission = funvaultGroup.AddPermission("FM.ChargeCategories", L("Permission:ChargeCategories"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeCategoriesPermission.AddChild("FM.ChargeCategories.Create", L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeCategoriesPermission.AddChild("FM.ChargeCategories.Edit", L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeCategoriesPermission.AddChild("FM.ChargeCategories.Delete", L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var chargeItemsPermission = funvaultGroup.AddPermission("FM.ChargeItems", L("Permission:ChargeItems"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeItemsPermission.AddChild("FM.ChargeItems.Create", L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeItemsPermission.AddChild("FM.ChargeItems.Edit", L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        chargeItemsPermission.AddChild("FM.ChargeItems.Delete", L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        // A separate right to see charge summaries, apart from the editing rights.
        chargeItemsPermission.AddChild("FM.ChargeItems.ViewSummary", L("Permission:ChargeItem:ViewSummary"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var statementsPermission = funvaultGroup.AddPermission("FM.Statements", L("Permission:Statements"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementsPermission.AddChild("FM.Statements.Create", L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementsPermission.AddChild("FM.Statements.Edit", L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementsPermission.AddChild("FM.Statements.Delete", L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        // Account checking has its own permission, apart from editing a statement.
        statementsPermission.AddChild("FM.Statements.AccountChecking", L("Permission:AccountChecking"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var statementItemsPermission = funvaultGroup.AddPermission("FM.StatementItems", L("Permission:StatementItems"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementItemsPermission.AddChild("FM.StatementItems.Create", L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementItemsPermission.AddChild("FM.StatementItems.Edit", L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        statementItemsPermission.AddChild("FM.StatementItems.Delete", L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var accountBookChargeItemMappingsPermission = funvaultGroup.AddPermission("FM.AccountBookChargeItemMappings", L("Permission:AccountBookChargeItemMappings"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookChargeItemMappingsPermission.AddChild("FM.AccountBookChargeItemMappings.Create", L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookChargeItemMappingsPermission.AddChild("FM.AccountBookChargeItemMappings.Edit", L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookChargeItemMappingsPermission.AddChild("FM.AccountBookChargeItemMappings.Delete", L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var fiscalYearsPermission = funvaultGroup.AddPermission("FM.FiscalYears", L("Permission:FiscalYears"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        fiscalYearsPermission.AddChild("FM.FiscalYears.Create", L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        fiscalYearsPermission.AddChild("FM.FiscalYears.Edit", L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        fiscalYearsPermission.AddChild("FM.FiscalYears.Delete", L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var attachmentsPermission = funvaultGroup.AddPermission("FM.Attachments", L("Permission:Attachments"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        attachmentsPermission.AddChild("FM.Attachments.Create", L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        attachmentsPermission.AddChild("FM.Attachments.Edit", L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        attachmentsPermission.AddChild("FM.Attachments.Delete", L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);

        var accountBookRelationsPermission = funvaultGroup.AddPermission("FM.AccountBookRelations",
            L("Permission:AccountBookRelations"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookRelationsPermission.AddChild("FM.AccountBookRelations.Create", L("Permission:Create"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookRelationsPermission.AddChild("FM.AccountBookRelations.Edit", L("Permission:Edit"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
        accountBookRelationsPermission.AddChild("FM.AccountBookRelations.Delete", L("Permission:Delete"),
            Volo.Abp.MultiTenancy.MultiTenancySides.Both, true);
    }

    /// <summary>
    /// Resolves display texts from the module's localization resource, looked up by key.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<FMResource>(name);
    }
}
