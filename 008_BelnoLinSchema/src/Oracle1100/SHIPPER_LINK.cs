/*
 * Describes the Oracle 11.0.0 schema of the SHIPPER_LINK table as eleven field entries keyed by
 * column name. ObjectVersion and TableName return fixed values. Fields builds one static sorted
 * list on first access and returns that same list on every later call. The first call fills the
 * list under a lock and then sets the retInit flag, so later calls return at once without taking
 * the lock.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.DataAccess;

namespace BelnoLin.Schema.Oracle1100
{
	public class SHIPPER_LINK : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is created on each read, always with 11, 0, 0 and the Oracle engine
		/// type.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIPPER_LINK"; }
		}
		/// <summary>
		/// Shared by every SHIPPER_LINK instance and also used as the lock object; replacing it
		/// would let two threads lock on different objects.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all eleven entries are in ret, inside the lock.
		/// </summary>
		static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get 
			{ 
				// Once the flag is set, readers skip the lock. The second check inside the lock
				// stops a thread that waited there from adding the same keys again, which Add
				// would reject with an ArgumentException.
				if(!retInit)
                {
					lock(ret)
						if(!retInit)
						{
							// Each key gets an Add and then two indexer assignments. The indexer
							// replaces the value, so the entry kept is the last one; for BOL_ID
							// that is the one with 126 as its third argument.
							ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID", Type.GetType("System.String"), 119, false, 20));
							ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", Type.GetType("System.String"), 126, false, 20);
							ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", Type.GetType("System.String"), 126, false, 20);
							ret.Add("TARE_ID",new FieldObjectDefinition("TARE_ID", Type.GetType("System.String"), 126, false, 30));
							ret["TARE_ID"] = new FieldObjectDefinition("TARE_ID", Type.GetType("System.String"), 126, false, 30);
							// Here the last assignment carries 119, so TARE_ID ends with 119 while
							// BOL_ID and PALLET_ID end with 126. For every string entry the value
							// given to Add is the one that does not survive.
							ret["TARE_ID"] = new FieldObjectDefinition("TARE_ID", Type.GetType("System.String"), 119, false, 30);
							ret.Add("PALLET_ID",new FieldObjectDefinition("PALLET_ID", Type.GetType("System.String"), 119, false, 30));
							ret["PALLET_ID"] = new FieldObjectDefinition("PALLET_ID", Type.GetType("System.String"), 126, false, 30);
							ret["PALLET_ID"] = new FieldObjectDefinition("PALLET_ID", Type.GetType("System.String"), 126, false, 30);
							ret.Add("CARTON_ID",new FieldObjectDefinition("CARTON_ID", Type.GetType("System.String"), 126, true, 30));
							ret["CARTON_ID"] = new FieldObjectDefinition("CARTON_ID", Type.GetType("System.String"), 126, true, 30);
							ret["CARTON_ID"] = new FieldObjectDefinition("CARTON_ID", Type.GetType("System.String"), 119, true, 30);
							// Only the two CARTON and the two PACKLIST entries pass true as the
							// fourth argument; the other seven pass false. The decimal entries
							// repeat identical arguments, so their kept value equals the added
							// one.
							ret.Add("CARTON_LINE_NO",new FieldObjectDefinition("CARTON_LINE_NO", Type.GetType("System.Decimal"), 107, true, 22));
							ret["CARTON_LINE_NO"] = new FieldObjectDefinition("CARTON_LINE_NO", Type.GetType("System.Decimal"), 107, true, 22);
							ret["CARTON_LINE_NO"] = new FieldObjectDefinition("CARTON_LINE_NO", Type.GetType("System.Decimal"), 107, true, 22);
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", Type.GetType("System.String"), 126, false, 15));
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", Type.GetType("System.String"), 126, false, 15);
							ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", Type.GetType("System.String"), 119, false, 15);
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", Type.GetType("System.Decimal"), 107, false, 22));
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", Type.GetType("System.Decimal"), 107, false, 22);
							ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", Type.GetType("System.Decimal"), 107, false, 22);
							ret.Add("CUST_ORDER_DEL_NO",new FieldObjectDefinition("CUST_ORDER_DEL_NO", Type.GetType("System.Decimal"), 107, false, 22));
							ret["CUST_ORDER_DEL_NO"] = new FieldObjectDefinition("CUST_ORDER_DEL_NO", Type.GetType("System.Decimal"), 107, false, 22);
							ret["CUST_ORDER_DEL_NO"] = new FieldObjectDefinition("CUST_ORDER_DEL_NO", Type.GetType("System.Decimal"), 107, false, 22);
							ret.Add("PACKLIST_ID",new FieldObjectDefinition("PACKLIST_ID", Type.GetType("System.String"), 119, true, 15));
							ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", Type.GetType("System.String"), 126, true, 15);
							ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", Type.GetType("System.String"), 126, true, 15);
							ret.Add("PACKLIST_LINE_NO",new FieldObjectDefinition("PACKLIST_LINE_NO", Type.GetType("System.Decimal"), 107, true, 22));
							ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition("PACKLIST_LINE_NO", Type.GetType("System.Decimal"), 107, true, 22);
							ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition("PACKLIST_LINE_NO", Type.GetType("System.Decimal"), 107, true, 22);
							ret.Add("QTY",new FieldObjectDefinition("QTY", Type.GetType("System.Decimal"), 107, false, 22));
							ret["QTY"] = new FieldObjectDefinition("QTY", Type.GetType("System.Decimal"), 107, false, 22);
							ret["QTY"] = new FieldObjectDefinition("QTY", Type.GetType("System.Decimal"), 107, false, 22);
					retInit = true;
				}
				}
				// SortedList orders by key, so enumeration starts with BOL_ID and ends with
				// TARE_ID rather than following the order of the Adds. Callers get the shared list
				// itself, so any change they make is seen by every instance.
				return ret; 
			}
		}
	}
}
