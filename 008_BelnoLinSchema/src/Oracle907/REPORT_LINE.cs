/*
 * Defines the Oracle 9.0.7 REPORT_LINE table as nineteen column definitions, with REPORT_ID and
 * LINE_NO passing true, stored in a static SortedList. Fields builds the list on the first read
 * under a double-checked lock and returns the same instance from then on. Instances therefore
 * share both the list and its one-time setup.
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
	public class REPORT_LINE : iTableObjectSchema
		{
			public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }
				public string TableName { get { return "REPORT_LINE"; } }
				/// <summary>
				/// Static, so every REPORT_LINE instance sees one list; it doubles as the lock
				/// target in Fields.
				/// </summary>
				private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
				private static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
				{
				get
				{
				// The unlocked test lets reads after setup avoid the monitor. The locked test
				// stops a waiting thread from adding REPORT_ID again, which SortedList rejects.
				if(!retInit)
				lock(ret)
				if(!retInit)
				{
						// Entries are kept sorted by key rather than in this order, so
						// ACCOUNT_ID_RANGE and ADD_LINE_ABOVE_TTL enumerate first and REPORT_ID
						// follows PRINT_CODE.
						ret.Add("REPORT_ID",new FieldObjectDefinition("REPORT_ID",typeof(System.String),14,true,15));
						ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),13,true,22));
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),11,false,1));
						ret.Add("ACCOUNT_ID_RANGE",new FieldObjectDefinition("ACCOUNT_ID_RANGE",typeof(System.String),14,false,250));
						ret.Add("ALTERNATE_DESCR",new FieldObjectDefinition("ALTERNATE_DESCR",typeof(System.String),14,false,80));
						ret.Add("EXPLODE_TO_LEVEL",new FieldObjectDefinition("EXPLODE_TO_LEVEL",typeof(System.Decimal),13,false,22));
						ret.Add("SITE_ID_RANGE",new FieldObjectDefinition("SITE_ID_RANGE",typeof(System.String),14,false,40));
						ret.Add("SECTION_BREAK",new FieldObjectDefinition("SECTION_BREAK",typeof(System.String),11,false,1));
						ret.Add("SECTION_TITLE",new FieldObjectDefinition("SECTION_TITLE",typeof(System.String),14,false,80));
						ret.Add("PRINT_CODE",new FieldObjectDefinition("PRINT_CODE",typeof(System.Decimal),13,false,22));
						ret.Add("SEND_DATA",new FieldObjectDefinition("SEND_DATA",typeof(System.String),11,false,1));
						ret.Add("BEGIN_PERIOD_ARRAY",new FieldObjectDefinition("BEGIN_PERIOD_ARRAY",typeof(System.String),14,false,250));
						ret.Add("BEGIN_YEAR_ARRAY",new FieldObjectDefinition("BEGIN_YEAR_ARRAY",typeof(System.String),14,false,250));
						ret.Add("END_PERIOD_ARRAY",new FieldObjectDefinition("END_PERIOD_ARRAY",typeof(System.String),14,false,250));
						ret.Add("END_YEAR_ARRAY",new FieldObjectDefinition("END_YEAR_ARRAY",typeof(System.String),14,false,250));
						ret.Add("PERSISTENT_ARRAY",new FieldObjectDefinition("PERSISTENT_ARRAY",typeof(System.String),14,false,250));
						ret.Add("SHOW_TRANSACTIONS",new FieldObjectDefinition("SHOW_TRANSACTIONS",typeof(System.String),11,false,1));
						ret.Add("ADD_LINE_ABOVE_TTL",new FieldObjectDefinition("ADD_LINE_ABOVE_TTL",typeof(System.String),11,false,1));
						ret.Add("CALENDAR_ID",new FieldObjectDefinition("CALENDAR_ID",typeof(System.String),14,false,15));
					// Raised only after the nineteenth Add, CALENDAR_ID, completes.
					retInit = true;
				}
				// Hands out the shared list, not a copy, so any change a caller makes to it is
				// seen by every later read.
				return ret;
				}
			}
		}
}
