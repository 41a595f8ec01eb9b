/*
 * Declares RFQ_BINARY for Oracle 7.0.0 as four column definitions, one of them a Byte[] column,
 * built lazily into a static list shared by all instances.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class RFQ_BINARY: iTableObjectSchema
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
				return  "RFQ_BINARY";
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
					ret.Add("TYPE"
									, new FieldObjectDefinition("TYPE"
									, typeof(System.String)
									, 3
									, true
									, 1
									));
					// The Byte[] entry passes 2 and 4000, the same pair as in RFQ_LINE_BINARY,
					// whereas RFQ_VND_QT_BINARY passes 9 and 0.
					ret.Add("BITS"
									, new FieldObjectDefinition("BITS"
									, typeof(System.Byte[])
									, 2
									, false
									, 4000
									));
					// BITS_LENGTH is an ordinary Decimal column kept beside BITS; nothing here
					// links the two values.
					ret.Add("BITS_LENGTH"
									, new FieldObjectDefinition("BITS_LENGTH"
									, typeof(System.Decimal)
									, 13
									, false
									, 22
									));

				}

				return ret;
			}

		}
	}
}
#pragma warning restore 1591
