/*
 * Checks whether a named noun has its generated service switched on.
 */
namespace BelnoLin.VE
{
    public partial class SOA_NOUN : _SOA_NOUN
    {

        internal static bool GenServiceEnabled(DatabaseConnection Database, string NounId, string NounName)
        {
            SOA_NOUN filter = new SOA_NOUN(Database);
            filter.ID = NounId;
            filter.NAME = NounName;
            filter.USE_GEN_SERVICE = "Y";
            // Returns true on the first row matching ID, NAME and USE_GEN_SERVICE Y; with no
            // matching rows it returns false.
            foreach (SOA_NOUN obj in filter.LoadBy(filter))
            {
                return true;
            }
            return false;
        }
    }
}
