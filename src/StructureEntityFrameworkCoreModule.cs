/*
 * Declares an empty ABP module with no dependencies, services or lifecycle hooks.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Structure.EntityFrameworkCore;

public class StructureEntityFrameworkCoreModule : AbpModule
{
}
