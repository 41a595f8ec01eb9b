/*
 * Supplies the 17 column definitions of the SERVICE table, tagged with ObjectVersion 11, 0, 0 for
 * SqlServer. The list is built once per process, the first time Fields is read, and the same
 * instance is returned from then on, so a change made by any caller is seen by all of them.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERVICE : iTableObjectSchema
    {
		/// <summary>
		/// Static, so every SERVICE instance shares it, while each other table class keeps its own
		/// pair of fields.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after all 17 Add calls finish, so a reader that skips the lock never sees true
		/// while the list is half filled.
		/// </summary>
		static bool retInit = false;
 
        /// <summary>
        /// Builds a new ObjectVersion on each read, always from the same four values.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERVICE"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				if (!retInit)
				{
					// The list itself is the lock object, so only threads filling this class's
					// list wait on each other.
					lock (ret)
					{
				if (!retInit)
				{
					// ID is the only column in this table whose fourth argument is true.
					ret.Add("ID", new FieldObjectDefinition ("ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION"	, typeof(System.String)	, 12	, false	, 40));                    
					ret.Add("VENDOR_ID", new FieldObjectDefinition ("VENDOR_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("VAT_CODE", new FieldObjectDefinition ("VAT_CODE"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("SERVICE_PART_ID", new FieldObjectDefinition ("SERVICE_PART_ID"	, typeof(System.String)	, 12	, false	, 30));                    
					ret.Add("USAGE_UM", new FieldObjectDefinition ("USAGE_UM"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("PLAN_TRANSIT_DAYS", new FieldObjectDefinition ("PLAN_TRANSIT_DAYS"	, typeof(System.Decimal)	, 16	, false	, 5));                    
					ret.Add("SCHEDULE_RANK", new FieldObjectDefinition ("SCHEDULE_RANK"	, typeof(System.Decimal)	, 16	, false	, 5));                    
					ret.Add("RUN", new FieldObjectDefinition ("RUN"	, typeof(System.Decimal)	, 5	, false	, 20));                    
					ret.Add("RUN_TYPE", new FieldObjectDefinition ("RUN_TYPE"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition ("LOAD_SIZE_QTY"	, typeof(System.Decimal)	, 5	, false	, 20));                    
					ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition ("MINIMUM_MOVE_QTY"	, typeof(System.Decimal)	, 5	, false	, 20));                    
					// The last argument, 2147483647, equals int.MaxValue, and here it goes with
					// the Byte[] type.
					ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition ("LONG_DESCRIPTION"	, typeof(System.Byte[])	, 7	, false	, 2147483647));                    
					ret.Add("INTRASTAT_INCLUDE", new FieldObjectDefinition ("INTRASTAT_INCLUDE"	, typeof(System.String)	, 10	, false	, 1));                    
					ret.Add("STATUS", new FieldObjectDefinition ("STATUS"	, typeof(System.String)	, 10	, false	, 1));                    
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition ("STATUS_EFF_DATE"	, typeof(System.DateTime)	, 4	, false	, 8));                    
					ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition ("BID_RATE_CATEGORY_ID"	, typeof(System.String)	, 12	, false	, 15));

					retInit = true;
				}

					}
				}

                return ret; 
            }
        }
    }

    #region Support code
    
    #endregion


}
