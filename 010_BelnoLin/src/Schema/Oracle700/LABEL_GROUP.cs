/*
 * Supplies the LABEL_GROUP table's schema for Oracle 7.0.0 as three column definitions in a static
 * sorted map. The map is built on the first Fields read and returned unchanged after.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class LABEL_GROUP: iTableObjectSchema
	{
		#region Constructor
		public LABEL_GROUP()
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
			get { return "LABEL_GROUP"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID passes true. LABEL_TYPE_ID repeats the String arguments 22 and 30 used by
					// LABEL_TYPE's own ID column.
					ret.Add("ID",new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 40));
					ret.Add("LABEL_TYPE_ID",new FieldObjectDefinition("LABEL_TYPE_ID", typeof(String), 22, false, 30));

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
