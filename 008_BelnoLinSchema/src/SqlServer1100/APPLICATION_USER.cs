/*
 * Declares the column set of APPLICATION_USER for SqlServer 11.0.0. The Fields getter checks a
 * static flag, locks the static list and checks the flag again. It then adds each column keyed by
 * its name and only afterwards raises the flag, so the list is filled once and then returned as is
 * to every instance. TableName and ObjectVersion are fixed values that do not touch the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class APPLICATION_USER : iTableObjectSchema
    {
        /// <summary>
        /// Keyed by column name with the default string comparer of SortedList, so lookups must use
        /// the exact upper-case spelling added below.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// A plain static bool that is read outside the lock on every Fields call; it becomes true
        /// only at the end of the locked block.
        /// </summary>
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11,0,0, EngineTypeEnum.SqlServer); }
        }

        public String TableName
        {
            get { return "APPLICATION_USER"; }
        }

        public SortedList<String, FieldObjectDefinition> Fields
        {
           get
           { 
               // When the flag is already set, the getter skips the lock entirely and goes
               // straight to the return.
               if (! retInit)
               {
                    lock( ret)
                    {
						 // Tested again because another thread may have filled the list while this
						 // one waited; adding NAME a second time would throw from SortedList.Add.
						 if (! retInit)
                    {
                           // NAME is the only entry in this table added with true as the fourth
                           // argument; all other columns pass false.
                           ret.Add("NAME", new FieldObjectDefinition("NAME",typeof(string), 12, true, 20));
                           // The eight *_STATUS_ALLOWED columns (PO, CO, WO, QT, SH, ECN, PR and
                           // MR) are all strings built with 12 and 10.
                           ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED",typeof(string), 12, false, 10));
                           ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED",typeof(string), 12, false, 10));
                           ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED",typeof(string), 12, false, 10));
                           ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER",typeof(string), 10, false, 1));
                           ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER",typeof(string), 10, false, 1));
                           ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR",typeof(decimal), 8, false, 10));
                           ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED",typeof(string), 12, false, 10));
                           ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED",typeof(string), 12, false, 10));
                           ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED",typeof(string), 10, false, 1));
                           // The eight LOCK_WARN_* columns (CO, WO, PO, IV, SH, RV, SV and LA) are
                           // all decimals built with 8 and 10.
                           ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO",typeof(decimal), 8, false, 10));
                           ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO",typeof(decimal), 8, false, 10));
                           ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO",typeof(decimal), 8, false, 10));
                           ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV",typeof(decimal), 8, false, 10));
                           ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH",typeof(decimal), 8, false, 10));
                           ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV",typeof(decimal), 8, false, 10));
                           ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV",typeof(decimal), 8, false, 10));
                           ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA",typeof(decimal), 8, false, 10));
                           ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED",typeof(string), 12, false, 10));
                           ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED",typeof(string), 12, false, 10));
                           // PASS_LAST_CHANGED and LAST_FAILED_DATE are the only DateTime columns
                           // here, and both are added with 4 and 8.
                           ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED",typeof(DateTime), 4, false, 8));
                           ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED",typeof(string), 10, false, 1));
                           ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD",typeof(string), 12, false, 90));
                           ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE",typeof(DateTime), 4, false, 8));
                           // FAILED_COUNT is built with decimal, 16 and 5, unlike the decimal
                           // columns that use 8 and 10.
                           ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT",typeof(decimal), 16, false, 5));
                           ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE",typeof(string), 10, false, 1));
                           ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN",typeof(string), 12, false, 1));
                           // WINDOWS_SID, VISUAL_USER_GROUP_SID and WINDOWS_DOMAIN_SID share 12
                           // and 100, while WINDOWS_DOMAIN_NAME, which sits between them, uses 12
                           // and 20.
                           ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID",typeof(string), 12, false, 100));
                           ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID",typeof(string), 12, false, 100));
                           ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME",typeof(string), 12, false, 20));
                           ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID",typeof(string), 12, false, 100));
                           // The IS_*_USER flags that follow are built with 10 and 1, as are most
                           // other one-character columns in this list; IS_ADMIN above uses 12
                           // instead.
                           ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER",typeof(string), 10, false, 1));
                           ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER",typeof(string), 10, false, 1));
                           ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER",typeof(string), 10, false, 1));
                           ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER",typeof(string), 10, false, 1));
                           ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID",typeof(string), 12, false, 20));
                           ret.Add("RESET_PW_NEXT_LOGIN", new FieldObjectDefinition("RESET_PW_NEXT_LOGIN",typeof(string), 10, false, 1));
                           ret.Add("IS_MOBILE_WIP_USER", new FieldObjectDefinition("IS_MOBILE_WIP_USER",typeof(string), 10, false, 1));
                           ret.Add("MR_STATUS_ALLOWED", new FieldObjectDefinition("MR_STATUS_ALLOWED",typeof(string), 12, false, 10));
                           ret.Add("EDIT_MACROS_ALLOWED", new FieldObjectDefinition("EDIT_MACROS_ALLOWED",typeof(string), 10, false, 1));
                           ret.Add("EXP_TO_EXCEL_ALLOWED", new FieldObjectDefinition("EXP_TO_EXCEL_ALLOWED",typeof(string), 10, false, 1));
                           retInit = true;
                    }
                }
                }
                // Hands back the shared list itself. In key order, CO_STATUS_ALLOWED comes first
                // and NAME falls in the middle rather than at the start.
                return ret;
           }
        }

    }
}
