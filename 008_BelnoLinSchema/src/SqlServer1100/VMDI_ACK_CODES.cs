/*
 * Gives the two-column layout of VMDI_ACK_CODES, in which ACK_ID is the only column with a true
 * flag; the column list is built once into a static SortedList and shared by all instances.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VMDI_ACK_CODES:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
			}
		}
	
		public String TableName
		{
			get
			{
				return "VMDI_ACK_CODES";
			}
		}
		private static System.Collections.Generic.SortedList<String, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String, FieldObjectDefinition>();
		private static bool retInit=false;
	
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("ACK_ID",new FieldObjectDefinition("ACK_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,40));
							// This is set only after both Adds, so later reads skip the lock and
							// return the filled list.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
