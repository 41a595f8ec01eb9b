/*
 * Gives the schema of the PROCESS_ACTIVITY table for a SqlServer 9.0.4 engine through
 * iTableObjectSchema. TableName and ObjectVersion return constants. Fields fills a static
 * SortedList with seventeen column definitions the first time any instance reads it, and returns
 * that same list on every later read. A lock plus a flag checked on both sides of it makes the
 * Adds run once even when several threads read Fields first together.
 */
using System;
using System.Collections.Generic;
using Sol2009.BusinessObjects.EngineVersions;
using Sol2009.BusinessObjects.MetaDataSchema;

namespace BelnoLin.Schema.SqlServer904
{
    public class PROCESS_ACTIVITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "PROCESS_ACTIVITY"; }
        }
        /// <summary>
        /// Shared by every instance of the class and also used as the lock target.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all seventeen Adds succeed; a throw part way leaves it false with the
        /// earlier entries still in the list.
        /// </summary>
        static Boolean retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Only readers that saw the flag false enter here.
                    lock (ret)
                    {
                        // Re-tested so a thread that waited does not repeat Adds that SortedList
                        // would reject as duplicate keys.
                        if (!retInit)
                        {
                            // The first five Adds pass true as the fourth argument and the
                            // remaining twelve pass false. TYPE passes 12 with 1, unlike TYPE in
                            // PROBLEM_CLASS, which passes 10.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 12, true, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string), 12, true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 12, true, 15));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(string), 12, true, 15));
                            ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO",typeof(Decimal), 16, true, 5));
                            ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID",typeof(string), 12, false, 15));
                            ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE",typeof(string), 12, false, 20));
                            // Entries enumerate by key, not in this order: ACTUAL_COST comes first
                            // and USER_ID last.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal), 16, false, 5));
                            ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS",typeof(Decimal), 5, false, 14));
                            ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS",typeof(Decimal), 5, false, 14));
                            ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST",typeof(Decimal), 5, false, 23));
                            ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST",typeof(Decimal), 5, false, 23));
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(DateTime), 4, false, 8));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(DateTime), 4, false, 8));
                            ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE",typeof(Decimal), 5, false, 14));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 12, false, 20));
                            // From here on, reads take the unlocked path.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, so changes through it reach every instance.
                return ret;
            }
        }
    }
}
