/*
 * Describes the SELECT_OPT_BINARY table in the Oracle906 schema, lazily building six column
 * definitions into a static sorted list shared by every instance.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SELECT_OPT_BINARY : iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SELECT_OPT_BINARY";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// The first four columns pass true as the fourth argument; BITS_LENGTH
							// and BITS pass false.
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(System.String),14,true,15));
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,true,1));
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),13,true,22));
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(System.Decimal),13,false,22));
							// Unlike every other column in this table, its type is Byte[] and it
							// passes 2 and 0 as its numeric arguments.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),2,false,0));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
