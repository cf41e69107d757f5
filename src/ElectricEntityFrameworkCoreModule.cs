/*
 * Declares an empty ABP module with no dependencies, services or lifecycle hooks.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Electric.EntityFrameworkCore;

public class ElectricEntityFrameworkCoreModule : AbpModule
{
}
