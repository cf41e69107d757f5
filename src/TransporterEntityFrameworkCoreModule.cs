/*
 * Declares an empty ABP module with no dependencies, services or lifecycle hooks.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Transporter.EntityFrameworkCore;

public class TransporterEntityFrameworkCoreModule : AbpModule
{
}
