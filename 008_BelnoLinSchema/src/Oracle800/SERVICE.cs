/*
 * Describes the SERVICE table for version 8.0.0 on Oracle, sixteen columns of string, decimal and
 * date types. On the first read of Fields, the definitions are added under a lock to a static
 * SortedList shared across instances. Later reads return that list as is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    public class SERVICE : iTableObjectSchema
    {   
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A fresh ObjectVersion is returned on each read, always 8, 0, 0 on Oracle.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SERVICE";
            }
        }

        /// <summary>
        /// Static, so all SERVICE instances read the same definitions.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after the list is built skip the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The flag is rechecked under the lock so that only one thread adds the
                        // sixteen columns; a repeated Add of "ID" would throw.
                        if (!retInit)
                        { 
	                        // ID is the only column passed true as the fourth argument.
	                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 40));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            // SERVICE_PART_ID uses a last argument of 30; the other ID-style
                            // strings use 15.
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 30));
                            ret.Add("USAGE_UM", new FieldObjectDefinition("USAGE_UM", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            // The numeric columns from here through MINIMUM_MOVE_QTY are decimals
                            // with FLEXNumber and 22.
                            ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition("PLAN_TRANSIT_DAYS", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 15));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), (int)FLEX_GENERIC_TYPE.FLEXNumber, false, 22));
                            // LONG_DESCRIPTION has the largest last argument in this class, 2000.
                            ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXString, false, 2000));
                            // INTRASTAT_INCLUDE and STATUS are single-character FLEXChar columns.
                            ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition("INTRASTAT_INCLUDE", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)FLEX_GENERIC_TYPE.FLEXChar, false, 1));
                            // STATUS_EFF_DATE is the only date column.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)FLEX_GENERIC_TYPE.FLEXDate, false, 7));
                            
                            retInit = true;
                        }
                    }
                }
                // The shared list comes back sorted, so DESCRIPTION is enumerated first.
                return ret;
            }
        }       
    }
}
