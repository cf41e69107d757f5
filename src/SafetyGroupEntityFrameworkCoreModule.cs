/*
 * Declares an ABP module whose work is done entirely by its dependency attributes: at startup ABP
 * resolves every listed module and loads each one before this one, so their service and database
 * registrations are in place first. The class body is empty, so it adds no registrations of its
 * own.
 */
using Zalvotia.Ics.AccessControl.EntityFrameworkCore;
using Zalvotia.Ics.AI.EntityFrameworkCore;
using Zalvotia.Ics.BridgeEM.EntityFrameworkCore;
using Zalvotia.Ics.Electric.EntityFrameworkCore;
using Zalvotia.Ics.EquipmentEE.EntityFrameworkCore;
using Zalvotia.Ics.EquipmentManagement.EntityFrameworkCore;
using Zalvotia.Ics.Fire.EntityFrameworkCore;
using Zalvotia.Ics.Gantry.EntityFrameworkCore;
using Zalvotia.Ics.Gas.EntityFrameworkCore;
using Zalvotia.Ics.Helmet.EntityFrameworkCore;
using Zalvotia.Ics.IndividualCombat.EntityFrameworkCore;
using Zalvotia.Ics.Monitor.EntityFrameworkCore;
using Zalvotia.Ics.SafetyActivities.EntityFrameworkCore;
using Zalvotia.Ics.SafetyInspection.EntityFrameworkCore;
using Zalvotia.Ics.StaffManagement.EntityFrameworkCore;
using Zalvotia.Ics.Structure.EntityFrameworkCore;
using Zalvotia.Ics.Transporter.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Modularity;
using Zalvotia.Ics.SafetyGroup;

namespace Zalvotia.Ics.SafetyGroup.EntityFrameworkCore;

/// <summary>
/// Stacked DependsOn attributes are merged by ABP into one dependency list, so grouping them
/// separately changes nothing. Removing a subsystem here stops this module from pulling it in, and
/// its persistence services then go missing unless another loaded module still depends on it. The
/// Zalvotia.Ics.SafetyGroup import exists for SafetyGroupDomainModule.
/// </summary>
[DependsOn(
    typeof(SafetyGroupDomainModule),
    typeof(AbpEntityFrameworkCoreModule)
)]
[DependsOn(typeof(AccessControlEntityFrameworkCoreModule))]
[DependsOn(typeof(AIEntityFrameworkCoreModule))]
[DependsOn(typeof(ElectricEntityFrameworkCoreModule))]
[DependsOn(typeof(FireEntityFrameworkCoreModule))]
[DependsOn(typeof(GantryEntityFrameworkCoreModule))]
[DependsOn(typeof(GasEntityFrameworkCoreModule))]
[DependsOn(typeof(HelmetEntityFrameworkCoreModule))]
[DependsOn(typeof(MonitorEntityFrameworkCoreModule))]
[DependsOn(typeof(SafetyInspectionEntityFrameworkCoreModule))]
[DependsOn(typeof(IndividualCombatEntityFrameworkCoreModule))]
[DependsOn(typeof(EquipmentEEEntityFrameworkCoreModule))]
[DependsOn(typeof(BridgeEMEntityFrameworkCoreModule))]
[DependsOn(typeof(StaffManagementEntityFrameworkCoreModule))]
[DependsOn(typeof(SafetyActivitiesEntityFrameworkCoreModule))]
[DependsOn(typeof(EquipmentManagementEntityFrameworkCoreModule))]
[DependsOn(typeof(TransporterEntityFrameworkCoreModule))]
[DependsOn(typeof(StructureEntityFrameworkCoreModule))]
public class SafetyGroupEntityFrameworkCoreModule : AbpModule
{
}
