/*
 * Declares the eighteen columns of REPORT_LINE for SqlServer 6.5.2, next to a fixed version and
 * table name. Fields fills a static SortedList on its first read, and every instance and later
 * read returns that same list. Only the first two entries are passed true. REPORT_ID has the same
 * type and numbers (String, 22, 15) as the ID entry of REPORT.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	/// Class REPORT_LINE.
	/// </summary>
	public class REPORT_LINE : iTableObjectSchema
	{
		/// <summary>
		/// One list per class, not per instance. It stays null until Fields is read.
		/// </summary>
		private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret;



		/// <summary>
		/// Gets the object version.
		/// </summary>
		/// <value>The object version.</value>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Gets the name of the table.
		/// </summary>
		/// <value>The name of the table.</value>
		public System.String TableName
		{
			get
			{
				return "REPORT_LINE";
			}
		}

		/// <summary>
		/// Gets the fields.
		/// </summary>
		/// <value>The fields.</value>
		public System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> Fields
		{
			get
			{
				// The list is built once. Later reads return the cached object without re-adding,
				// which would otherwise throw on the duplicate keys.
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();

					ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", System.Type.GetType("System.String"), 22, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", System.Type.GetType("System.Decimal"), 16, true, 5));
					// Every one-character string here (TYPE, SECTION_BREAK, SEND_DATA,
					// SHOW_TRANSACTIONS, ADD_LINE_ABOVE_TTL) uses 3 and length 1. Longer strings
					// use 22.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", System.Type.GetType("System.String"), 3, false, 1));
					// ACCOUNT_ID_RANGE and the five *_ARRAY columns share the largest length in
					// this table, 250.
					ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", System.Type.GetType("System.String"), 22, false, 250));
					ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", System.Type.GetType("System.String"), 22, false, 80));
					ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", System.Type.GetType("System.Decimal"), 16, false, 5));
					ret.Add("ENTITY_ID_RANGE", new FieldObjectDefinition("ENTITY_ID_RANGE", System.Type.GetType("System.String"), 22, false, 40));
					ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", System.Type.GetType("System.String"), 3, false, 1));
					ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", System.Type.GetType("System.String"), 22, false, 80));
					// PRINT_CODE is the only decimal here with 8 and 10. LINE_NO and
					// EXPLODE_TO_LEVEL use 16 and 5.
					ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", System.Type.GetType("System.Decimal"), 8, false, 10));
					ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", System.Type.GetType("System.String"), 3, false, 1));
					ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", System.Type.GetType("System.String"), 22, false, 250));
					ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", System.Type.GetType("System.String"), 22, false, 250));
					ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", System.Type.GetType("System.String"), 22, false, 250));
					ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", System.Type.GetType("System.String"), 22, false, 250));
					ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", System.Type.GetType("System.String"), 22, false, 250));
					ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", System.Type.GetType("System.String"), 3, false, 1));
					ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", System.Type.GetType("System.String"), 3, false, 1));
				}
				// This is the cached list itself, so a caller that adds or removes entries changes
				// it for every later caller.
				return ret;
			}
		}
	}
}
