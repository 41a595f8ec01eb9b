using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for the GAGE table as it stands in version 7.0.0 on SQL Server; GAGE_ID alone is the
	/// key.
	/// </summary>
	public class GAGE : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GAGE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The field list is built once on first read and kept in a static field, so every
				// GAGE instance shares the same list.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 22, false, 15));
					// Single-character flag column; its size is 1.
					ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}

    public GAGE() { }
	}
}
