/*
 * Holds one static Root string; nothing here assigns it.
 */
namespace MyClubApp.LocalDataBase
{
    public static class DataBase
    {
        public static string Root;
    }
}
