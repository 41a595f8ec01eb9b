/*
 * Describes the PROGRAM_NAME table's ten columns for the SQL Server 8.0.0 schema. Fields builds
 * them once into a static SortedList on first access, using a double check around a lock on that
 * list. Every instance then shares that list.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PROGRAM_NAME Schema
	/// </summary>
	public class PROGRAM_NAME: iTableObjectSchema
	{
		/// <summary>
		/// Contains the field definitions for the schema.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();

		/// <summary>
		/// Indicates if the schema has been initialized.
		/// </summary>
		private static bool  retInit = false;

		/// <summary>
		/// The version of the schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table's (object) name
		/// </summary>
		public string TableName
		{
			get
			{
				return "PROGRAM_NAME";
			}
		}

		/// <summary>
		/// Field definitions
		/// </summary>
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so that a thread which waited does not add the
						// ten keys a second time.
						if (!retInit)
						{
							// The first four fields, USER_ID, MENU_ID, SEQ_NO and PROGRAM_ID, are
							// the ones flagged true; SEQ_NO is an Int column carried as
							// System.Decimal.
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), SqlDbType.NVarChar, true, 20));
							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(System.String), SqlDbType.NVarChar, true, 40));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), SqlDbType.Int, true, 10));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), SqlDbType.NVarChar, true, 40));
							// SUB_HEADING and HIDE_ENTRY are single-character NChar columns with a
							// length argument of 1.
							ret.Add("SUB_HEADING", new FieldObjectDefinition("SUB_HEADING", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(System.String), SqlDbType.NVarChar, false, 80));
							ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(System.String), SqlDbType.NVarChar, false, 40));
							ret.Add("HIDE_ENTRY", new FieldObjectDefinition("HIDE_ENTRY", typeof(System.String), SqlDbType.NChar, false, 1));
							ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(System.String), SqlDbType.NVarChar, false, 250));
							ret.Add("ICON", new FieldObjectDefinition("ICON", typeof(System.String), SqlDbType.NVarChar, false, 40));
							retInit = true;
						}
					}
				}
				// The shared static list is returned, not a copy, so a change made by one caller
				// is seen through every PROGRAM_NAME instance.
				return ret;
			}
		}
	} // class PROGRAM_NAME
} // namespace BelnoLin.Schema.SqlServer800
