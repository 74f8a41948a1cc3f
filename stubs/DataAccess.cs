// Stand-in for the shared data-access library Bralerio.Shared.DataAccess, which no registry serves.
namespace Bralerio.Shared.DataAccess
{
    public enum DatabaseType
    {
        SQLServer
    }

    public class DataLib
    {
        public DatabaseType Database { get; set; }
    }
}
