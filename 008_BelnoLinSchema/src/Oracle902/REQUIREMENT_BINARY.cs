/*
 * Supplies the column list of the REQUIREMENT_BINARY table for the 9.0.2 Oracle schema. It fills a
 * static SortedList once under a double-checked lock and returns that shared list from Fields. Its
 * ten entries begin with the same seven WORKORDER_TYPE to PIECE_NO keys as REQUIREMENT, plus TYPE,
 * and all eight of these pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle902
{
	public class REQUIREMENT_BINARY: iTableObjectSchema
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
				return "REQUIREMENT_BINARY";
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
						if (retInit != true)
						{
							ret.Add ("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE" , typeof(String), 11, true, 1));
							ret.Add ("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(String), 14, true, 30));
							ret.Add ("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID" , typeof(String), 14, true, 3));
							ret.Add ("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID" , typeof(String), 14, true, 3));
							ret.Add ("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID" , typeof(String), 14, true, 3));
							ret.Add ("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO" , typeof(Decimal), 13, true, 22));
							ret.Add ("PIECE_NO", new FieldObjectDefinition("PIECE_NO" , typeof(Decimal), 13, true, 22));
							ret.Add ("TYPE", new FieldObjectDefinition("TYPE" , typeof(String), 11, true, 1));
							// BITS is the only Byte[] entry here; it pairs with 2 and, unlike
							// every other entry in the file, passes 0 as the last argument.
							ret.Add ("BITS", new FieldObjectDefinition("BITS" , typeof(Byte[]), 2, false, 0));
							ret.Add ("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH" , typeof(Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
