/*
 * Describes VR_ANALYTIC_CONFIG_PROP as four column definitions, with ANALYTIC_CONFIG_ID and
 * PROPERTY_NAME passed true. Fields builds them once into a static SortedList, under a lock on
 * that list, and returns that one object to every caller.
 */
using BelnoLin;

namespace BelnoLin.Schema.Oracle902
{
	public class VR_ANALYTIC_CONFIG_PROP: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "VR_ANALYTIC_CONFIG_PROP";
			}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret) 
						if(!retInit)
					{
						// Same code and length 80 as ID in VR_ANALYTIC_CONFIG.
						ret.Add("ANALYTIC_CONFIG_ID", new FieldObjectDefinition("ANALYTIC_CONFIG_ID", typeof(string),  14, true, 80));
						ret.Add("PROPERTY_NAME", new FieldObjectDefinition("PROPERTY_NAME", typeof(string),  14, true, 80));
						ret.Add("PROPERTY_VALUE", new FieldObjectDefinition("PROPERTY_VALUE", typeof(string),  14, false, 250));
						// SEQUENCE_NO is a column; the list itself enumerates by key, not by this
						// value.
						ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal),  13, false, 22));
						retInit = true;
					}
				return ret;
			}
		}
	}
}
