/*
 * Declares JOURNAL_DIM_FILTER for ObjectVersion 9, 0, 6 on the Oracle engine with six columns, of
 * which USER_ID, NAME and CRITERIA_TYPE are passed true. Fields fills its static SortedList once
 * under a lock and then returns it directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// --------------------------------------------------------------------
	/// 	Table Definition - JOURNAL_DIM_FILTER
	/// <summary>
	public class JOURNAL_DIM_FILTER : iTableObjectSchema 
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
				return "JOURNAL_DIM_FILTER";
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
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",
								typeof(string), 14,
								true, 20));
							ret.Add("NAME", new FieldObjectDefinition("NAME",
								typeof(string), 14,
								true, 50));
							ret.Add("CRITERIA_TYPE", new FieldObjectDefinition("CRITERIA_TYPE",
								typeof(string), 14,
								true, 50));
							ret.Add("IS_DEFAULT", new FieldObjectDefinition("IS_DEFAULT",
								typeof(string), 11,
								false, 1));
							ret.Add("CRITERIA_COMPARISN", new FieldObjectDefinition("CRITERIA_COMPARISN",
								typeof(string), 14,
								false, 10));
							// CRITERIA_TEXT is the only byte[] column in the document, and the
							// only one passed 2 as the middle number and 0 as the last.
							ret.Add("CRITERIA_TEXT", new FieldObjectDefinition("CRITERIA_TEXT",
								typeof(byte[]), 2,
								false, 0));
							retInit=true;
						}
					}
				}
				// Once retInit is true, every read returns this list with all six entries.
				return ret;
			}
		}
	}
}
