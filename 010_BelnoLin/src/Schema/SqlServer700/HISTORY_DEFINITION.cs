using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for HISTORY_DEFINITION in version 7.0.0. TBL_NAME and COL_NAME form the key, so each
	/// column appears once.
	/// </summary>
	public class HISTORY_DEFINITION : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "HISTORY_DEFINITION"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Created once and then reused through the static field.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), 22, true, 50));
					ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), 22, true, 50));
					ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(System.String), 22, false, 15));
					// FOR_INSERT, FOR_UPDATE and FOR_DELETE are separate single-character flags.
					ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT", typeof(System.String), 3, false, 1));
					ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE", typeof(System.String), 3, false, 1));
					ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}

    public HISTORY_DEFINITION() { }
	}
}
