using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for HISTORY_SCHEMA in version 7.0.0. Its key is TBL_NAME and COL_NAME, the same pair
	/// as HISTORY_DEFINITION.
	/// </summary>
	public class HISTORY_SCHEMA : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "HISTORY_SCHEMA"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built once on first read and shared through the static field.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), 22, true, 50));
					ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), 22, true, 50));
					ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(System.String), 22, false, 15));
					ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(System.String), 3, false, 1));
					// PK_ORDER is a decimal with its own type code, 8, and size 10. It is not part
					// of the key.
					ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(System.Decimal), 8, false, 10));
				}
				return ret;
			}
		}

    public HISTORY_SCHEMA() { }
	}
}
