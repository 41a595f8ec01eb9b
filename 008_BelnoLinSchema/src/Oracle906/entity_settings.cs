/*
 * Describes the three columns of the Oracle 9.0.6 ENTITY_SETTINGS table in a static, name-keyed
 * list, filled once under a lock and then reused on every call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	///This object is based on the Oracle Table ENTITY_SETTINGS
	/// </summary>
	[ObjectSchemaInfo("9.0.6", EngineTypeEnum.Oracle)]
	public class ENTITY_SETTINGS : iTableObjectSchema
	{	
		#region Properites
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ENTITY_SETTINGS"; } }		
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (!retInit)	// Lets speed this up slightly
					lock (ret) 
						if (!retInit)
						{ 
							// ENTITY_ID and NAME pass true as the fourth argument, and
							// SETTING_VALUE passes false. SETTING_VALUE's final value is 250.
							ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof (System.String),14,true, 15)); 
							ret.Add("NAME",new FieldObjectDefinition("NAME",typeof (System.String),14,true, 50)); 
							ret.Add("SETTING_VALUE",new FieldObjectDefinition("SETTING_VALUE",typeof (System.String),14,false, 250)); 
							retInit = true; 
						}
				return ret; 
			}
		}
		#endregion
	}
}
