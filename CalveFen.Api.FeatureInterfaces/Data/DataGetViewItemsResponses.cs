/*
 * Closes the generic batch response over each entity type a list can deliver, giving every stream
 * of IApiDataGetViewItemsFeature its own named response class; the bodies stay empty because
 * Items, BatchIndex and IsLast all come from the base classes.
 */
using CalveFen.Data.Model.Global;
using CalveFen.Data.Model.Project.MasterData;

namespace CalveFen.Api.FeatureInterfaces.Data
{
    /// <summary>
    /// Project master-data lists, whose items LegacyDataProvider reads from tables of the project
    /// database.
    /// </summary>
    public class DataGetProjectEquipmentViewItemsResponse : DataGetViewItemsResponse<ProjectEquipment> { }

    public class DataGetProjectOperatorViewItemsResponse : DataGetViewItemsResponse<ProjectOperator> { }

    public class DataGetProjectParticipantViewItemsResponse : DataGetViewItemsResponse<ProjectParticipant> { }

    public class DataGetProjectWorkGroupViewItemsResponse : DataGetViewItemsResponse<ProjectWorkGroup> { }

    public class DataGetProjectWorkProcessViewItemsResponse : DataGetViewItemsResponse<ProjectWorkProcess> { }

    /// <summary>
    /// Global master-data lists, shared by all projects and read from the global meta database.
    /// </summary>
    public class DataGetGlobalEquipmentViewItemsResponse : DataGetViewItemsResponse<GlobalEquipment> { }

    public class DataGetGlobalOperatorViewItemsResponse : DataGetViewItemsResponse<GlobalOperator> { }

    public class DataGetGlobalParticipantViewItemsResponse : DataGetViewItemsResponse<GlobalParticipant> { }

    public class DataGetGlobalWorkGroupViewItemsResponse : DataGetViewItemsResponse<GlobalWorkGroup> { }

    public class DataGetGlobalWorkProcessViewItemsResponse : DataGetViewItemsResponse<GlobalWorkProcess> { }

    public class DataGetSectionMeasurementViewItemsResponse : DataGetViewItemsResponse<SectionMeasurement> { }
}
