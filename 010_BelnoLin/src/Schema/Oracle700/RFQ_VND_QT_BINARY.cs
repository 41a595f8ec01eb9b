/*
 * Declares RFQ_VND_QT_BINARY for Oracle 7.0.0 as six column definitions, four of them passing
 * true, filled into a static list on the first Fields read and reused afterwards.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class RFQ_VND_QT_BINARY: iTableObjectSchema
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
				return  "RFQ_VND_QT_BINARY";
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
					ret.Add("VENDOR_ID"
									, new FieldObjectDefinition("VENDOR_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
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
					// The BITS entries of RFQ_BINARY and RFQ_LINE_BINARY pass 2 and 4000, but this
					// one passes 9 and 0. Code treating the three binary tables alike must read
					// these arguments per class rather than assume one pair.
					ret.Add("BITS"
									, new FieldObjectDefinition("BITS"
									, typeof(System.Byte[])
									, 9
									, false
									, 0
									));
					ret.Add("BITS_LENGTH"
									, new FieldObjectDefinition("BITS_LENGTH"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));

				}

				// Returns the same list object on every call.
				return ret;
			}

		}
	}
}
#pragma warning restore 1591
