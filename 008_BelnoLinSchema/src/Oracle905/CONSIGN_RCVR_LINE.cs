/*
 * Gives the column layout of the CONSIGN_RCVR_LINE table for Oracle 9.0.5 through the
 * iTableObjectSchema members. The first read of Fields fills a static SortedList with nineteen
 * column definitions under a lock and then sets a static flag, so later reads return the filled
 * list without locking. Callers receive that shared list itself, so a change made through one
 * instance shows through every other.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using Synergy.DBEngine;
using Synergy.DBEngine.Oracle;


namespace BelnoLin.Schema.Oracle905 
{
	public class CONSIGN_RCVR_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "CONSIGN_RCVR_LINE";} }

		public SortedList<string,FieldObjectDefinition> Fields
		{ 
			get
			{
				// The unlocked flag test is the fast path once filling is done. The second test
				// inside the lock stops a thread that waited on the lock from adding the nineteen
				// keys again, because SortedList.Add throws ArgumentException on a key that is
				// already present.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
															// RECEIVER_ID and LINE_NO are the only entries that
															// pass true as the fourth argument.
															ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",typeof(System.String), 14,true,15));
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 13,true,22));
								ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String), 14,false,15));
								ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal), 13,false,22));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String), 14,false,30));
								ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal), 13,false,22));
								ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(decimal), 13,false,22));
								ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String), 14,false,15));
								ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID",typeof(System.String), 14,false,15));
								ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal), 13,false,22));
								ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(decimal), 13,false,22));
								ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",typeof(decimal), 13,false,22));
								ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",typeof(decimal), 13,false,22));
								ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",typeof(decimal), 13,false,22));
								ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String), 14,false,15));
								ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY",typeof(decimal), 13,false,22));
								ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",typeof(System.String), 14,false,20));
								ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String), 14,false,50));
								ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT",typeof(decimal), 13,false,22));
								
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
