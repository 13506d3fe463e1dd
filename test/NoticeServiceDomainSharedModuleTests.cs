/*
 * Boots the NoticeService domain-shared module in an ABP application and checks, through the
 * options it configured, that the NoticeService localization resource defaults to English and that
 * the NoticeService error-code namespace maps to NoticeServiceResource.
 */
using IxvoLio.NoticeService.Localization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;

namespace IxvoLio.NoticeService.Tests
{
    [TestClass]
    public class NoticeServiceDomainSharedModuleTests
    {
        [TestMethod]
        public void ConfiguresLocalizationAndErrorCodes()
        {
            using var application = AbpApplicationFactory.Create<NoticeServiceDomainSharedModule>();
            // The service provider is built by Initialize, so the options lookups below have to
            // come after this call.
            application.Initialize();
            Assert.AreEqual("en", application.ServiceProvider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources["NoticeService"].DefaultCultureName);
            Assert.AreEqual(typeof(NoticeServiceResource), application.ServiceProvider.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings["NoticeService"]);
        }
    }
}
