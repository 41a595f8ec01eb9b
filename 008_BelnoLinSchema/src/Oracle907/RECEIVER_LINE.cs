/*
 * Describes the RECEIVER_LINE table for an Oracle 9.0.7 schema as an iTableObjectSchema: a
 * version, the table name and thirty column definitions. Fields fills one static SortedList the
 * first time any instance reads it, guarded by a double-checked lock. Every later read returns
 * that same list, so all instances and callers share one populated collection.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>
	///Auto-generated Schema Class Object for <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>.  Recreate To Update.
	///</summary>
	///<remarks>
	/// <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>
	///</remarks>
	public class RECEIVER_LINE : iTableObjectSchema
		{
			/// <summary>
			/// Builds a new ObjectVersion from the same fixed arguments on every read; nothing is
			/// cached.
			/// </summary>
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "RECEIVER_LINE"; } }
				/// <summary>
				/// Static, so one list backs every RECEIVER_LINE instance; it is also the object
				/// that Fields locks on.
				/// </summary>
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				/// <summary>
				/// Becomes true only after all thirty Add calls have run; until then every reader
				/// goes through the lock.
				/// </summary>
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// The outer test skips the lock once the list is built. The inner test stops a
				// thread that waited on the lock from running the Adds again, which would throw
				// ArgumentException on the duplicate key RECEIVER_ID.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						// SortedList orders entries by key with the default string comparer, not
						// by insertion, so enumeration yields ACT_FREIGHT first and RECEIVED_QTY
						// before RECEIVER_ID. Each key repeats the name given as the first
						// constructor argument.
						ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),14,true,15));
						ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
						ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),14,false,15));
						ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),13,false,22));
						ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(System.Decimal),13,false,22));
						ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),13,false,22));
						ret.Add("INSPECT_QTY",new FieldObjectDefinition("INSPECT_QTY",typeof(System.Decimal),13,false,22));
						ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),13,false,22));
						ret.Add("INVOICE_ID",new FieldObjectDefinition("INVOICE_ID",typeof(System.String),14,false,15));
						ret.Add("INVOICED_DATE",new FieldObjectDefinition("INVOICED_DATE",typeof(System.DateTime),6,false,7));
						ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,15));
						ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(System.String),14,false,15));
						ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal),13,false,22));
						ret.Add("SERV_TRANS_ID",new FieldObjectDefinition("SERV_TRANS_ID",typeof(System.Decimal),13,false,22));
						ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));
						ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),13,false,22));
						ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(System.Decimal),13,false,22));
						ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),13,false,22));
						ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),14,false,15));
						ret.Add("REJECTED_QTY",new FieldObjectDefinition("REJECTED_QTY",typeof(System.Decimal),13,false,22));
						ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(System.String),14,false,20));
						ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),14,false,50));
						ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));
						ret.Add("LANDED_UNIT_PRICE",new FieldObjectDefinition("LANDED_UNIT_PRICE",typeof(System.Decimal),13,false,22));
						ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(System.Decimal),13,false,22));
						ret.Add("INSP_REASON_CD",new FieldObjectDefinition("INSP_REASON_CD",typeof(System.String),14,false,15));
						ret.Add("DATA_COLL_COMP",new FieldObjectDefinition("DATA_COLL_COMP",typeof(System.String),11,false,1));
						ret.Add("GROSS_WEIGHT",new FieldObjectDefinition("GROSS_WEIGHT",typeof(System.Decimal),13,false,22));
						ret.Add("CNSN_OUT_TRANS_ID",new FieldObjectDefinition("CNSN_OUT_TRANS_ID",typeof(System.Decimal),13,false,22));
						// A column added after this line needs a key not already used above, or
						// Add throws and retInit stays false.
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,120));
					retInit = true;
				}
				// Returns the shared list itself, not a copy; a caller that changes it changes it
				// for every later reader of any instance.
				return ret;
				}
			}
		}
}
