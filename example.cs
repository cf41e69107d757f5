/*
 * Initializes an ABP application from one root module, then prints each loaded module's full type
 * name.
 */
#:project src
using Volo.Abp;
using Zalvotia.Ics.SafetyGroup.EntityFrameworkCore;

using var application = AbpApplicationFactory.Create<SafetyGroupEntityFrameworkCoreModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.FullName);
}
