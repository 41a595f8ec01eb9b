/*
 * Exposes the PROCESS_ACTIVITY table as an iTableObjectSchema, with a 9.0.6 Oracle version and
 * seventeen columns held in a static map. The first read of Fields takes a lock on that map,
 * checks retInit again and adds every entry. It then sets the flag, so later reads return the same
 * list directly. Several entry names also appear in PROCESS_TYPE and PROCESS_TYPE_LINE, and their
 * arguments match there: PROCESS_TYPE_ID, DOCUMENT_TYPE, STANDARD_DAYS, USER_ID and CREATE_DATE.
 */
using System;
using System.Collections.Generic;
using Synergy.Data;

namespace BelnoLin.Schema.Oracle906
{
    public class PROCESS_ACTIVITY : iTableObjectSchema
    {
        #region iDynamicObjectVersion Members
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }
        #endregion

        #region iDynamicTableObject Members
        public string TableName
        {
            get
            {
                return "PROCESS_ACTIVITY";
            }
        }

        /// <summary>
        /// Sorted by key, so ACTUAL_COST and ACTUAL_DAYS enumerate first, before CREATE_DATE, even
        /// though the entries are added starting with TYPE.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The recheck under the lock means only one thread runs the seventeen Adds. Any
                // later entrant would hit a duplicate key on TYPE.
                if (!retInit)
                { lock (ret) { if (!retInit) {
                    // The first five entries, TYPE through DOCUMENT_LINE_NO, are the ones passed
                    // true. TYPE passes 14 with 1 here rather than the 11 used by PROBLEM_CLASS.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),14,true,1));
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),14,true,15));
                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
                    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),14,true,15));
                    ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO",typeof(System.Decimal),13,true,22));
                    // PROCESS_TYPE_ID uses the same 14 and 15 as the column of that name in
                    // PROCESS_TYPE_LINE.
                    ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID",typeof(System.String),14,false,15));
                    ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE",typeof(System.String),14,false,20));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),13,false,22));
                    ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS",typeof(System.Decimal),13,false,22));
                    ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS",typeof(System.Decimal),13,false,22));
                    ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST",typeof(System.Decimal),13,false,22));
                    ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST",typeof(System.Decimal),13,false,22));
                    // START_DATE, END_DATE and CREATE_DATE are the three DateTime entries, each
                    // passing 6 and 7.
                    ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(System.DateTime),6,false,7));
                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(System.DateTime),6,false,7));
                    ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE",typeof(System.Decimal),13,false,22));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),14,false,20));
                    // Reached only if no Add above threw, so a partial map leaves the flag false.
                    retInit = true;
                }}}
                return ret; 
            }
        }
        #endregion
    }
}
