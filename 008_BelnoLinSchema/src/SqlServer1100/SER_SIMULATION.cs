/*
 * Supplies the 15 column definitions of the SER_SIMULATION table for ObjectVersion 11, 0, 0 on
 * SqlServer. On the first read of Fields, one thread fills a static sorted list under a lock and
 * sets a flag. From then on every instance returns that list without locking.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SER_SIMULATION : iTableObjectSchema
    {
		/// <summary>
		/// Sorted by key, the PRV_* entries come before SERVICE_ID, which precedes every SIM* key,
		/// whatever the Add order.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
 
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SER_SIMULATION"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				if (!retInit)
				{
					lock (ret)
					{
				if (!retInit)
				{
					// SIMULATION_ID and SERVICE_ID are the two entries whose fourth argument is
					// true.
					ret.Add("SIMULATION_ID", new FieldObjectDefinition ("SIMULATION_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("SERVICE_ID", new FieldObjectDefinition ("SERVICE_ID"	, typeof(System.String)	, 12	, true	, 15));                    
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition ("WORKORDER_TYPE"	, typeof(System.String)	, 10	, false	, 1));                    
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition ("WORKORDER_BASE_ID"	, typeof(System.String)	, 12	, false	, 30));                    
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition ("WORKORDER_LOT_ID"	, typeof(System.String)	, 12	, false	, 3));                    
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition ("WORKORDER_SPLIT_ID"	, typeof(System.String)	, 12	, false	, 3));                    
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition ("WORKORDER_SUB_ID"	, typeof(System.String)	, 12	, false	, 3));                    
					// Each PRV_ column has a SIM_ twin with the same type and numbers: 5 and 22
					// for the per-unit cost, 5 and 23 for the two charges, and 4 and 8 for the
					// dates.
					ret.Add("PRV_CST_PER_UNIT", new FieldObjectDefinition ("PRV_CST_PER_UNIT"	, typeof(System.Decimal)	, 5	, false	, 22));                    
					ret.Add("PRV_BASE_CHG_SER", new FieldObjectDefinition ("PRV_BASE_CHG_SER"	, typeof(System.Decimal)	, 5	, false	, 23));                    
					ret.Add("PRV_MIN_CHG", new FieldObjectDefinition ("PRV_MIN_CHG"	, typeof(System.Decimal)	, 5	, false	, 23));                    
					ret.Add("SIM_CST_PER_UNIT", new FieldObjectDefinition ("SIM_CST_PER_UNIT"	, typeof(System.Decimal)	, 5	, false	, 22));                    
					ret.Add("SIM_BASE_CHG_SER", new FieldObjectDefinition ("SIM_BASE_CHG_SER"	, typeof(System.Decimal)	, 5	, false	, 23));                    
					ret.Add("SIM_MIN_CHG", new FieldObjectDefinition ("SIM_MIN_CHG"	, typeof(System.Decimal)	, 5	, false	, 23));                    
					ret.Add("PRV_CREATE_DATE", new FieldObjectDefinition ("PRV_CREATE_DATE"	, typeof(System.DateTime)	, 4	, false	, 8));                    
					ret.Add("SIM_CREATE_DATE", new FieldObjectDefinition ("SIM_CREATE_DATE"	, typeof(System.DateTime)	, 4	, false	, 8));

					// Set after the 15th Add, so any thread that sees it true outside the lock
					// finds every column present.
					retInit = true;
				}

					}
				}

                // Returns the shared list itself, so a caller that edits it changes the columns
                // every other caller sees.
                return ret; 
            }
        }
    }

    #region Support code
    
    #endregion


}
