using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for HTS_DUTY_PERCENT in version 7.0.0. HTS_CODE and ORIG_COUNTRY_ID form the key,
	/// giving one duty rate per code and country of origin.
	/// </summary>
	public class HTS_DUTY_PERCENT : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "HTS_DUTY_PERCENT"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built once on first access and reused afterward.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 22, true, 20));
					// ORIG_COUNTRY_ID is a key column of 50 characters.
					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 22, true, 50));
					ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(System.Decimal), 5, false, 6));
				}
				return ret;
			}
		}

    public HTS_DUTY_PERCENT() { }
	}
}
