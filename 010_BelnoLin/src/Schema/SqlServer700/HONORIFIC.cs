using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for HONORIFIC in version 7.0.0. It has only one column, NAME, and that column is also
	/// the key.
	/// </summary>
	public class HONORIFIC : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "HONORIFIC"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built once on first read and then shared.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, true, 15));
				}
				return ret;
			}
		}

    public HONORIFIC() { }
	}
}
