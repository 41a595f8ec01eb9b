/*
 * Describes the columns of the CUST_ORDER_ALLOC table for an Oracle engine at version 9.0.4
 * through the iTableObjectSchema members. The Fields getter fills one static SortedList on first
 * use, guarded by a flag that is tested before and again after taking a lock on the list, and then
 * returns that same list on every later read. Each entry maps a column name to a
 * FieldObjectDefinition built from the name, a .NET type, a numeric code, a boolean and a second
 * number. In this class every entry passes false for the boolean.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    
    public class CUST_ORDER_ALLOC : iTableObjectSchema
        {
        	/// <summary>
        	/// Every instance of this class shares this list, but the other schema classes do not,
        	/// because each class declares its own static field. The list is also the lock object
        	/// in Fields.
        	/// </summary>
        	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        	/// <summary>
        	/// Stays false until the getter has added all 32 entries, and nothing sets it back to
        	/// false.
        	/// </summary>
        	private static bool retInit = false;

            /// <summary>
            /// Builds a new ObjectVersion of 9, 0, 4 with the Oracle engine value on every read; no
            /// instance is cached.
            /// </summary>
            public ObjectVersion ObjectVersion
                {
                get {return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);}
                }

            public string TableName
                {
                get {return "CUST_ORDER_ALLOC";}
                }

            /// <summary>
            /// Returns the shared list itself rather than a copy, so a caller that adds or removes
            /// entries changes what every instance returns afterwards. Enumeration follows
            /// SortedList key order, not the order of the Add calls. For example, BASE_ID, CUST_ID
            /// and CUST_NAME come before SITE_ID, even though SITE_ID is added first.
            /// </summary>
            public SortedList<string,FieldObjectDefinition> Fields
                {
                get
                    {
                    // Once the flag is true, reads skip the lock entirely.
                    if (!retInit)
                    	{
                        lock (ret)
                        	{
                            // Tested again under the lock because another thread may have filled
                            // the list while this one waited. Without this check, the first Add
                            // below would meet an existing key and throw ArgumentException.
                            if (!retInit)
                            	{
                                // Each key repeats the constructor's first argument.
                                // SortedList.Add rejects a key that is already present, so a
                                // repeated column name would throw. That would leave the flag
                                // false while the list keeps the entries added before it.
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                                ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, false, 15));
                                ret.Add("CUST_ID", new FieldObjectDefinition("CUST_ID", typeof(System.String), 14, false, 15));
                                ret.Add("CUST_NAME", new FieldObjectDefinition("CUST_NAME", typeof(System.String), 14, false, 255));
                                ret.Add("DEMAND_KEY", new FieldObjectDefinition("DEMAND_KEY", typeof(System.String), 14, false, 255));
                                ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(System.String), 14, false, 15));
                                ret.Add("ORDER_ID", new FieldObjectDefinition("ORDER_ID", typeof(System.String), 14, false, 15));
                                // Every Decimal entry here passes 13 and 22, and the three
                                // DateTime entries pass 6 and 7. The String entries all pass 14
                                // and vary only the last number, which is 3, 15, 30 or 255.
                                ret.Add("ORDER_LINE_NO", new FieldObjectDefinition("ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                                ret.Add("ORDER_DEL_NO", new FieldObjectDefinition("ORDER_DEL_NO", typeof(System.Decimal), 13, false, 22));
                                ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("SUPPLY_KEY", new FieldObjectDefinition("SUPPLY_KEY", typeof(System.String), 14, false, 255));
                                ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(System.String), 14, false, 15));
                                ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(System.String), 14, false, 30));
                                ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), 14, false, 3));
                                ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(System.String), 14, false, 3));
                                ret.Add("PURC_LINE_NO", new FieldObjectDefinition("PURC_LINE_NO", typeof(System.Decimal), 13, false, 22));
                                ret.Add("PURC_DEL_NO", new FieldObjectDefinition("PURC_DEL_NO", typeof(System.Decimal), 13, false, 22));
                                ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
                                ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 14, false, 255));
                                ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
                                ret.Add("MATERIAL_COST", new FieldObjectDefinition("MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
                                ret.Add("SERVICE_COST", new FieldObjectDefinition("SERVICE_COST", typeof(System.Decimal), 13, false, 22));
                                ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
                                ret.Add("THROUGHPUT_DATE", new FieldObjectDefinition("THROUGHPUT_DATE", typeof(System.DateTime), 6, false, 7));
                                ret.Add("VALUE_LATE", new FieldObjectDefinition("VALUE_LATE", typeof(System.Decimal), 13, false, 22));
                                ret.Add("DAYS_LATE", new FieldObjectDefinition("DAYS_LATE", typeof(System.Decimal), 13, false, 22));
                                ret.Add("OPP_LOST", new FieldObjectDefinition("OPP_LOST", typeof(System.Decimal), 13, false, 22));
                            	// Raised only after the last Add, so the flag is true only once
                            	// all 32 entries are present.
                            	retInit = true;
                            	}
                        	}
                    	}
                    return ret;
                    }
                }
			}
	}
