/*
 * Supplies the column layout of REPORT_LINE in the same shape as the other schema classes here: a
 * fixed version, the table name, and a static SortedList filled once under a lock. Its nineteen
 * entries put the two flagged columns, REPORT_ID and LINE_NO, ahead of the rest.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BelnoLin;
using Synergy.Enums;

namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema Object class for ReportLine
	/// </summary>
	public class REPORT_LINE : iTableObjectSchema 
	{
		#region iTableObject Members

		/// <summary>
		/// Table Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The database level name for the Table
		/// </summary>
		public string TableName
		{
			get
			{
				return "REPORT_LINE";
			}
		}

		/// <summary>
		/// ReportLine Fields
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					// The lock is taken on the static list itself, so one lock object serves every
					// instance of this class.
					lock(ret)
					{
						if (!retInit) 
						{
							// Primary Keys
							ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(System.String), 22, true, 15));
							// The third argument follows the CLR type in every entry. String
							// entries whose last argument is 1 pass 3, other String entries pass
							// 22, and Decimal entries pass 13.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, false, 1));
							ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(System.String), 22, false, 250));
							ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(System.String), 22, false, 80));
							ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(System.String), 22, false, 255));
							ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(System.String), 3, false, 1));
							ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(System.String), 22, false, 80));
							ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(System.String), 3, false, 1));
							// The five *_ARRAY entries are plain String entries, each with 250 as
							// the last argument. Nothing in this class splits them into elements.
							// SITE_ID_RANGE above passes 255 where ACCOUNT_ID_RANGE passes 250.
							ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(System.String), 22, false, 250));
							ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(System.String), 22, false, 250));
							ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(System.String), 22, false, 250));
							ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(System.String), 22, false, 250));
							ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(System.String), 22, false, 250));
							ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(System.String), 3, false, 1));
							ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(System.String), 3, false, 1));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 22, false, 15));

							// Set only after all nineteen Add calls have returned. If one of them
							// threw, this stays false and the list keeps the entries added before
							// the failure.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself rather than a copy, so a change made by
				// one caller is seen by every later caller.
				return ret;
			}
		}

		#endregion
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
