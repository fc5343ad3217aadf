/*
 * Starts an ABP application rooted at NameTranslatorHttpApiClientModule, then checks that this
 * module's assembly appears among the virtual file system's file sets.
 */
#:package xunit.v3@3.2.2
#:project ../src/Melteria.NameTranslator.HttpApi.Client.csproj
using Melteria.NameTranslator;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;
using Xunit;

public class NameTranslatorHttpApiClientModuleTests
{
    [Fact]
    public void ModuleAddsItsAssemblyToTheVirtualFileSystem()
    {
        using var application = AbpApplicationFactory.Create<NameTranslatorHttpApiClientModule>();
        // The application's own service provider is built here, so it must run before
        // ServiceProvider is read below.
        application.Initialize();
        var options = application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>();
        // FileSets is a list of Assembly, so the check looks for the module's assembly object
        // itself.
        Assert.Contains(typeof(NameTranslatorHttpApiClientModule).Assembly, options.Value.FileSets);
    }
}
