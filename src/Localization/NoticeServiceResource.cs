/*
 * Empty marker type naming the "NoticeService" localization resource.
 */
using Volo.Abp.Localization;

namespace IxvoLio.NoticeService.Localization
{
    [LocalizationResourceName("NoticeService")]
    public class NoticeServiceResource
    {

    }
}
