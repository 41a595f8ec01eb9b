/*
 * Describes the Oracle object USER_SITE_VIEW as forty-four column definitions, under that name and
 * with a version built from 10, 0, 0 and the Oracle engine type. As in the other schema classes,
 * the definitions go into one static SortedList on the first read of Fields, under a lock with a
 * check before and after it. Every later read, from any instance, gets that same list. Unlike
 * USER_SITE, every column here passes false as the fourth argument of FieldObjectDefinition.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1000
{
    #region USER_SITE_VIEW

    public class USER_SITE_VIEW : iTableObjectSchema
    {
        #region Versioning

        public ObjectVersion ObjectVersion
        {
            // Each read builds a new ObjectVersion from the same four arguments that every class
            // in these files uses.
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        #endregion //Versioning

        #region Prefix

        public string TableName
        {
            // Returned as a constant, so every read yields the same string.
            get { return "USER_SITE_VIEW"; }
        }

        #endregion //Prefix

        #region Fields

        // these fields are global and shared by all BO

        // this is done to conserve memory allocation

        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Turns true only after the forty-fourth Add below; until then every read of Fields checks
        /// it again under the lock.
        /// </summary>
        static private bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the flag is true, the getter skips the lock and returns the filled list.
                if (!retInit)
                {
                    // The lock is taken on the shared list itself, so all instances wait on one
                    // object while it is being filled.
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another filled the list sees
                        // true here and adds nothing. Without this check, its first Add on
                        // DEFAULT_SITE would throw ArgumentException for the duplicate key.
                        if (!retInit)
                        {
							// The first four columns are added ahead of an alphabetical run that
							// starts at CO_STATUS_ALLOWED. The SortedList orders by key whatever
							// the Add order, so enumeration yields CO_STATUS_ALLOWED, then
							// DEFAULT_SHIP_ADDR, then DEFAULT_SITE.
							ret.Add("DEFAULT_SITE", new FieldObjectDefinition("DEFAULT_SITE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("VIEWABLE_SITES", new FieldObjectDefinition("VIEWABLE_SITES", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// Each of the eight STATUS_ALLOWED columns, CO_STATUS_ALLOWED being
							// the first, is an NVarChar of length 10.
							ret.Add("CO_STATUS_ALLOWED", new FieldObjectDefinition("CO_STATUS_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
							// DEFAULT_SHIP_ADDR is a Number column, so it maps to System.Decimal
							// with size 22 like the other numeric columns.
							ret.Add("DEFAULT_SHIP_ADDR", new FieldObjectDefinition("DEFAULT_SHIP_ADDR", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("ECN_STATUS_ALLOWED", new FieldObjectDefinition("ECN_STATUS_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
							// The single-character ALLOWED columns use NChar of length 1 and map
							// to System.String, not to bool.
							ret.Add("EDIT_BRWSE_ALLOWED", new FieldObjectDefinition("EDIT_BRWSE_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EDIT_MACROS_ALLOWED", new FieldObjectDefinition("EDIT_MACROS_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("EXP_TO_EXCEL_ALLOWED", new FieldObjectDefinition("EXP_TO_EXCEL_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// Like every Number column in this list, FAILED_COUNT maps to
							// System.Decimal rather than to an integer type.
							ret.Add("FAILED_COUNT", new FieldObjectDefinition("FAILED_COUNT", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("IS_ADMIN", new FieldObjectDefinition("IS_ADMIN", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 1));
							// The IS_ columns from IS_BUYER through IS_VISUAL_USER are all NChar
							// of length 1.
							ret.Add("IS_BUYER", new FieldObjectDefinition("IS_BUYER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("IS_CRM_USER", new FieldObjectDefinition("IS_CRM_USER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("IS_MOBILE_LABOR_USER", new FieldObjectDefinition("IS_MOBILE_LABOR_USER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("IS_MOBILE_MATERIAL_USER", new FieldObjectDefinition("IS_MOBILE_MATERIAL_USER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("IS_MOBILE_WIP_USER", new FieldObjectDefinition("IS_MOBILE_WIP_USER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("IS_PLANNER", new FieldObjectDefinition("IS_PLANNER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("IS_VISUAL_USER", new FieldObjectDefinition("IS_VISUAL_USER", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// LAST_FAILED_DATE is one of two DateTime columns, both with size 7;
							// PASS_LAST_CHANGED is the other.
							ret.Add("LAST_FAILED_DATE", new FieldObjectDefinition("LAST_FAILED_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							// The eight LOCK_WARN_ columns are all Number columns with size 22.
							ret.Add("LOCK_WARN_CO", new FieldObjectDefinition("LOCK_WARN_CO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LOCK_WARN_IV", new FieldObjectDefinition("LOCK_WARN_IV", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LOCK_WARN_LA", new FieldObjectDefinition("LOCK_WARN_LA", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LOCK_WARN_PO", new FieldObjectDefinition("LOCK_WARN_PO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LOCK_WARN_RV", new FieldObjectDefinition("LOCK_WARN_RV", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LOCK_WARN_SH", new FieldObjectDefinition("LOCK_WARN_SH", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LOCK_WARN_SV", new FieldObjectDefinition("LOCK_WARN_SV", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("LOCK_WARN_WO", new FieldObjectDefinition("LOCK_WARN_WO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("MR_STATUS_ALLOWED", new FieldObjectDefinition("MR_STATUS_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
							ret.Add("PASS_LAST_CHANGED", new FieldObjectDefinition("PASS_LAST_CHANGED", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("PHYS_COUNT_ALLOWED", new FieldObjectDefinition("PHYS_COUNT_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("PLM_USER_ID", new FieldObjectDefinition("PLM_USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("PO_STATUS_ALLOWED", new FieldObjectDefinition("PO_STATUS_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
							ret.Add("PR_STATUS_ALLOWED", new FieldObjectDefinition("PR_STATUS_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
							ret.Add("QT_STATUS_ALLOWED", new FieldObjectDefinition("QT_STATUS_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
							// RESET_PW_NEXT_LOGIN is another single-character NChar column mapped
							// to System.String.
							ret.Add("RESET_PW_NEXT_LOGIN", new FieldObjectDefinition("RESET_PW_NEXT_LOGIN", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("SH_STATUS_ALLOWED", new FieldObjectDefinition("SH_STATUS_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));
							// USER_PWD is an NVarChar of length 90, longer than the 20 used for
							// USER_ID and PLM_USER_ID.
							ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 90));
							// The three SID columns use NVarChar of length 100, the widest in this
							// list, while WINDOWS_DOMAIN_NAME uses 20.
							ret.Add("VISUAL_USER_GROUP_SID", new FieldObjectDefinition("VISUAL_USER_GROUP_SID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
							ret.Add("WINDOWS_DOMAIN_NAME", new FieldObjectDefinition("WINDOWS_DOMAIN_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("WINDOWS_DOMAIN_SID", new FieldObjectDefinition("WINDOWS_DOMAIN_SID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
							ret.Add("WINDOWS_SID", new FieldObjectDefinition("WINDOWS_SID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
							// WO_STATUS_ALLOWED is the last Add, and its key also sorts after
							// every other key, so it is last in enumeration too.
							ret.Add("WO_STATUS_ALLOWED", new FieldObjectDefinition("WO_STATUS_ALLOWED", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 10));

							// Set only after all forty-four Add calls, inside the lock, so the
							// inner check sees true only for a complete list.
							retInit = true;
						}
                    }
                }

                // The caller receives the shared static list rather than a copy, so a change made
                // through it is seen by every instance.
                return ret;
            }
        }

        #endregion //Fields
    }

    #endregion //USER_SITE_VIEW
}
