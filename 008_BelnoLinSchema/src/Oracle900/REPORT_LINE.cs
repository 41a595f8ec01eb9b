/*
 * Describes the columns of the REPORT_LINE table as a name-keyed SortedList of
 * FieldObjectDefinition entries, together with a fixed table name and version. The list is static
 * and filled on the first read of Fields, using a double-checked flag under a lock. Every caller
 * and instance then gets that one list object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Client;
using BelnoLin.Attributes;
using BelnoLin.Schema.Oracle900.Exceptions;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// The class has no instance state. All instances share the static list and flag.
	/// </summary>
	public class REPORT_LINE : iTableObjectSchema
	{

		#region Class Variables
		/// <summary>
		/// Defines that actual fields in the class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Determines if the list has been initialized or not.
		/// </summary>
		private static bool retInit = false;
		#endregion

		/// <summary>
		/// Constructor for the schema.
		/// </summary>
		public REPORT_LINE() { }

		/// <summary>
		/// Gets the object version of the schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Gets the name of the table that the object represents.
		/// </summary>
		public string TableName
		{
			get
			{
				return "REPORT_LINE";
			}
		}
		/// <summary>
		/// Gets the fields that make up the business object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// This unlocked check skips the lock after the first fill completes.
				if(retInit == false)
				{
					// Locking on the static list serializes the first fill across threads and
					// instances.
					lock(ret)
					{
						// Re-checking inside the lock means a thread that waited does not run the
						// Adds a second time. Running them again would throw on the duplicate
						// REPORT_ID key.
						if(retInit == false)
                        {
							// The flag argument is true only for REPORT_ID and LINE_NO. Every
							// other column passes false.
							ret.Add("REPORT_ID", new FieldObjectDefinition("REPORT_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							// TYPE, SECTION_BREAK, SEND_DATA, SHOW_TRANSACTIONS and
							// ADD_LINE_ABOVE_TTL pass code 11 with size 1. The other String
							// columns pass code 14.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							// The range and array columns all take size 250, except SITE_ID_RANGE,
							// which takes 40.
							ret.Add("ACCOUNT_ID_RANGE", new FieldObjectDefinition("ACCOUNT_ID_RANGE", typeof(System.String), 14, false, 250));
							ret.Add("ALTERNATE_DESCR", new FieldObjectDefinition("ALTERNATE_DESCR", typeof(System.String), 14, false, 80));
							ret.Add("EXPLODE_TO_LEVEL", new FieldObjectDefinition("EXPLODE_TO_LEVEL", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID_RANGE", new FieldObjectDefinition("SITE_ID_RANGE", typeof(System.String), 14, false, 40));
							ret.Add("SECTION_BREAK", new FieldObjectDefinition("SECTION_BREAK", typeof(System.String), 11, false, 1));
							ret.Add("SECTION_TITLE", new FieldObjectDefinition("SECTION_TITLE", typeof(System.String), 14, false, 80));
							ret.Add("PRINT_CODE", new FieldObjectDefinition("PRINT_CODE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SEND_DATA", new FieldObjectDefinition("SEND_DATA", typeof(System.String), 11, false, 1));
							ret.Add("BEGIN_PERIOD_ARRAY", new FieldObjectDefinition("BEGIN_PERIOD_ARRAY", typeof(System.String), 14, false, 250));
							ret.Add("BEGIN_YEAR_ARRAY", new FieldObjectDefinition("BEGIN_YEAR_ARRAY", typeof(System.String), 14, false, 250));
							ret.Add("END_PERIOD_ARRAY", new FieldObjectDefinition("END_PERIOD_ARRAY", typeof(System.String), 14, false, 250));
							ret.Add("END_YEAR_ARRAY", new FieldObjectDefinition("END_YEAR_ARRAY", typeof(System.String), 14, false, 250));
							ret.Add("PERSISTENT_ARRAY", new FieldObjectDefinition("PERSISTENT_ARRAY", typeof(System.String), 14, false, 250));
							ret.Add("SHOW_TRANSACTIONS", new FieldObjectDefinition("SHOW_TRANSACTIONS", typeof(System.String), 11, false, 1));
							ret.Add("ADD_LINE_ABOVE_TTL", new FieldObjectDefinition("ADD_LINE_ABOVE_TTL", typeof(System.String), 11, false, 1));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 14, false, 15));

							// This is set only after all nineteen Adds succeed.
							retInit = true;
						}
					}
				}

				// This is the live shared list. Entries a caller adds or removes affect every
				// later read.
				return ret;
			}
		}

	}
}
