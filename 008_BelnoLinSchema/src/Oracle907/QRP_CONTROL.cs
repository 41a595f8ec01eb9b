/*
 * Describes the five columns of QRP_CONTROL for Oracle 9.0.7. They are built once into a static
 * SortedList by the lazily locked Fields getter and then returned to every caller.
 */
using System.Collections.Generic;
using System;
using Synergy;
using System.Collections;
namespace BelnoLin.Schema.Oracle907
{
 public class QRP_CONTROL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "QRP_CONTROL";}}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get 
		{ 
			if (!(retInit))
			{
				lock (ret)
				{
					if (!(retInit))
					{
						ret.Add("STD_QRP_NAME",new FieldObjectDefinition("STD_QRP_NAME",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,true,15));
						// STD_QRP_NAME, CONTEXT_TYPE and CONTEXT_ID are the three entries passed
						// true; CONTEXT_TYPE is a one-character BcharControl column.
						ret.Add("CONTEXT_TYPE",new FieldObjectDefinition("CONTEXT_TYPE",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,true,1));
						ret.Add("CONTEXT_ID",new FieldObjectDefinition("CONTEXT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,true,30));
						// USER_QRP_NAME has length 128, the largest length among these five
						// entries.
						ret.Add("USER_QRP_NAME",new FieldObjectDefinition("USER_QRP_NAME",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,128));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						retInit = true;
					}
					
				}
			}
			return ret; 
		}}
	}
}
