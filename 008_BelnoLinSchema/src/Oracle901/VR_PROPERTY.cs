/*
 * Declares VR_PROPERTY for Oracle 9.0.1 as two NVarChar columns, NAME and VALUE, each with length
 * 30 and passed false for the boolean argument. Fields fills a static list shared by all instances
 * once, under a lock, and returns that same list on each call.
 */
using System;
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Gateway;

namespace BelnoLin.Schema.Oracle901
{
	public class VR_PROPERTY : iTableObjectSchema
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
				return "VR_PROPERTY";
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
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), OracleType.NVarChar, false, 30));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), OracleType.NVarChar, false, 30));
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
