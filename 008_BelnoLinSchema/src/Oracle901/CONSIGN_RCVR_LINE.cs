/*
 * Defines the nineteen columns of CONSIGN_RCVR_LINE under ObjectVersion 9, 0, 1 for Oracle.
 * Callers read TableName and ObjectVersion as constants and Fields as a name-keyed sorted list.
 * The list is static, so the first Fields read on any instance fills it under a lock, and every
 * later read on any instance returns the same object. Changes a caller makes to the returned list
 * are therefore seen by all other users of this schema.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901
{
	public class CONSIGN_RCVR_LINE : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}


		public string TableName
		{
			get{ return "CONSIGN_RCVR_LINE"; }
		}


		/// <summary>
		/// Serves as both the lock target and the result. It is created with the class, so the lock
		/// never runs on null.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get{ 
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// RECEIVER_ID and LINE_NO are the only entries passed true. String
							// sizes vary by column, for example 30 for PART_ID and 50 for
							// ORIG_COUNTRY_ID.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID",  typeof(string), 14, true, 15)); 
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",  typeof(decimal), 13, true, 22)); 
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",  typeof(string), 14, false, 15)); 
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",  typeof(decimal), 13, false, 22)); 
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",  typeof(string), 14, false, 30)); 
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY",  typeof(decimal), 13, false, 22)); 
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",  typeof(decimal), 13, false, 22)); 
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",  typeof(string), 14, false, 15)); 
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID",  typeof(string), 14, false, 15)); 
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",  typeof(decimal), 13, false, 22)); 
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",  typeof(decimal), 13, false, 22)); 
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH",  typeof(decimal), 13, false, 22)); 
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH",  typeof(decimal), 13, false, 22)); 
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT",  typeof(decimal), 13, false, 22)); 
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM",  typeof(string), 14, false, 15)); 
							ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY",  typeof(decimal), 13, false, 22)); 
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE",  typeof(string), 14, false, 20)); 
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID",  typeof(string), 14, false, 50)); 
							ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT",  typeof(decimal), 13, false, 22)); 
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself rather than a copy.
				return ret; 
			}
		}
	}
}
