/*
 * Defines the Oracle 9.0.7 REPORT table as eleven FieldObjectDefinition entries, with only ID
 * passing true. They are built once into a static SortedList that every instance and caller shares
 * through Fields.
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
	public class REPORT : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "REPORT"; } }
				/// <summary>
				/// One list per class, shared across instances and also the monitor for the lock in
				/// Fields.
				/// </summary>
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// First reads race here. The lock and the repeated test let one thread run the
				// eleven Adds, and once they complete, later threads return the filled list
				// without repeating them.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						// Key order governs enumeration, so CALENDAR_ID and CALENDAR_TYPE lead and
						// ID falls between GROUP_NAME and REPORT_FILE_NAME.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
						ret.Add("TITLE",new FieldObjectDefinition("TITLE",typeof(System.String),14,false,80));
						ret.Add("GROUP_NAME",new FieldObjectDefinition("GROUP_NAME",typeof(System.String),14,false,15));
						ret.Add("REPORT_FILE_NAME",new FieldObjectDefinition("REPORT_FILE_NAME",typeof(System.String),14,false,8));
						ret.Add("COLUMN_COUNT",new FieldObjectDefinition("COLUMN_COUNT",typeof(System.Decimal),13,false,22));
						ret.Add("DIVISOR",new FieldObjectDefinition("DIVISOR",typeof(System.Decimal),13,false,22));
						ret.Add("DIVISOR_DESCR",new FieldObjectDefinition("DIVISOR_DESCR",typeof(System.String),14,false,40));
						ret.Add("SEND_BUDGETS",new FieldObjectDefinition("SEND_BUDGETS",typeof(System.String),11,false,1));
						ret.Add("CALENDAR_TYPE",new FieldObjectDefinition("CALENDAR_TYPE",typeof(System.String),14,false,1));
						ret.Add("CALENDAR_ID",new FieldObjectDefinition("CALENDAR_ID",typeof(System.String),14,false,15));
					retInit = true;
				}
				return ret;
				}
			}
		}
}
