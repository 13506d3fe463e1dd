// Stand-in for ABP's localization, virtual file system and validation packages and the Notice module.
using System;
using System.Collections.Generic;
using System.Reflection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public record LocalizationResource(string DefaultCultureName)
    {
        /// <summary>
        /// Both methods ignore their arguments and hand back the same resource, whereas ABP records
        /// the base resource types and adds a JSON virtual-file contributor.
        /// </summary>
        public LocalizationResource AddBaseTypes(params Type[] types) => this;
        public LocalizationResource AddVirtualJson(string virtualPath) => this;
    }

    public class LocalizationResourceDictionary : Dictionary<string, LocalizationResource>
    {
        public LocalizationResource Add<T>(string defaultCultureName) =>
            this[typeof(T).GetCustomAttribute<LocalizationResourceNameAttribute>().Name] = new(defaultCultureName);
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = [];
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = [];
        public void MapCodeNamespace(string errorCodeNamespace, Type type) => ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class VirtualFileSetList : List<Assembly>
    {
        public void AddEmbedded<T>() => Add(typeof(T).Assembly);
    }

    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = [];
    }
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource;
}

namespace IxvoLio.Abp.Notice
{
    public class NoticeDomainSharedModule : AbpModule;
}
