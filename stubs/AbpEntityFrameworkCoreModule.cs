// Stand-in for the module type of Volo.Abp.EntityFrameworkCore, which no registry here serves.
using Volo.Abp.Modularity;

namespace Volo.Abp.EntityFrameworkCore;

public class AbpEntityFrameworkCoreModule : AbpModule
{
}
