/*
 * Starts an ABP application rooted at SolsaVoHttpApiClientModule, and passes only if its loaded
 * modules include SolsaVoApplicationContractsModule.
 */
#:project ../src
using System;
using System.Linq;
using Volo.Abp;
using Zalvotia.Ics.SolsaVo;

using var application = AbpApplicationFactory.Create<SolsaVoHttpApiClientModule>();
application.Initialize();
var passed = application.Modules.Any(m => m.Type == typeof(SolsaVoApplicationContractsModule));
Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
// The exit code matches the printed result.
return passed ? 0 : 1;
