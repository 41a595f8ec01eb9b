/*
 * Declares REVISION_HISTORY for Oracle 7.0.0 as seven column definitions, built into a static list
 * on the first Fields read and reused afterwards.
 */
#pragma warning disable 1591

namespace BelnoLin.Schema.Oracle700
{

	using System;

    using BelnoLin;
	using System.Collections.Generic;
	
	
	public class REVISION_HISTORY: iTableObjectSchema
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
				return  "REVISION_HISTORY";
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

					// REVISION_ID, TYPE and HISTORY_ID pass true. REVISION_ID's last argument of 8
					// matches the REVISION_ID entry in REVISION_NUMBERING, where it passes false.
					ret.Add("REVISION_ID"
									, new FieldObjectDefinition("REVISION_ID"
									, typeof(System.String)
									, 22
									, true
									, 8
									));
					ret.Add("TYPE"
									, new FieldObjectDefinition("TYPE"
									, typeof(System.String)
									, 3
									, true
									, 1
									));
					ret.Add("STAGE_ID"
									, new FieldObjectDefinition("STAGE_ID"
									, typeof(System.String)
									, 22
									, false
									, 15
									));
					// This true-flagged column has a last argument of 80, larger than that of any
					// other true-flagged entry in these classes.
					ret.Add("HISTORY_ID"
									, new FieldObjectDefinition("HISTORY_ID"
									, typeof(System.String)
									, 22
									, true
									, 80
									));
					// Its last argument, 250, is the largest passed by any String column in these
					// classes.
					ret.Add("COMMENTS"
									, new FieldObjectDefinition("COMMENTS"
									, typeof(System.String)
									, 22
									, false
									, 250
									));
					ret.Add("USER_ID"
									, new FieldObjectDefinition("USER_ID"
									, typeof(System.String)
									, 22
									, false
									, 20
									));
					ret.Add("CREATE_DATE"
									, new FieldObjectDefinition("CREATE_DATE"
									, typeof(System.DateTime)
									, 6
									, false
									, 7
									));

				}

				return ret;
			}

		}
	}
}
#pragma warning restore 1591
