/*
 * Describes the REVALUE_CURR table for Oracle 9.0.7 as a shared SortedList of
 * FieldObjectDefinition entries keyed by column name. The first read of Fields fills the list
 * under a lock with a double-checked static flag, and later reads return the same list.
 */
using System;
using System.Collections;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>This class represents the object schema for table [REVALUE_CURR]</summary>
	public class REVALUE_CURR : iTableObjectSchema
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
				return "REVALUE_CURR";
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
						// REVALUE_ID and CURRENCY_ID both pass true, and every rate entry below
						// passes false.
						ret.Add("REVALUE_ID",                          new FieldObjectDefinition("REVALUE_ID", typeof(String),14, true,  15));
						ret.Add("CURRENCY_ID",                         new FieldObjectDefinition("CURRENCY_ID", typeof(String),14, true,  15));
						// Four decimal rate entries, a sell and buy pair followed by their AVG_
						// counterparts, all with the same type and size arguments.
						ret.Add("SELL_RATE",                           new FieldObjectDefinition("SELL_RATE", typeof(decimal),13, false,  22));
						ret.Add("BUY_RATE",                            new FieldObjectDefinition("BUY_RATE", typeof(decimal),13, false,  22));
						ret.Add("AVG_SELL_RATE",                       new FieldObjectDefinition("AVG_SELL_RATE", typeof(decimal),13, false,  22));
						ret.Add("AVG_BUY_RATE",                        new FieldObjectDefinition("AVG_BUY_RATE", typeof(decimal),13, false,  22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
