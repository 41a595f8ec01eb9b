/*
 * Supplies the two-column LABEL_GROUP_LINE table's schema for Oracle 7.0.0, held in a static
 * sorted map that the first Fields read fills.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class LABEL_GROUP_LINE: iTableObjectSchema
	{
		#region Constructor
		public LABEL_GROUP_LINE()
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
			get { return "LABEL_GROUP_LINE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Both columns pass true. Each uses the same String arguments as the ID column
					// of LABEL_GROUP or LABEL_FORMAT.
					ret.Add("LABEL_GROUP_ID",new FieldObjectDefinition("LABEL_GROUP_ID", typeof(String), 22, true, 30));
					ret.Add("LABEL_FORMAT_ID",new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String), 22, true, 30));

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
