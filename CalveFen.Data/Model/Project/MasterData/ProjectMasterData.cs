using CalveFen.Data.Model.Abstracts;

namespace CalveFen.Data.Model.Project.MasterData
{
    /// <summary>Equipment of the project (table ProjectEquipment of the project database).</summary>
    public class ProjectEquipment : MasterDataBase
    {
    }

    /// <summary>Operator of the project (table ProjectOperator).</summary>
    public class ProjectOperator : MasterDataBase
    {
    }

    /// <summary>Participant of the project (table ProjectParticipant).</summary>
    public class ProjectParticipant : MasterDataBase
    {
    }

    /// <summary>Work group of the project (table ProjectWorkGroup).</summary>
    public class ProjectWorkGroup : MasterDataBase
    {
    }

    /// <summary>Work process of the project (table ProjectWorkProcess).</summary>
    public class ProjectWorkProcess : MasterDataBase
    {
    }
}
