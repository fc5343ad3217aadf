/*
 * Registers HTTP client proxies for the application contracts assembly's service interfaces and
 * adds this assembly's embedded files to the virtual file system.
 */
using Melteria.NameTranslator;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.NameTranslator;

[DependsOn(
    typeof(NameTranslatorApplicationContractsModule),
    typeof(AbpHttpClientModule))]
public class NameTranslatorHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Proxies take their endpoint from the "NameTranslator" remote service configuration, and
        // true registers them as the default implementations of those interfaces.
        context.Services.AddHttpClientProxies(
            typeof(NameTranslatorApplicationContractsModule).Assembly,
            "NameTranslator",
            true,
            ApplicationServiceTypes.All
        );

        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<NameTranslatorHttpApiClientModule>();
        });

    }
}
