/*
 * Describes the 39 columns of USER_SITE_VIEW for the Oracle 9.0.7 schema through the same three
 * iTableObjectSchema members as the other schema classes. The definitions live in a static
 * SortedList that the first read of Fields fills while holding a lock on the list; a flag is
 * checked both before and inside the lock. Every later read, from any instance, returns the same
 * list object, so a change one caller makes to it is visible to all.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle907
{
    public class USER_SITE_VIEW : iTableObjectSchema
    {
        #region ITableObjectSchema Members
        /// <summary>
        /// Oracle schema version 9.0.7
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "USER_SITE_VIEW"; } }
        /// <summary>
        /// Serves as both the store and the lock target. It is created with the type, so the lock
        /// never sees null, and it stays empty until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add, so a thread that finds it false always goes through
        /// the lock.
        /// </summary>
        private static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this inner check, a thread that blocked on the lock while
                        // another filled the list would run the Adds again. It would then fail on
                        // the first key, DEFAULT_SITE, with an ArgumentException from
                        // SortedList.Add.
                        if (!retInit)
                        {
                            // Every entry here passes false as the boolean argument. The first
                            // four Adds are the USER_SITE columns, and the rest are in
                            // alphabetical order. On enumeration, DEFAULT_SITE lands after
                            // DEFAULT_SHIP_ADDR, SITE_ID after SH_STATUS_ALLOWED, USER_ID before
                            // USER_PWD, and VIEWABLE_SITES before VISUAL_USER_GROUP_SID.
                            ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(String), (int)OracleType.NVarChar, false, 10));
                            // DEFAULT_SHIP_ADDR is a Number and, like every Number entry here,
                            // passes 22 as its last argument.
                            ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(String), (int)OracleType.NVarChar, false, 10));
                            ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(String), (int)OracleType.NChar, false, 1));
                            // FAILED_COUNT is a Number. The two DateTime entries, LAST_FAILED_DATE
                            // and PASS_LAST_CHANGED, pass 7.
                            ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(Decimal), (int)OracleType.Number, false, 22));
                            // IS_ADMIN is declared as NVarChar of length 1, while the other IS_
                            // columns that follow use NChar of length 1. The integer it passes for
                            // its OracleType therefore differs from theirs.
                            ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(String), (int)OracleType.NVarChar, false, 1));
                            ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            // The eight LOCK_WARN_ entries are all Number columns with identical
                            // definitions apart from the two-letter suffix.
                            ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(Decimal), (int)OracleType.Number, false, 22));
                            ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(String), (int)OracleType.NChar, false, 1));
                            ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(String), (int)OracleType.NVarChar, false, 10));
                            ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(String), (int)OracleType.NVarChar, false, 10));
                            ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(String), (int)OracleType.NVarChar, false, 10));
                            ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(String), (int)OracleType.NVarChar, false, 10));
                            // USER_PWD is text of length 90. The three SID columns each have
                            // length 100, the longest text in this table.
                            ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(String), (int)OracleType.NVarChar, false, 90));
                            ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(String), (int)OracleType.NVarChar, false, 100));
                            ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(String), (int)OracleType.NVarChar, false, 20));
                            ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(String), (int)OracleType.NVarChar, false, 100));
                            ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(String), (int)OracleType.NVarChar, false, 100));
                            ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(String), (int)OracleType.NVarChar, false, 10));
                            retInit = true;
                        }
                    }
                }
                // Every read after the first returns this same object with its 39 entries in key
                // order.
                return ret;
            }
        }
        #endregion
    }
}
