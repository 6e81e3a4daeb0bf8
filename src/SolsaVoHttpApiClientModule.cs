/*
 * Registers HTTP client proxies for the service interfaces in the contracts assembly, so callers
 * can invoke the remote "SolsaVo" service through those interfaces.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SolsaVo;

[DependsOn(
    typeof(SolsaVoApplicationContractsModule),
    typeof(AbpHttpClientModule))]
public class SolsaVoHttpApiClientModule : AbpModule
{
    /// <summary>
    /// Names the remote-service configuration entry that the proxies use to find their endpoint.
    /// </summary>
    public const string RemoteServiceName = "SolsaVo";

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddHttpClientProxies(
            typeof(SolsaVoApplicationContractsModule).Assembly,
            RemoteServiceName
        );
    }
}
