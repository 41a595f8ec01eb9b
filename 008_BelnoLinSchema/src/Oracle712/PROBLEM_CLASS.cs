/*
 * Describes the PROBLEM_CLASS table with three string columns, ID, TYPE and DESCRIPTION, together
 * with its fixed version and name. Fields fills the static list on first access.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class PROBLEM_CLASS : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PROBLEM_CLASS";
			}
		}


		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							// TYPE uses 3 and 1 as its numeric arguments, where ID and DESCRIPTION
							// use 22 with 15 and 80.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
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
