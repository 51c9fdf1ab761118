// Stands in for the VX host program's project database.
namespace TORLATIX.ValvaRia.Data.EF
{
    /// <summary>
    /// The project's user database, held in memory: its node table.
    /// </summary>
    public class UserDatabase
    {
        public List<NODE> Nodes { get; } = new List<NODE>();

        /// <summary>
        /// Runs a query against a context over the database's tables and returns its result.
        /// </summary>
        public T ExecuteFunc<T>(Func<UserDatabaseContext, T> func)
        {
            return func(new UserDatabaseContext(this));
        }
    }

    public class UserDatabaseContext
    {
        public UserDatabaseContext(UserDatabase database)
        {
            NODE = database.Nodes.AsQueryable();
        }

        public IQueryable<NODE> NODE { get; }
    }
}
