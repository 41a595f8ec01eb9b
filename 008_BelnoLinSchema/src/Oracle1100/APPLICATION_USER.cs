/*
 * Publishes the Oracle APPLICATION_USER table's 34 columns to the schema layer, keyed by column
 * name in a sorted list, together with a fixed version tag and the table name. The list is static
 * and filled on the first read of Fields inside a double-checked lock; later reads return the same
 * instance. Most columns are added and then reassigned once or twice through the indexer, and for
 * several the kept third argument or length differs from the one first added. A maintainer reading
 * the definitions therefore has to look at the last write for each key, not the Add line.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class APPLICATION_USER : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion of 11.0.0 for Oracle is created on each read; it does not depend on
        /// the field list.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "APPLICATION_USER"; } }
        /// <summary>
        /// The outer retInit test avoids taking the lock once the list exists. The inner test is
        /// needed because a thread blocked on the lock would otherwise repeat the whole block and
        /// fail at the first Add, since NAME is already a key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // NAME is the only column here whose fourth argument is true; all 33
                            // others pass false. Its third argument goes 126, 119, 126, so 126 is
                            // kept.
                            ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string),126,true,20));
                                                           ret["NAME"] = new FieldObjectDefinition("NAME",typeof(string),119,true,20);
                                                           ret["NAME"] = new FieldObjectDefinition("NAME",typeof(string),126,true,20);
                                                           // PO_STATUS_ALLOWED and CO_STATUS_ALLOWED both go
                                                           // 126, 119, 126 and keep 126 with length 10.
                                                           ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED",typeof(string),126,false,10));
                                                           ret["PO_STATUS_ALLOWED"] = new FieldObjectDefinition("PO_STATUS_ALLOWED",typeof(string),119,false,10);
                                                           ret["PO_STATUS_ALLOWED"] = new FieldObjectDefinition("PO_STATUS_ALLOWED",typeof(string),126,false,10);
                                                           ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED",typeof(string),126,false,10));
                                                           ret["CO_STATUS_ALLOWED"] = new FieldObjectDefinition("CO_STATUS_ALLOWED",typeof(string),119,false,10);
                                                           ret["CO_STATUS_ALLOWED"] = new FieldObjectDefinition("CO_STATUS_ALLOWED",typeof(string),126,false,10);
                                                           // WO_STATUS_ALLOWED is added with 119 but
                                                           // overwritten to 126 twice, so the Add value never
                                                           // reaches callers.
                                                           ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED",typeof(string),119,false,10));
                                                           ret["WO_STATUS_ALLOWED"] = new FieldObjectDefinition("WO_STATUS_ALLOWED",typeof(string),126,false,10);
                                                           ret["WO_STATUS_ALLOWED"] = new FieldObjectDefinition("WO_STATUS_ALLOWED",typeof(string),126,false,10);
                                                           // IS_PLANNER runs 104, 104, 117 and keeps 117, while
                                                           // IS_BUYER below runs the other way, 117, 104, 104,
                                                           // and keeps 104. The two end on different codes
                                                           // despite both being one-character string columns.
                                                           ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER",typeof(string),104,false,1));
                                                           ret["IS_PLANNER"] = new FieldObjectDefinition("IS_PLANNER",typeof(string),104,false,1);
                                                           ret["IS_PLANNER"] = new FieldObjectDefinition("IS_PLANNER",typeof(string),117,false,1);
                                                           ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER",typeof(string),117,false,1));
                                                           ret["IS_BUYER"] = new FieldObjectDefinition("IS_BUYER",typeof(string),104,false,1);
                                                           ret["IS_BUYER"] = new FieldObjectDefinition("IS_BUYER",typeof(string),104,false,1);
                                                           // All three writes for DEFAULT_SHIP_ADDR are
                                                           // identical, so the overwrites leave the decimal
                                                           // definition with code 107 and length 22 unchanged.
                                                           ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR",typeof(decimal),107,false,22));
                                                           ret["DEFAULT_SHIP_ADDR"] = new FieldObjectDefinition("DEFAULT_SHIP_ADDR",typeof(decimal),107,false,22);
                                                           ret["DEFAULT_SHIP_ADDR"] = new FieldObjectDefinition("DEFAULT_SHIP_ADDR",typeof(decimal),107,false,22);
                                                           // QT_STATUS_ALLOWED goes 119, 126, 126 and keeps
                                                           // 126; SH_STATUS_ALLOWED goes 126, 126, 119 and
                                                           // keeps 119.
                                                           ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED",typeof(string),119,false,10));
                                                           ret["QT_STATUS_ALLOWED"] = new FieldObjectDefinition("QT_STATUS_ALLOWED",typeof(string),126,false,10);
                                                           ret["QT_STATUS_ALLOWED"] = new FieldObjectDefinition("QT_STATUS_ALLOWED",typeof(string),126,false,10);
                                                           ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED",typeof(string),126,false,10));
                                                           ret["SH_STATUS_ALLOWED"] = new FieldObjectDefinition("SH_STATUS_ALLOWED",typeof(string),126,false,10);
                                                           ret["SH_STATUS_ALLOWED"] = new FieldObjectDefinition("SH_STATUS_ALLOWED",typeof(string),119,false,10);
                                                           // PHYS_COUNT_ALLOWED goes 117, 104, 104 and ends on
                                                           // 104.
                                                           ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED",typeof(string),117,false,1));
                                                           ret["PHYS_COUNT_ALLOWED"] = new FieldObjectDefinition("PHYS_COUNT_ALLOWED",typeof(string),104,false,1);
                                                           ret["PHYS_COUNT_ALLOWED"] = new FieldObjectDefinition("PHYS_COUNT_ALLOWED",typeof(string),104,false,1);
                                                           // The eight LOCK_WARN columns from CO to LA each
                                                           // receive the same decimal definition three times,
                                                           // so each keeps code 107 and length 22.
                                                           ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO",typeof(decimal),107,false,22));
                                                           ret["LOCK_WARN_CO"] = new FieldObjectDefinition("LOCK_WARN_CO",typeof(decimal),107,false,22);
                                                           ret["LOCK_WARN_CO"] = new FieldObjectDefinition("LOCK_WARN_CO",typeof(decimal),107,false,22);
                                                           ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO",typeof(decimal),107,false,22));
                                                           ret["LOCK_WARN_WO"] = new FieldObjectDefinition("LOCK_WARN_WO",typeof(decimal),107,false,22);
                                                           ret["LOCK_WARN_WO"] = new FieldObjectDefinition("LOCK_WARN_WO",typeof(decimal),107,false,22);
                                                           ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO",typeof(decimal),107,false,22));
                                                           ret["LOCK_WARN_PO"] = new FieldObjectDefinition("LOCK_WARN_PO",typeof(decimal),107,false,22);
                                                           ret["LOCK_WARN_PO"] = new FieldObjectDefinition("LOCK_WARN_PO",typeof(decimal),107,false,22);
                                                           ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV",typeof(decimal),107,false,22));
                                                           ret["LOCK_WARN_IV"] = new FieldObjectDefinition("LOCK_WARN_IV",typeof(decimal),107,false,22);
                                                           ret["LOCK_WARN_IV"] = new FieldObjectDefinition("LOCK_WARN_IV",typeof(decimal),107,false,22);
                                                           ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH",typeof(decimal),107,false,22));
                                                           ret["LOCK_WARN_SH"] = new FieldObjectDefinition("LOCK_WARN_SH",typeof(decimal),107,false,22);
                                                           ret["LOCK_WARN_SH"] = new FieldObjectDefinition("LOCK_WARN_SH",typeof(decimal),107,false,22);
                                                           ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV",typeof(decimal),107,false,22));
                                                           ret["LOCK_WARN_RV"] = new FieldObjectDefinition("LOCK_WARN_RV",typeof(decimal),107,false,22);
                                                           ret["LOCK_WARN_RV"] = new FieldObjectDefinition("LOCK_WARN_RV",typeof(decimal),107,false,22);
                                                           ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV",typeof(decimal),107,false,22));
                                                           ret["LOCK_WARN_SV"] = new FieldObjectDefinition("LOCK_WARN_SV",typeof(decimal),107,false,22);
                                                           ret["LOCK_WARN_SV"] = new FieldObjectDefinition("LOCK_WARN_SV",typeof(decimal),107,false,22);
                                                           ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA",typeof(decimal),107,false,22));
                                                           ret["LOCK_WARN_LA"] = new FieldObjectDefinition("LOCK_WARN_LA",typeof(decimal),107,false,22);
                                                           ret["LOCK_WARN_LA"] = new FieldObjectDefinition("LOCK_WARN_LA",typeof(decimal),107,false,22);
                                                           // ECN_STATUS_ALLOWED ends on 119 after two writes of
                                                           // 126, whereas PR_STATUS_ALLOWED below starts at 119
                                                           // and ends on 126.
                                                           ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED",typeof(string),126,false,10));
                                                           ret["ECN_STATUS_ALLOWED"] = new FieldObjectDefinition("ECN_STATUS_ALLOWED",typeof(string),126,false,10);
                                                           ret["ECN_STATUS_ALLOWED"] = new FieldObjectDefinition("ECN_STATUS_ALLOWED",typeof(string),119,false,10);
                                                           ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED",typeof(string),119,false,10));
                                                           ret["PR_STATUS_ALLOWED"] = new FieldObjectDefinition("PR_STATUS_ALLOWED",typeof(string),126,false,10);
                                                           ret["PR_STATUS_ALLOWED"] = new FieldObjectDefinition("PR_STATUS_ALLOWED",typeof(string),126,false,10);
                                                           // PASS_LAST_CHANGED, LAST_FAILED_DATE and
                                                           // FAILED_COUNT are written identically three times
                                                           // each, so their single definitions stand: DateTime
                                                           // with 106 and length 7, or decimal with 107 and
                                                           // length 22.
                                                           ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED",typeof(DateTime),106,false,7));
                                                           ret["PASS_LAST_CHANGED"] = new FieldObjectDefinition("PASS_LAST_CHANGED",typeof(DateTime),106,false,7);
                                                           ret["PASS_LAST_CHANGED"] = new FieldObjectDefinition("PASS_LAST_CHANGED",typeof(DateTime),106,false,7);
                                                           // EDIT_BRWSE_ALLOWED goes 117, 104, 104 and keeps
                                                           // 104.
                                                           ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED",typeof(string),117,false,1));
                                                           ret["EDIT_BRWSE_ALLOWED"] = new FieldObjectDefinition("EDIT_BRWSE_ALLOWED",typeof(string),104,false,1);
                                                           ret["EDIT_BRWSE_ALLOWED"] = new FieldObjectDefinition("EDIT_BRWSE_ALLOWED",typeof(string),104,false,1);
                                                           // USER_PWD changes length as well as code: it is
                                                           // added with length 80 and code 126, then rewritten
                                                           // with 90, and finally with 119 and 90, so callers
                                                           // see length 90 and code 119.
                                                           ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD",typeof(string),126,false,80));
                                                           ret["USER_PWD"] = new FieldObjectDefinition("USER_PWD",typeof(string),126,false,90);
                                                           ret["USER_PWD"] = new FieldObjectDefinition("USER_PWD",typeof(string),119,false,90);
                                                           ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE",typeof(DateTime),106,false,7));
                                                           ret["LAST_FAILED_DATE"] = new FieldObjectDefinition("LAST_FAILED_DATE",typeof(DateTime),106,false,7);
                                                           ret["LAST_FAILED_DATE"] = new FieldObjectDefinition("LAST_FAILED_DATE",typeof(DateTime),106,false,7);
                                                           ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT",typeof(decimal),107,false,22));
                                                           ret["FAILED_COUNT"] = new FieldObjectDefinition("FAILED_COUNT",typeof(decimal),107,false,22);
                                                           ret["FAILED_COUNT"] = new FieldObjectDefinition("FAILED_COUNT",typeof(decimal),107,false,22);
                                                           // IS_ADMIN and IS_PROFILE are interleaved, but each
                                                           // key's own writes still apply in order. IS_ADMIN
                                                           // goes 119, 126, 126 and keeps 126; IS_PROFILE goes
                                                           // 104, 104, 117 and keeps 117.
                                                           ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN",typeof(string),119,false,1));
                                                           ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE",typeof(string),104,false,1));
                                                           ret["IS_PROFILE"] = new FieldObjectDefinition("IS_PROFILE",typeof(string),104,false,1);
                                                           ret["IS_ADMIN"] = new FieldObjectDefinition("IS_ADMIN",typeof(string),126,false,1);
                                                           ret["IS_ADMIN"] = new FieldObjectDefinition("IS_ADMIN",typeof(string),126,false,1);
                                                           ret["IS_PROFILE"] = new FieldObjectDefinition("IS_PROFILE",typeof(string),117,false,1);
                                                           // From here the columns get only one reassignment.
                                                           // WINDOWS_SID and WINDOWS_DOMAIN_NAME go 119 to 126,
                                                           // while VISUAL_USER_GROUP_SID and WINDOWS_DOMAIN_SID
                                                           // go 126 to 119.
                                                           ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID",typeof(string),119,false,100));
                                                           ret["WINDOWS_SID"] = new FieldObjectDefinition("WINDOWS_SID",typeof(string),126,false,100);
                                                           ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID",typeof(string),126,false,100));
                                                           ret["VISUAL_USER_GROUP_SID"] = new FieldObjectDefinition("VISUAL_USER_GROUP_SID",typeof(string),119,false,100);
                                                           ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME",typeof(string),119,false,20));
                                                           ret["WINDOWS_DOMAIN_NAME"] = new FieldObjectDefinition("WINDOWS_DOMAIN_NAME",typeof(string),126,false,20);
                                                           ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID",typeof(string),126,false,100));
                                                           ret["WINDOWS_DOMAIN_SID"] = new FieldObjectDefinition("WINDOWS_DOMAIN_SID",typeof(string),119,false,100);
                                                           // IS_VISUAL_USER, IS_CRM_USER and PLM_USER_ID are
                                                           // only added, so their Add values of 117, 117 and
                                                           // 119 are final.
                                                           ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER",typeof(string),117,false,1));
                                                           ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER",typeof(string),117,false,1));
                                                           ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID",typeof(string),119,false,20));

                            // Marks the list complete only after all 34 keys are present.
                            retInit = true;
                        }
                    }
                }
                // The shared static list is returned directly; it is not copied.
                return ret;
            } }
        /// <summary>
        /// One list per class, shared by all instances and enumerated in key order, for example
        /// FAILED_COUNT before IS_ADMIN.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill above; it starts false and only the getter sets it.
        /// </summary>
        static bool retInit = false;
    }
}
