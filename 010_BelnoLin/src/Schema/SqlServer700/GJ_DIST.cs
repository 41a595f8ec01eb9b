using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for GJ_DIST in version 7.0.0. Its key has four columns: GJ_ID, DIST_NO, ENTRY_NO and
	/// CURRENCY_ID. CURRENCY_ID comes last in the list but is still part of the key.
	/// </summary>
	public class GJ_DIST : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "GJ_DIST"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Built on first read and reused afterward through the static field.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
					ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(System.String), 22, true, 15));
					// DIST_NO and ENTRY_NO are numeric key columns with size 5, declared with a
					// different type code from the amount columns.
					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 16, true, 5));
					ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 16, true, 5));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 5, false, 15));
					ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 3, false, 2));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 22, false, 30));
					ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(System.Decimal), 5, false, 15));
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 3, false, 1));
					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 22, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(System.String), 22, false, 5));
					// Key flag is true, so this column has to be given along with GJ_ID, DIST_NO
					// and ENTRY_NO to pick out one row.
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
					ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}

    public GJ_DIST() { }
	}
}
