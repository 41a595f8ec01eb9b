/*
 * Describes the WH_SHIP_ADVICE table for a version 9.0.7 Oracle engine as a list of field
 * definitions keyed by column name. The list sits in static fields, so every instance of the class
 * shares it. The first read of Fields fills it, and every later read returns that same object. A
 * flag is checked on both sides of a lock so that concurrent first reads fill the list only once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class WH_SHIP_ADVICE : iTableObjectSchema
	{
		/// <summary>
		/// This one SortedList serves as the lock target, the store and the returned value. A
		/// caller that edits what Fields returns therefore changes it for every instance.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on each read rather than cached; the values are 9, 0, 7
			// and the Oracle engine type.
			get {return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);}
		}
		public string TableName
		{
			get {return "WH_SHIP_ADVICE";}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// After the list is filled, reads take this early exit and never touch the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again under the lock because a second thread may have waited
						// here while the first one filled the list. Adding again would make
						// SortedList.Add throw on the duplicate key "ID".
						if(!retInit)
						{
							// Keys come back in sorted order, not in the order of these calls: for
							// example, BOL_ID enumerates ahead of ID. Only this column passes true
							// as the fourth argument.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), SqlType.NChar, true, 30));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), SqlType.NChar, false, 20));
							ret.Add("CARRIER_REF", new FieldObjectDefinition("CARRIER_REF", typeof(System.String), SqlType.NChar, false, 50));
							ret.Add("TRANS_METHOD_CODE", new FieldObjectDefinition("TRANS_METHOD_CODE", typeof(System.String), SqlType.NChar, false, 20));
							ret.Add("SHIPMENT_ID", new FieldObjectDefinition("SHIPMENT_ID", typeof(System.String), SqlType.NChar, false, 20));
							ret.Add("WSA_ON_HOLD", new FieldObjectDefinition("WSA_ON_HOLD", typeof(System.String), SqlType.Char, false, 1));
							ret.Add("WSA_TRANSMITTED", new FieldObjectDefinition("WSA_TRANSMITTED", typeof(System.String), SqlType.Char, false, 1));
							ret.Add("WSA_TRANSMITTED_BY", new FieldObjectDefinition("WSA_TRANSMITTED_BY", typeof(System.String), SqlType.NChar, false, 8));
							// This is the table's only DateTime column, and it passes 7 as its
							// last argument.
							ret.Add("WSA_TRANSMIT_DATE", new FieldObjectDefinition("WSA_TRANSMIT_DATE", typeof(System.DateTime), SqlType.Date, false, 7));
							ret.Add("SHIP_DATE_CHG_RSN", new FieldObjectDefinition("SHIP_DATE_CHG_RSN", typeof(System.String), SqlType.NChar, false, 2));
							ret.Add("CARRIER_RT_CHG_RSN", new FieldObjectDefinition("CARRIER_RT_CHG_RSN", typeof(System.String), SqlType.NChar, false, 2));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), SqlType.NChar, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), SqlType.NChar, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), SqlType.NChar, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), SqlType.NChar, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), SqlType.NChar, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), SqlType.NChar, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), SqlType.NChar, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), SqlType.NChar, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), SqlType.NChar, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), SqlType.NChar, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), SqlType.NChar, false, 15));
							// Set only after all 22 Add calls, so a caller that sees true skips
							// the lock and gets the full set.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
