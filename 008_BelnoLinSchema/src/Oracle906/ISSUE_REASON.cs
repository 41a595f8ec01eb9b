/*
 * Defines the three-column ISSUE_REASON table for ObjectVersion 9, 0, 6 on the Oracle engine, with
 * ID as the only column passed true. Its static SortedList is filled once, under a lock, on the
 * first read of Fields.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// --------------------------------------------------------------------
	/// 	Table Definition - ISSUE_REASON
	/// <summary>
	public class ISSUE_REASON : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
        {
            get
            {
			    return new ObjectVersion(9,00,06, EngineTypeEnum.Oracle);
            }
		}
		public string TableName
		{
			get
			{
				return "ISSUE_REASON";
			}
		}

		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret= new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID",
								typeof(string), 14,
								true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",
								typeof(string), 14,
								false, 80));
							// TYPE uses 11 with 1, the pairing every string Add with 11 has in
							// this document; JOURNAL_BATCH's TYPE uses 14 with 3 instead.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE",
								typeof(string), 11,
								false, 1));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
