/*
 * Describes the APPLICATION_USER table's columns for the Oracle engine through the
 * iTableObjectSchema members: a fixed version, a fixed table name and a column map. Fields fills a
 * static SortedList the first time it is read, inside a lock, and from then on hands that same
 * list to every caller of every instance. The list is keyed by column name.
 */
using BelnoLin;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908
{
    public class APPLICATION_USER :iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "APPLICATION_USER"; }
        }
        /// <summary>
        /// Static, so all instances share one list. In every entry the key equals the first
        /// argument of its FieldObjectDefinition, and new rows must keep that match. SortedList
        /// orders keys with the default string comparer, so enumeration is alphabetical rather than
        /// in Add order. For example, CO_STATUS_ALLOWED comes before DEFAULT_SHIP_ADDR, which comes
        /// before NAME.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                { 
                    // The list itself is the lock object, so only one thread at a time can run the
                    // filling code.
                    lock (ret)
                    {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited. Without this check the Add calls would run a
                        // second time, and the first repeated key would make SortedList.Add throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // The arguments are the column name, a CLR type, a numeric code, a
                            // flag and a size. In this list the code follows the type: decimal
                            // rows carry 13 with size 22, DateTime rows carry 6 with size 7, and
                            // string rows carry 14 or 11. Only NAME has the flag set to true.
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 20));
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(string), 11, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(string), 11, false, 1));
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(decimal), 13, false, 22));
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(string), 11, false, 1));
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(decimal), 13, false, 22));
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(decimal), 13, false, 22));
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(string), 14, false, 10));
                            ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(System.DateTime), 6, false, 7));
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(string), 11, false, 1));
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 14, false, 90));
                            ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(decimal), 13, false, 22));
                            // IS_ADMIN pairs size 1 with code 14, while every other size-1 column
                            // here uses 11. So the code cannot be inferred from the size alone.
                            ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(string), 14, false, 1));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 11, false, 1));
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(string), 14, false, 100));
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(string), 14, false, 100));
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(string), 14, false, 20));
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(string), 14, false, 100));
                            ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(string), 11, false, 1));
                            ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(string), 11, false, 1));
                            ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(string), 14, false, 20));
                            ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(string), 11, false, 1));
                            ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(string), 11, false, 1));
                            // If any Add above throws, this line is not reached and the flag stays
                            // false. The next read then starts again and throws on the first key
                            // that was already added.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a caller that edits it changes Fields for
                // every instance. Lookups are case-sensitive: Fields["NAME"] finds the entry, but
                // Fields["name"] throws KeyNotFoundException.
                return ret;
            }
        }

       
    }
}
