/*
 * Supplies the three-column LABEL_FORMAT_FIELD table's schema for Oracle 7.0.0. A static sorted
 * map is filled on the first Fields read and reused after.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class LABEL_FORMAT_FIELD: iTableObjectSchema
	{
		#region Constructor
		public LABEL_FORMAT_FIELD()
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
			get { return "LABEL_FORMAT_FIELD"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// COLUMN_ID passes false, while LABEL_FIELD and LABEL_FORMAT_ID pass true.
					// Insertion order does not matter, since the list sorts by key.
					ret.Add("COLUMN_ID",new FieldObjectDefinition("COLUMN_ID", typeof(String), 22, false, 70));
					ret.Add("LABEL_FIELD",new FieldObjectDefinition("LABEL_FIELD", typeof(String), 22, true, 50));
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
