/*
 * Describes the three-column ISSUE_REASON table for Oracle 9.0.3, with its definitions kept in one
 * static SortedList that is filled on the first Fields read.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	public class ISSUE_REASON : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "ISSUE_REASON";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// ID is the only column with a true fourth argument. TYPE pairs String
							// with 11 and a last number of 1, while ID and DESCRIPTION pair String
							// with 14.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
