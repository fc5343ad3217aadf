// Stand-in for Volo.Abp.Http.Client (it makes no proxies) and Volo.Abp.VirtualFileSystem, which NuGet does not serve.
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }

    public static class HttpClientProxyServiceCollectionExtensions
    {
        /// <summary>
        /// Ignores its arguments and registers nothing, whereas ABP registers HTTP client proxies
        /// for the assembly's services.
        /// </summary>
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services,
            Assembly assembly, string remoteServiceConfigurationName, bool asDefaultServices,
            ApplicationServiceTypes applicationServiceTypes)
        {
            return services;
        }
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new();
    }

    public class VirtualFileSetList : List<Assembly>
    {
        public void AddEmbedded<T>() => Add(typeof(T).Assembly);
    }
}
