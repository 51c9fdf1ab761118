using CalveFen.Data.Model.Abstracts;
using CalveFen.Data.Model.Legacy.WCUSER;

namespace CalveFen.Data.Model.Project.MasterData
{
    /// <summary>
    /// A measurement of a section (pipe), stored as a row of the legacy table SECMES. Fields of the
    /// row that have no property here are carried in <see cref="LegacyEntity"/>.
    /// </summary>
    public class SectionMeasurement : DataModelBase
    {
        /// <summary>Key of the section measured.</summary>
        public Guid AssetId { get; set; }

        public string? Name { get; set; }

        /// <summary>Time of creation, unless set otherwise.</summary>
        public DateTime Date { get; set; } = DateTime.Now;

        public PipelineMeasurementType Type { get; set; }

        public PipelineMeasurementStatusType MeasurementStatus { get; set; }

        /// <summary>Path of the measurement's video file.</summary>
        public string? File { get; set; }

        /// <summary>The legacy row as read; on store, its memo and description are written.</summary>
        public SECMES? LegacyEntity { get; set; }
    }
}
