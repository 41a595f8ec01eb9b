/*
 * Declares the column layout of VR_MENU_NODE for Oracle 9.0.1 as nine definitions held in one
 * static SortedList that all instances share. Fields fills the list once, behind a double check of
 * retInit around a lock. After that it returns the same list on each call, so a caller that edits
 * it changes it for everyone. Entries come back sorted by key, from ALLOW_VFIN to URL_STRING, not
 * in the order they were added.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Gateway;

namespace BelnoLin.Schema.Oracle901
{
	public class VR_MENU_NODE : iTableObjectSchema
	{
		#region Object Registration
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);

			}
		}

		public string TableName
		{
			get
			{
				return "VR_MENU_NODE";
			}
		}
		#endregion
		#region Fields
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							#region Initialization
							// MENU_ID and LOCALE use the same CLR type, Oracle type and length as
							// ID and LOCALE in VR_MENU. MENU_ID, NODE_ID and LOCALE are the three
							// entries passed true for the boolean argument.
							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("NODE_ID", new FieldObjectDefinition("NODE_ID", typeof(decimal), OracleType.Number, true, 22));
							ret.Add("PARENT_NODE_ID", new FieldObjectDefinition("PARENT_NODE_ID", typeof(decimal), OracleType.Number, false, 22));
							ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), OracleType.NVarChar, false, 40));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), OracleType.NVarChar, false, 80));
							ret.Add("URL_STRING", new FieldObjectDefinition("URL_STRING", typeof(string), OracleType.NVarChar, false, 255));
							ret.Add("DEFAULT_VIEW_ID", new FieldObjectDefinition("DEFAULT_VIEW_ID", typeof(string), OracleType.NVarChar, false, 50));
							ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), OracleType.NVarChar, true, 30));
							// ALLOW_VFIN is the only entry declared as OracleType.NChar, with a
							// last argument of 1.
							ret.Add("ALLOW_VFIN", new FieldObjectDefinition("ALLOW_VFIN", typeof(string), OracleType.NChar, false, 1));
							retInit = true;
							#endregion
						}
					}
				}
				return ret;
			}
		}
		#endregion
	}
}
