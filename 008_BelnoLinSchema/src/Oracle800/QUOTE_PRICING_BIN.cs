/*
 * Gives the four-column schema of QUOTE_PRICING_BIN for the Oracle engine, with version arguments
 * 8, 0, 0. The columns are kept in a static sorted list that Fields fills once and then returns as
 * is.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implementation of QUOTE_PRICING_BIN Schema Definition
	public class QUOTE_PRICING_BIN : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

		public string TableName 
		{
			get
			{
				return "QUOTE_PRICING_BIN";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new  System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(retInit==false)
				{
				lock(ret)
				{
				if(retInit==false){
					// Unlike QUOTE_LINE_BINARY, there is no QUOTE_LINE_NO column. QUOTE_ID and
					// TYPE are the two columns passed true, and BITS is again byte[] with 2 and 0.
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
					ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
				retInit = true;}
				}}
				return ret;
			}
		}
	}
}
