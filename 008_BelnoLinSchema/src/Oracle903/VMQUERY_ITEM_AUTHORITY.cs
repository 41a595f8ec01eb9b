/*
 * Defines the three columns of VMQUERY_ITEM_AUTHORITY for iTableObjectSchema, tagged ObjectVersion
 * 9.0.3 on Oracle. USER_ID and ITEM_ID are flagged true, and PERMISSION is a single NChar
 * character. The list is static and is built once, inside a lock, on the first Fields read.
 */
using System.Collections;
using System.Data.OracleClient;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class VMQUERY_ITEM_AUTHORITY : iTableObjectSchema
	{
		#region iTableObjectSchema Members
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
       
		public string TableName
		{
			get
			{
				return "VMQUERY_ITEM_AUTHORITY";
			} 
		}
		
        /// <summary>
        /// Gets the Fields associated with this table
        /// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
                            // USER_ID is NVarChar 20, the same size as USER_ID in VMDI_LAYOUT;
                            // ITEM_ID allows 80.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, true, 20));
                            ret.Add("ITEM_ID", new FieldObjectDefinition("ITEM_ID", typeof(string), (int)OracleType.NVarChar, true, 80));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(string), (int)OracleType.NChar, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		#endregion
	}
}
