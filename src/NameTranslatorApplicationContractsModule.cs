/*
 * An empty ABP module that declares no dependencies and configures no services.
 */
using Volo.Abp.Modularity;

namespace Melteria.NameTranslator;

public class NameTranslatorApplicationContractsModule : AbpModule
{
}
