/*
 * Supplies the three-column ISSUE_REASON table's schema for Oracle 7.0.0. A static sorted field
 * map is filled on the first Fields read, and that same map is returned afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class ISSUE_REASON: iTableObjectSchema
	{
		#region Constructor
		public ISSUE_REASON()
		{
		}
		#endregion

		#region Interface member(s)
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "ISSUE_REASON"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only ID passes true. TYPE uses the 3-and-1 argument pair that other String
					// columns in these classes also use.
					ret.Add("ID",new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 80));
					ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));

				}
				return ret;
			}
		}
		#endregion

		#region Member(s)
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
