/*
 * Registers this assembly's embedded files, a localization resource defaulting to English that
 * inherits the validation texts and reads JSON from the virtual file system, and maps exception
 * codes to that resource.
 */
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;
using Volo.Abp.Validation.Localization;
using IxvoLio.Abp.Notice;
using IxvoLio.NoticeService.Localization;

namespace IxvoLio.NoticeService
{
    /// <summary>
    /// ABP initializes the dependency module before this one.
    /// </summary>
    [DependsOn(
        typeof(NoticeDomainSharedModule)
     )]
    public class NoticeServiceDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                // The embedded JSON must exist here, or the path below yields no texts.
                options.FileSets.AddEmbedded<NoticeServiceDomainSharedModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                options.Resources.Add<NoticeServiceResource>("en")
                    .AddBaseTypes(
                        typeof(AbpValidationResource)
                    )
                    .AddVirtualJson("/Localization/NoticeService");
            });

            Configure<AbpExceptionLocalizationOptions>(options =>
            {
                // Error codes in the "NoticeService" namespace get their messages from this
                // resource.
                options.MapCodeNamespace("NoticeService", typeof(NoticeServiceResource));
            });
        }
    }
}
