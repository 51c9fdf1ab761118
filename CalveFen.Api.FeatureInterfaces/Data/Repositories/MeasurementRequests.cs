using CalveFen.Api.FeatureInterfaces.Data.Repositories.Abstracts;
using CalveFen.Data.Model.Abstracts;
using CalveFen.Data.Model.Project.MasterData;

namespace CalveFen.Api.FeatureInterfaces.Data.Repositories
{
    /// <summary>
    /// Asks for a new measurement of the given type for a section.
    /// </summary>
    public class CreateMeasurementRequest : CreateRequest
    {
        public Guid SectionId { get; set; }

        public PipelineMeasurementType Type { get; set; }
    }

    public class CreateMeasurementResponse : CreateResponse
    {
        /// <summary>The measurement created; set on success.</summary>
        public SectionMeasurement? Measurement { get; set; }
    }

    /// <summary>
    /// Stores the given measurement over the one with its key.
    /// </summary>
    public class UpdateMeasurementRequest : UpdateRequest
    {
        public SectionMeasurement Measurement { get; set; } = null!;
    }

    public class UpdateMeasurementResponse : UpdateResponse
    {
    }
}
