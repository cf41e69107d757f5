/*
 * Checks that starting from the SafetyGroup EF Core module loads nineteen expected modules, each
 * ahead of that root module in the loaded order.
 */
using Volo.Abp;
using Xunit;

namespace Zalvotia.Ics.SafetyGroup.EntityFrameworkCore.Tests;

public class SafetyGroupEntityFrameworkCoreModuleTests
{
    [Fact]
    public void LoadsEveryDependencyBeforeTheModule()
    {
        using var application = AbpApplicationFactory.Create<SafetyGroupEntityFrameworkCoreModule>();
        application.Initialize();
        var names = application.Modules.Select(module => module.Type.Name).ToList();
        // Each space-separated short name gets the module suffix, so Gas becomes
        // GasEntityFrameworkCoreModule; the domain and ABP EF Core modules are appended whole.
        var dependencies = "AccessControl AI BridgeEM Electric EquipmentEE EquipmentManagement Fire Gantry Gas Helmet IndividualCombat Monitor SafetyActivities SafetyInspection StaffManagement Structure Transporter"
            .Split(' ').Select(name => name + "EntityFrameworkCoreModule").Append("SafetyGroupDomainModule").Append("AbpEntityFrameworkCoreModule");
        var self = names.IndexOf(nameof(SafetyGroupEntityFrameworkCoreModule));
        // A missing module yields IndexOf -1 and one placed at or after the root yields an index
        // above self - 1, so either fails the range.
        Assert.All(dependencies, name => Assert.InRange(names.IndexOf(name), 0, self - 1));
    }
}
