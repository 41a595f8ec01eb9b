/*
 * Returns a three-entry column catalogue for VMQUERY_ITEM_AUTHORITY from a static sorted list
 * built once on first use. USER_ID and ITEM_ID carry the true flag; PERMISSION does not.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class VMQUERY_ITEM_AUTHORITY: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VMQUERY_ITEM_AUTHORITY"; }
		}
   
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 20 ));
							ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80 ));
							// PERMISSION is NChar of width 1, a single fixed character.
							ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(System.String), (int)System.Data.OracleClient.OracleType.NChar, false, 1 ));
							retInit = true;;
						}
					}
				}
		   // The same list object is returned to every caller of every instance.
		   return ret;
			}
		}
	}
}
