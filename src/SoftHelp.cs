using System.Collections.Generic;

namespace eAthenaDataCenter
{
    /// <summary>
    /// The program's shared state: the settings, the raw lines of each database file (which the
    /// save methods rewrite) and the records parsed from them, keyed by id text.
    /// </summary>
    public static class SoftHelp
    {
        public static Config Config;

        public static List<string> ItemFileList1;

        public static List<string> ItemFileList2;

        public static List<string> MobFileList1;

        public static List<string> MobFileList2;

        public static Dictionary<string, ItemDB> ItemDBList;

        public static Dictionary<string, MobDB> MobDBList;
    }
}
