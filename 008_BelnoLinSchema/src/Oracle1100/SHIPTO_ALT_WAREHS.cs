/*
 * Defines the Oracle 11.0.0 SHIPTO_ALT_WAREHS table as four field entries in a static sorted list.
 * The list is built on the first read of Fields and then shared by every instance. CUSTOMER_ID,
 * SHIPTO_ID and WAREHOUSE_ID pass true as the fourth argument; RANK passes false.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle1100
{
	public class SHIPTO_ALT_WAREHS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIPTO_ALT_WAREHS"; }
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{ 
				if(!retInit)
                {
					// The flag is tested again after the lock is taken, so a second thread
					// arriving during setup does not repeat the Adds.
					lock(ret)
						if(!retInit)
						{
							// CUSTOMER_ID is added with 126 and its third assignment leaves 119;
							// SHIPTO_ID goes the other way and ends at 126.
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID", Type.GetType("System.String"), 126, true, 15));
							ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", Type.GetType("System.String"), 126, true, 15);
							ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", Type.GetType("System.String"), 119, true, 15);
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID", Type.GetType("System.String"), 119, true, 20));
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", Type.GetType("System.String"), 126, true, 20);
							ret["SHIPTO_ID"] = new FieldObjectDefinition("SHIPTO_ID", Type.GetType("System.String"), 126, true, 20);
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", Type.GetType("System.String"), 126, true, 15));
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", Type.GetType("System.String"), 126, true, 15);
							ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", Type.GetType("System.String"), 119, true, 15);
							ret.Add("RANK",new FieldObjectDefinition("RANK", Type.GetType("System.Decimal"), 107, false, 22));
							ret["RANK"] = new FieldObjectDefinition("RANK", Type.GetType("System.Decimal"), 107, false, 22);
							ret["RANK"] = new FieldObjectDefinition("RANK", Type.GetType("System.Decimal"), 107, false, 22);
					// Set last, after all four keys exist, so later calls bypass the lock.
					retInit = true;
				}
				}
				// Sorted by key, so enumeration gives CUSTOMER_ID, RANK, SHIPTO_ID, WAREHOUSE_ID.
				return ret; 
			}
		}
	}
}
