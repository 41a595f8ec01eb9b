/*
 * Describes the ten columns of the PROGRAM_NAME table for Oracle 9.0.3. Fields fills a static
 * sorted list on its first read under a lock, and every later read returns that same list.
 * TableName and ObjectVersion return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Synergy.Common;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Table container business object for 'PROGRAM_NAME'.
	/// </summary>
	public class PROGRAM_NAME : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "PROGRAM_NAME"; } }

		/// <summary>
		/// Keys come back in sorted order, not the order they were added: enumerating this list
		/// yields EXECUTE_COMMAND first and USER_ID last.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Within this list each numeric code goes with one CLR type: 14 and 11
							// with string, 13 with Decimal. Both code-11 entries have a final
							// value of 1. The first four entries pass true and the other six pass
							// false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 14, true, 40));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 40));
							ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(string), 11, false, 1));
							ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(string), 14, false, 80));
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 14, false, 40));
							ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(string), 11, false, 1));
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 14, false, 250));
							ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(string), 14, false, 40));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
