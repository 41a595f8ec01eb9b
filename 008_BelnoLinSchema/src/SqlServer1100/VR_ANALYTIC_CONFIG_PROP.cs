/*
 * Describes the four columns of VR_ANALYTIC_CONFIG_PROP, flags ANALYTIC_CONFIG_ID and
 * PROPERTY_NAME, and builds them once into a static list shared by every instance.
 */
using System;

namespace BelnoLin.Schema.SqlServer1100
{
	public class VR_ANALYTIC_CONFIG_PROP:iTableObjectSchema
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
				return "VR_ANALYTIC_CONFIG_PROP";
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
							// ANALYTIC_CONFIG_ID has the same NVarChar 80 shape as ID in
							// VR_ANALYTIC_CONFIG.
							ret.Add("ANALYTIC_CONFIG_ID",new FieldObjectDefinition("ANALYTIC_CONFIG_ID",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,80));
							ret.Add("PROPERTY_NAME",new FieldObjectDefinition("PROPERTY_NAME",typeof(String),(int)System.Data.SqlDbType.NVarChar,true,80));
							// PROPERTY_VALUE is NVarChar 250 and typed String, while SEQUENCE_NO
							// is an Int typed Decimal.
							ret.Add("PROPERTY_VALUE",new FieldObjectDefinition("PROPERTY_VALUE",typeof(String),(int)System.Data.SqlDbType.NVarChar,false,250));
							ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							retInit=true;
						}
					}
				}
				// The same list object is returned on every read.
				return ret;
			}
		}
	}
}
