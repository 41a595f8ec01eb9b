/*
 * Describes the CUST_ORDER_ALLOC table for the Oracle engine at version 10.0.0 through the
 * iTableObjectSchema members: a fixed table name, a version object and a list of column
 * definitions keyed by column name. The column list is held in static fields, so the first read of
 * Fields on any instance fills it once for the whole process. Every later read returns that same
 * list without taking the lock.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000 {
	
	// Table CUST_ORDER_ALLOC
	public class CUST_ORDER_ALLOC : iTableObjectSchema {
	
		/// <summary>
		/// Each read builds a new ObjectVersion with the same four values, so two reads yield equal
		/// values but distinct objects.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	
		
		public string TableName {
			get { return "CUST_ORDER_ALLOC"; }
		}
	
		/// <summary>
		/// Static, so every instance of this class shares one list. The list is also the object
		/// locked during its own first fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added. The fast path in Fields reads it without
		/// a lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get { 
				// Once the list is filled, this check skips the lock, so later reads cost one flag
				// test.
				if (!retInit) {
		        	lock (ret) {
			            // A thread that waited on the lock while another filled the list sees true
			            // here and adds nothing. Without this check it would repeat the Add calls,
			            // and SortedList.Add throws ArgumentException for a key that is already
			            // present.
			            if (!retInit) {
							// The key repeats the definition's first argument, so renaming a
							// column means changing both. SortedList keeps entries ordered by key,
							// not by the order of these calls, so BASE_ID enumerates before
							// SITE_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_ID", new FieldObjectDefinition("CUST_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_NAME", new FieldObjectDefinition("CUST_NAME", typeof(string), 14, false, 255));
							ret.Add("DEMAND_KEY", new FieldObjectDefinition("DEMAND_KEY", typeof(string), 14, false, 255));
							ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 14, false, 15));
							ret.Add("ORDER_ID", new FieldObjectDefinition("ORDER_ID", typeof(string), 14, false, 15));
							ret.Add("ORDER_LINE_NO", new FieldObjectDefinition("ORDER_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("ORDER_DEL_NO", new FieldObjectDefinition("ORDER_DEL_NO", typeof(decimal), 13, false, 22));
							// In these rows a DateTime column always carries 6 and 7, a decimal
							// column always carries 13 and 22, and a string column carries 14 with
							// a width that varies from 3 to 255.
							ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("SUPPLY_KEY", new FieldObjectDefinition("SUPPLY_KEY", typeof(string), 14, false, 255));
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 14, false, 15));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("PURC_LINE_NO", new FieldObjectDefinition("PURC_LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("PURC_DEL_NO", new FieldObjectDefinition("PURC_DEL_NO", typeof(decimal), 13, false, 22));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 255));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("MATERIAL_COST", new FieldObjectDefinition("MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("SERVICE_COST", new FieldObjectDefinition("SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
							ret.Add("THROUGHPUT_DATE", new FieldObjectDefinition("THROUGHPUT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("VALUE_LATE", new FieldObjectDefinition("VALUE_LATE", typeof(decimal), 13, false, 22));
							ret.Add("DAYS_LATE", new FieldObjectDefinition("DAYS_LATE", typeof(decimal), 13, false, 22));
							ret.Add("OPP_LOST", new FieldObjectDefinition("OPP_LOST", typeof(decimal), 13, false, 22));
							
						    // Set only after all 32 Add calls have returned. A thread that then
						    // passes the outer check therefore sees the complete list.
						    retInit = true;
						}
		        	}
		        }
		    	// The same list instance goes to every caller, so an entry a caller adds or
		    	// removes is seen by every other user of this table.
		    	return ret;
			}
		}
	
	
	
	
	}
}
