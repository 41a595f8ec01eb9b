/*
 * Describes the IBT_RECEIVER_LINE table through iTableObjectSchema with a fixed table name, a
 * version tagged EngineTypeEnum.Oracle, and a map from column name to FieldObjectDefinition. The
 * map is a static SortedList that is filled once, on the first read of Fields, under
 * double-checked locking. After that the same list is handed to every caller of every instance. No
 * call order is needed, because Fields fills itself on demand.
 */
using System;  
using System.Web;  
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class IBT_RECEIVER_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and returned as is, so a change made through one caller's Fields
		/// is seen by every other. As a SortedList it enumerates in key order, not add order:
		/// ACT_FREIGHT comes out first even though RECEIVER_ID is added first.
		/// </summary>
		static private SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after all 18 entries are in, so the unlocked check in Fields can skip
		/// the lock from then on.
		/// </summary>
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion on each read, with the same four values every time.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

	   public string TableName
	   {
		   get
		   {
				return "IBT_RECEIVER_LINE";
		   }
	   }

	   public SortedList<String,FieldObjectDefinition> Fields  
	   {
		   get
		   {
                // The check inside the lock is what counts: a thread that waited on the lock while
                // another filled the list would otherwise Add the same keys again, and
                // SortedList.Add throws ArgumentException on a duplicate key.
                if (!retInit)
                {
                    lock(ret)
                    {
                        if (!retInit)
                        {
							// Each key repeats the first constructor argument, so renaming a
							// column means changing both. Only RECEIVER_ID and LINE_NO pass true
							// as the fourth argument here.
							ret.Add("RECEIVER_ID",new FieldObjectDefinition("RECEIVER_ID",typeof(System.String),14,true,15));
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID",typeof(System.String),14,false,15));
							ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO",typeof(System.Decimal),13,false,22));
							ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("RECEIVED_QTY",new FieldObjectDefinition("RECEIVED_QTY",typeof(System.Decimal),13,false,22));
							ret.Add("ACT_FREIGHT",new FieldObjectDefinition("ACT_FREIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,false,15));
							ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(System.String),14,false,15));
							ret.Add("IN_TRANSACTION_ID",new FieldObjectDefinition("IN_TRANSACTION_ID",typeof(System.Decimal),13,false,22));
							ret.Add("OUT_TRANSACTION_ID",new FieldObjectDefinition("OUT_TRANSACTION_ID",typeof(System.Decimal),13,false,22));
							ret.Add("SHIPPER_ID",new FieldObjectDefinition("SHIPPER_ID",typeof(System.String),14,false,15));
							ret.Add("SHIPPER_LINE_NO",new FieldObjectDefinition("SHIPPER_LINE_NO",typeof(System.Decimal),13,false,22));
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(System.Decimal),13,false,22));
							ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(System.Decimal),13,false,22));
							ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(System.Decimal),13,false,22));
							ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(System.Decimal),13,false,22));
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),14,false,15));
							retInit = true;
                        }
                    }
                }
				return ret;
		   }
	   }
	}
}
