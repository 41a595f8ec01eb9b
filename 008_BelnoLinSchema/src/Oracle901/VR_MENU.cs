/*
 * Describes the VR_MENU table for Oracle engine version 9.0.1 as three column definitions that
 * callers read through Fields. The list is static, so all instances share one copy. The first
 * Fields call fills it under a lock, and later calls get that same object back.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Gateway;

namespace BelnoLin.Schema.Oracle901
{
	public class VR_MENU : iTableObjectSchema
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
				return "VR_MENU";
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
						// Checked again inside the lock so that a thread that waited while another
						// filled the list skips the Adds. ID and LOCALE are passed true for the
						// boolean argument, and DESCRIPTION is passed false.
						if (retInit == false)
						{
							#region Initialization
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), OracleType.NVarChar, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), OracleType.NVarChar, false, 50));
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
