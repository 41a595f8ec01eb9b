/*
 * Describes the VENDOR_SERVICE table for the Oracle engine with a fixed version tag, the table
 * name and sixteen column definitions. The definitions are added once, under a lock, to a static
 * SortedList that every instance shares, and all later reads return that same list. SERVICE_ID,
 * VENDOR_ID and SITE_ID are the columns passed true as the fourth argument, and the rest are
 * Decimal or String columns.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903 
{ 
    public class VENDOR_SERVICE : iTableObjectSchema 
    { 
        public ObjectVersion ObjectVersion { 
            get { 
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); 
            } 
        }
        public string TableName { 
			get { 
				return "VENDOR_SERVICE"; 
			} 
		}
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); 
		private static bool retInit = false; 
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { 
			get {
				if (retInit == false) 
				{ 
					// Locking the list itself makes first-time filling run on one thread. A
					// waiting thread finds retInit already true on the inner check and leaves the
					// list as it is.
					lock(ret) { 
						if (retInit == false) 
						{ 

						// Each key repeats the name given to the constructor. Changing one without
						// the other leaves a key whose definition carries a different name.
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
						ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
						ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(System.String), 14, false, 30));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
						ret.Add("EST_COST_PER_UNIT", new FieldObjectDefinition("EST_COST_PER_UNIT", typeof(System.Decimal), 13, false, 22));
						ret.Add("EST_MIN_CHARGE", new FieldObjectDefinition("EST_MIN_CHARGE", typeof(System.Decimal), 13, false, 22));
						ret.Add("EST_BASE_CHARGE", new FieldObjectDefinition("EST_BASE_CHARGE", typeof(System.Decimal), 13, false, 22));
						ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
						// Every Decimal column here, from EST_COST_PER_UNIT to TRANSIT_DAYS, gets
						// 13 and 22. The String columns get 14 together with a last argument that
						// ranges from 15 to 2000.
						ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 13, false, 22));
						ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), 13, false, 22));
						ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), 14, false, 15));
						ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 13, false, 22));
						ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), 13, false, 22));
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
						ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), 14, false, 2000));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
						// The flag goes up after the sixteenth add. If an Add throws before that,
						// the flag stays false and the partial list remains for the next read.
						retInit = true; 
						}
					} 
				} 
				// The same static instance is returned to every caller, so edits made through one
				// reference are visible through all.
				return ret;
			}	
		} 
	} 
}
