/*
 * Supplies the three-column map of the WIP_VAS table for the SqlServer652 schema set via
 * iTableObjectSchema, built into a static SortedList on the first read of Fields and reused
 * afterwards.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	///  Table:WIP_VAS  
	/// </summary>
	public class WIP_VAS : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WIP_VAS";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                // WIP_VAS_ID is the only column flagged true; WIP_VAS_SYNC declares a WIP_VAS_ID
                // with the same arguments but flagged false.
                ret.Add("WIP_VAS_ID",new FieldObjectDefinition("WIP_VAS_ID",typeof(string),22,true,15)); 
                ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,80)); 
                ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),5,false,15)); 
				}
				return ret;
			}
		}
	}
}
