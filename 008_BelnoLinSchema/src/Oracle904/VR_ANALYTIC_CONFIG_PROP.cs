/*
 * Defines VR_ANALYTIC_CONFIG_PROP for Oracle 9.0.4 as four columns, with ANALYTIC_CONFIG_ID and
 * PROPERTY_NAME flagged true, built once into a shared static SortedList.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	public class VR_ANALYTIC_CONFIG_PROP : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VR_ANALYTIC_CONFIG_PROP"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit == false)
				{
					lock(ret)
					{
						if(retInit == false)
						{
							// ANALYTIC_CONFIG_ID matches VR_ANALYTIC_CONFIG.ID in type, third
							// argument and 80-character length.
							ret.Add("ANALYTIC_CONFIG_ID", new FieldObjectDefinition("ANALYTIC_CONFIG_ID",typeof(System.String),14,true,80));
							ret.Add("PROPERTY_NAME", new FieldObjectDefinition("PROPERTY_NAME",typeof(System.String),14,true,80));
							// PROPERTY_VALUE allows 250 characters, more than either flagged
							// column.
							ret.Add("PROPERTY_VALUE", new FieldObjectDefinition("PROPERTY_VALUE",typeof(System.String),14,false,250));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),13,false,22));
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		public VR_ANALYTIC_CONFIG_PROP()
		{
		}
	}
}
