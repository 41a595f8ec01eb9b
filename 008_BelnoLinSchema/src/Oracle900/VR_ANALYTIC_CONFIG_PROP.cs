/*
 * Exposes four column definitions for VR_ANALYTIC_CONFIG_PROP through a static sorted list filled
 * once on the first Fields read. ANALYTIC_CONFIG_ID and PROPERTY_NAME carry the true flag.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class VR_ANALYTIC_CONFIG_PROP: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		
		public string TableName
		{
			get { return "VR_ANALYTIC_CONFIG_PROP"; }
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
							// ANALYTIC_CONFIG_ID is NVarChar 80, the same type and width as the ID
							// entry of VR_ANALYTIC_CONFIG.
							ret.Add("ANALYTIC_CONFIG_ID", new FieldObjectDefinition("ANALYTIC_CONFIG_ID", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80 ));
							ret.Add("PROPERTY_NAME", new FieldObjectDefinition("PROPERTY_NAME", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 80 ));
							// PROPERTY_VALUE holds up to 250 characters, and SEQUENCE_NO is
							// Decimal with size 22.
							ret.Add("PROPERTY_VALUE", new FieldObjectDefinition("PROPERTY_VALUE", typeof(System.String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 250 ));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22 ));
							retInit = true;;
						}
					}
				}
		   return ret;
			}
		}
	}
}
