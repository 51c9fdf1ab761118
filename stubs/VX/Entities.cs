// Stands in for the VX host program's database records.
using TORLATIX.ValvaRia.Data.Interfaces;

namespace TORLATIX.ValvaRia.Data.EF
{
    public class PROJECT
    {
        public Guid PRJ_PK { get; set; }
    }

    /// <summary>
    /// A pipe section between two nodes (manholes). OBJ_FlowDir 2 means the flow runs from the
    /// to-node to the from-node.
    /// </summary>
    public class SECTION
    {
        public Guid OBJ_PK { get; set; }
        public double? OBJ_Size1 { get; set; }
        public int? OBJ_FlowDir { get; set; }
        public Guid? OBJ_FromNode_REF { get; set; }
        public Guid? OBJ_ToNode_REF { get; set; }
    }

    public class NODE
    {
        public Guid OBJ_PK { get; set; }
        public string? OBJ_Key { get; set; }
    }

    /// <summary>
    /// An inspection of a section. INS_InspectionDir 2 means it ran against the section's direction.
    /// </summary>
    public class INSPECTION : IObjectInspection
    {
        public int? INS_InspectionDir { get; set; }
    }

    /// <summary>
    /// The template of a form; TPL_Unit is the length unit its values are shown in.
    /// </summary>
    public class TEMPLATE
    {
        public string? TPL_Unit { get; set; }
    }
}
