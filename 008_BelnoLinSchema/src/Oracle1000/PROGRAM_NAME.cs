/*
 * Schema description for one table: TableName and ObjectVersion return constants, and Fields fills
 * a static SortedList of ten column definitions under double-checked locking, then hands back that
 * same list to all callers.
 */
using BelnoLin.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// DBJ_SCHEMA_CLASS Version="10.0" TableName="PROGRAM_NAME"
	/// </summary>
	public partial class PROGRAM_NAME : iTableObjectSchema
	{
		/// <summary>
		/// Static, so every PROGRAM_NAME instance reads and mutates one list; it is also the lock
		/// object, which works because the field is assigned only here.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROGRAM_NAME"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
					{
						if (!retInit)
						{
							// Of the ten columns, the first four (USER_ID, MENU_ID, SEQ_NO,
							// PROGRAM_ID) pass true as the fourth argument; all the rest pass
							// false.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 14, true, 40));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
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

				return ret;
			}
		}

		#endregion
	}
}
