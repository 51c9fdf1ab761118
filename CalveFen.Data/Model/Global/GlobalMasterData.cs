using CalveFen.Data.Model.Abstracts;

namespace CalveFen.Data.Model.Global
{
    /// <summary>Equipment shared by all projects (table GlobalEquipment of the global meta database).</summary>
    public class GlobalEquipment : MasterDataBase
    {
    }

    /// <summary>Operator shared by all projects (table GlobalOperator).</summary>
    public class GlobalOperator : MasterDataBase
    {
    }

    /// <summary>Participant shared by all projects (table GlobalParticipant).</summary>
    public class GlobalParticipant : MasterDataBase
    {
    }

    /// <summary>Work group shared by all projects (table GlobalWorkGroup).</summary>
    public class GlobalWorkGroup : MasterDataBase
    {
    }

    /// <summary>Work process shared by all projects (table GlobalWorkProcess).</summary>
    public class GlobalWorkProcess : MasterDataBase
    {
    }
}
