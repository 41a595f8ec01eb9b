using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for GJ_CURR in version 7.0.0. The key is made of two columns, GJ_ID and CURRENCY_ID,
	/// so each journal has at most one row per currency.
	/// </summary>
	public class GJ_CURR : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GJ_CURR"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					// Built once on first use and kept in a static field shared by all instances.
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(System.String), 22, true, 15));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 15));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 5, false, 15));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 5, false, 15));
				}
				return ret;
			}
		}

    public GJ_CURR() { }
	}
}
