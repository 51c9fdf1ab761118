/*
 * Maps the project database for EF Core; LegacyDataProvider also asks this context's model which
 * entity types it maps, to decide whether a type lives here or in the global meta database.
 */
using CalveFen.Data.Model.Legacy.WCUSER;
using CalveFen.Data.Model.Project.MasterData;
using Microsoft.EntityFrameworkCore;

namespace CalveFen.Data.DataProvider.Legacy.Model
{
    /// <summary>
    /// The project database: the legacy measurement table and the project master data
    /// (schema: Schema/project.sql).
    /// </summary>
    public class WcUserContext : DbContext
    {
        public WcUserContext(DbContextOptions<WcUserContext> options) : base(options)
        {
        }

        public DbSet<SECMES> SECMES { get; set; } = null!;
        public DbSet<ProjectEquipment> ProjectEquipment { get; set; } = null!;
        public DbSet<ProjectOperator> ProjectOperator { get; set; } = null!;
        public DbSet<ProjectParticipant> ProjectParticipant { get; set; } = null!;
        public DbSet<ProjectWorkGroup> ProjectWorkGroup { get; set; } = null!;
        public DbSet<ProjectWorkProcess> ProjectWorkProcess { get; set; } = null!;

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // SECMES has no property named Id or SECMESId, so EF Core would find no key by
            // convention; the master-data types need no such line because they inherit Id.
            modelBuilder.Entity<SECMES>().HasKey(m => m.MES_PrimaryKey);
        }
    }
}
