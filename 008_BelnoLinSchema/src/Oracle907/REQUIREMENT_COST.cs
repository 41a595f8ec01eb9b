/*
 * Describes the REQUIREMENT_COST table for Oracle 9.0.7 as a shared, name-keyed SortedList of
 * FieldObjectDefinition entries. The first read of Fields fills the list under a lock, with the
 * static flag checked before and after taking it. The flag is set only after the last Add. Every
 * later read, from any instance, returns the same list.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>This class represents the object schema for table [REQUIREMENT_COST]</summary>
	public class REQUIREMENT_COST : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{
				return "REQUIREMENT_COST";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
						ret.Add("WORKORDER_TYPE",                      new FieldObjectDefinition("WORKORDER_TYPE", typeof(String),11, true,  1));
						ret.Add("WORKORDER_BASE_ID",                   new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String),14, true,  30));
						ret.Add("WORKORDER_LOT_ID",                    new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String),14, true,  3));
						ret.Add("WORKORDER_SPLIT_ID",                  new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String),14, true,  3));
						ret.Add("WORKORDER_SUB_ID",                    new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String),14, true,  3));
						ret.Add("OPERATION_SEQ_NO",                    new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),13, true,  22));
						// The key here is REQ_PIECE_NO, whereas REQUIREMENT uses PIECE_NO. A
						// lookup in this list through the indexer with PIECE_NO throws
						// KeyNotFoundException, and TryGetValue returns false.
						ret.Add("REQ_PIECE_NO",                        new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal),13, true,  22));
						// QTY also passes true, so eight entries carry true. The remaining four
						// cost and leadtime entries pass false.
						ret.Add("QTY",                                 new FieldObjectDefinition("QTY", typeof(decimal),13, true,  22));
						ret.Add("UNIT_COST",                           new FieldObjectDefinition("UNIT_COST", typeof(decimal),13, false,  22));
						ret.Add("FIXED_COST",                          new FieldObjectDefinition("FIXED_COST", typeof(decimal),13, false,  22));
						ret.Add("MINIMUM_COST",                        new FieldObjectDefinition("MINIMUM_COST", typeof(decimal),13, false,  22));
						ret.Add("LEADTIME",                            new FieldObjectDefinition("LEADTIME", typeof(decimal),13, false,  22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
