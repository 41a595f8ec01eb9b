/*
 * Describes the REQUIREMENT_COST table for the 9.0.2 Oracle schema through iTableObjectSchema:
 * fixed ObjectVersion and TableName values, and a Fields list that one static SortedList supplies
 * after a single locked fill. Its twelve entries are all Decimal except the five leading
 * WORKORDER_* strings.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902
{
	public class REQUIREMENT_COST: iTableObjectSchema
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>  ();
		static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion (9,0,2,EngineTypeEnum.Oracle);
			}
		}
		public String TableName
		{
			get
			{
				return "REQUIREMENT_COST";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit != true)
				{
					lock (ret)
					{
						// Rechecked under the lock so that a thread which waited while another
						// filled the list does not Add the same keys again, which SortedList would
						// reject with an exception.
						if (retInit != true)
						{
							ret.Add ("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE" , typeof(String), 11, true, 1));
							ret.Add ("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(String), 14, true, 30));
							ret.Add ("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID" , typeof(String), 14, true, 3));
							ret.Add ("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID" , typeof(String), 14, true, 3));
							ret.Add ("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID" , typeof(String), 14, true, 3));
							ret.Add ("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO" , typeof(Decimal), 13, true, 22));
							// This table keys its piece column as REQ_PIECE_NO rather than
							// PIECE_NO, and QTY joins the eight entries that pass true. Lookups by
							// name must use these exact keys.
							ret.Add ("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO" , typeof(Decimal), 13, true, 22));
							ret.Add ("QTY", new FieldObjectDefinition("QTY" , typeof(Decimal), 13, true, 22));
							ret.Add ("UNIT_COST", new FieldObjectDefinition("UNIT_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("FIXED_COST", new FieldObjectDefinition("FIXED_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST" , typeof(Decimal), 13, false, 22));
							ret.Add ("LEADTIME", new FieldObjectDefinition("LEADTIME" , typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
