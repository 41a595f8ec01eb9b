/*
 * Declares the three-column REVISION_NUMBERING table for Oracle 7.0.0, filling its static Fields
 * list once on the first read.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class REVISION_NUMBERING: iTableObjectSchema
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
				return  "REVISION_NUMBERING";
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

					// STAGE_ID and LINE_NO pass true, and REVISION_ID passes false. Enumeration is
					// alphabetical, giving LINE_NO, REVISION_ID, STAGE_ID regardless of the order
					// of these Add calls.
					ret.Add("STAGE_ID"
									, new FieldObjectDefinition("STAGE_ID"
									, typeof(System.String)
									, 22
									, true
									, 15
									));
					ret.Add("LINE_NO"
									, new FieldObjectDefinition("LINE_NO"
									, typeof(System.Decimal)
									, 13
									, true
									, 22
									));
					ret.Add("REVISION_ID"
									, new FieldObjectDefinition("REVISION_ID"
									, typeof(System.String)
									, 22
									, false
									, 8
									));

				}

				// Every read returns the same list instance.
				return ret;
			}

		}
	}
}
#pragma warning restore 1591
