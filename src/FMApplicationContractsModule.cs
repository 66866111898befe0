/*
 * Declares the FM application contracts module for ABP. Its DependsOn lists bring in the
 * domain-shared module and the contracts of the identity, account, SaaS, audit logging,
 * OpenIddict, text template, language, GDPR, permission, setting, feature and CMS Kit modules.
 * They also bring in FluentValidation support and the EasyAbp file-management contracts. ABP
 * merges the two DependsOn attributes and starts every listed module before this one.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Account;
using Volo.Abp.AuditLogging;
using Volo.Abp.FeatureManagement;
using Volo.Abp.FluentValidation;
using Volo.Abp.Gdpr;
using Volo.Abp.Identity;
using Volo.Abp.LanguageManagement;
using Volo.Abp.OpenIddict;
using Volo.Abp.PermissionManagement;
using Volo.Abp.SettingManagement;
using Volo.Abp.TextTemplateManagement;
using Volo.CmsKit;
using Volo.Saas.Host;
using EasyAbp.FileManagement;

namespace Zaltavan.FM;

[DependsOn(
    typeof(FMDomainSharedModule),
    typeof(AbpFeatureManagementApplicationContractsModule),
    typeof(AbpSettingManagementApplicationContractsModule),
    typeof(AbpIdentityApplicationContractsModule),
    typeof(AbpAccountPublicApplicationContractsModule),
    typeof(AbpAccountAdminApplicationContractsModule),
    typeof(SaasHostApplicationContractsModule),
    typeof(AbpAuditLoggingApplicationContractsModule),
    typeof(AbpOpenIddictProApplicationContractsModule),
    typeof(TextTemplateManagementApplicationContractsModule),
    typeof(LanguageManagementApplicationContractsModule),
    typeof(AbpGdprApplicationContractsModule),
    typeof(AbpPermissionManagementApplicationContractsModule),
    typeof(CmsKitProApplicationContractsModule),
    typeof(AbpFluentValidationModule)
    )]
[DependsOn(typeof(FileManagementApplicationContractsModule))]
public class FMApplicationContractsModule : AbpModule
{
    /// <summary>
    /// PreConfigureServices runs before any module's ConfigureServices, so the DTO extension setup
    /// is in place before services are registered.
    /// </summary>
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        FMDtoExtensions.Configure();
    }
}
