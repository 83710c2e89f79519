/*
 * Holds one shared database context, created by MainWindow and read by pages.
 */
namespace Exxxam
{
    class DataBaseConnection
    {
        public static DataBaseEntities dataBaseEntities;
    }
}
