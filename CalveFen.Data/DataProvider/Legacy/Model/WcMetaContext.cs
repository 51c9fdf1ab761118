using CalveFen.Data.Model.Global;
using Microsoft.EntityFrameworkCore;

namespace CalveFen.Data.DataProvider.Legacy.Model
{
    /// <summary>
    /// A meta database; the global one holds the master data shared by all projects
    /// (schema: Schema/meta.sql).
    /// </summary>
    public class WcMetaContext : DbContext
    {
        public WcMetaContext(DbContextOptions<WcMetaContext> options) : base(options)
        {
        }

        public DbSet<GlobalEquipment> GlobalEquipment { get; set; } = null!;
        public DbSet<GlobalOperator> GlobalOperator { get; set; } = null!;
        public DbSet<GlobalParticipant> GlobalParticipant { get; set; } = null!;
        public DbSet<GlobalWorkGroup> GlobalWorkGroup { get; set; } = null!;
        public DbSet<GlobalWorkProcess> GlobalWorkProcess { get; set; } = null!;
    }
}
