/*
 * Describes the REQUIREMENT_BINARY table for Oracle 9.0.7 as a static, name-keyed SortedList of
 * FieldObjectDefinition entries that every instance shares. It is filled once on the first read of
 * Fields, under a lock with a double check of the static flag. Later reads return the same list.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>This class represents the object schema for table [REQUIREMENT_BINARY]</summary>
	public class REQUIREMENT_BINARY : iTableObjectSchema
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
				return "REQUIREMENT_BINARY";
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
						ret.Add("PIECE_NO",                            new FieldObjectDefinition("PIECE_NO", typeof(decimal),13, true,  22));
						// TYPE is the eighth and last entry with true as the fourth argument. It
						// follows the seven leading entries that also appear in REQUIREMENT.
						ret.Add("TYPE",                                new FieldObjectDefinition("TYPE", typeof(String),11, true,  1));
						// BITS is the only entry here with type byte[]. It is also the only one
						// whose last argument is 0 instead of a positive number.
						ret.Add("BITS",                                new FieldObjectDefinition("BITS", typeof(byte[]),2, false,  0));
						ret.Add("BITS_LENGTH",                         new FieldObjectDefinition("BITS_LENGTH", typeof(decimal),13, false,  22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
