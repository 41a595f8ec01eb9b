/*
 * Maps the six columns of the Oracle 9.0.7 REPORT_CAL_MAP table into FieldObjectDefinition
 * entries: two strings passing true and four decimals. They are built lazily into one static
 * SortedList shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	///<summary>
	///Auto-generated Schema Class Object for <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>.  Recreate To Update.
	///</summary>
	///<remarks>
	/// <seealso cref="Synergy.Common.ObjectDefinitions.ResourceVersions.ResouceVersion907"/>
	///</remarks>
	public class REPORT_CAL_MAP : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "REPORT_CAL_MAP"; } }
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// The double-checked lock on the list itself keeps reads cheap after setup. It
				// also prevents a second run of the Adds, which would throw ArgumentException on
				// RPT_CAL_ID.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						ret.Add("RPT_CAL_ID",new FieldObjectDefinition("RPT_CAL_ID",typeof(System.String),14,true,15));
						ret.Add("FIN_CAL_ID",new FieldObjectDefinition("FIN_CAL_ID",typeof(System.String),14,true,15));
						// Enumeration is alphabetical by key, so the BEGIN_ and END_ entries come
						// before FIN_CAL_ID and RPT_CAL_ID.
						ret.Add("BEGIN_ACCT_PERIOD",new FieldObjectDefinition("BEGIN_ACCT_PERIOD",typeof(System.Decimal),13,false,22));
						ret.Add("END_ACCT_PERIOD",new FieldObjectDefinition("END_ACCT_PERIOD",typeof(System.Decimal),13,false,22));
						ret.Add("BEGIN_ACCT_YEAR",new FieldObjectDefinition("BEGIN_ACCT_YEAR",typeof(System.Decimal),13,false,22));
						ret.Add("END_ACCT_YEAR",new FieldObjectDefinition("END_ACCT_YEAR",typeof(System.Decimal),13,false,22));
					retInit = true;
				}
				return ret;
				}
			}
		}
}
