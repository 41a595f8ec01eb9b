/*
 * Declares RFQ_LINE_BINARY for Oracle 7.0.0: five column definitions, three of them passing true,
 * built once into a static list on the first Fields read.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class RFQ_LINE_BINARY: iTableObjectSchema
	{

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0, EngineTypeEnum.Oracle);
			}
		}		


		public string TableName
		{
			get
			{
				return  "RFQ_LINE_BINARY";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();

					ret.Add("RFQ_ID"
									, new FieldObjectDefinition("RFQ_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					// The key is RFQ_LINE_NO, not LINE_NO as in the RFQ_LINE class, so looking up
					// one key in both lists finds it in only one of them.
					ret.Add("RFQ_LINE_NO"
									, new FieldObjectDefinition("RFQ_LINE_NO"
									, typeof(System.Decimal)
									, 13
									, true
									, 22
									));
					ret.Add("TYPE"
									, new FieldObjectDefinition("TYPE"
									, typeof(System.String)
									, 3
									, true
									, 1
									));
					// It uses the same 2 and 4000 arguments as the BITS entry of RFQ_BINARY.
					ret.Add("BITS"
									, new FieldObjectDefinition("BITS"
									, typeof(System.Byte[])
									, 2
									, false
									, 4000
									));
					ret.Add("BITS_LENGTH"
									, new FieldObjectDefinition("BITS_LENGTH"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));

				}

				// Returns the shared list, so callers get the same instance every time.
				return ret;
			}

		}
	}
}
#pragma warning restore 1591
