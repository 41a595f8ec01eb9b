using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for GPSUMF in version 7.0.0. GUBOID and GUBOVL form the key, and GUBODS is the only
	/// other column.
	/// </summary>
	public class GPSUMF : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GPSUMF"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built once on first read and shared by all instances.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("GUBOID", new FieldObjectDefinition("GUBOID", typeof(System.String), 22, true, 30));
					ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL", typeof(System.String), 22, true, 15));
					ret.Add("GUBODS", new FieldObjectDefinition("GUBODS", typeof(System.String), 22, false, 30));
				}
				return ret;
			}
		}

    public GPSUMF() { }
	}
}
