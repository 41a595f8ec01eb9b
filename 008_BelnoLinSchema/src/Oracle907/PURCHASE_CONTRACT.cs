/*
 * Describes the columns of the PURCHASE_CONTRACT table for an Oracle engine tagged 9.0.7, turning
 * each column into a FieldObjectDefinition keyed by its name in one static sorted list. The list
 * is filled on the first read of Fields. That fill runs under a lock with a second check, so
 * concurrent first readers add the eight entries only once. Every later read, from any instance,
 * returns that same list.
 */
using System.Collections.Generic;
using System;
using Synergy;
using System.Collections;
namespace BelnoLin.Schema.Oracle907
{
 public class PURCHASE_CONTRACT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "PURCHASE_CONTRACT";}}
		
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
						// Only ID passes true as the fourth argument here. SortedList enumerates
						// by key, so CREATE_DATE comes before DESCRIPTION and ID even though it is
						// added after them.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,true,30));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,80));
						ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("STATUS_REASON_CODE",new FieldObjectDefinition("STATUS_REASON_CODE",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,100));
						ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("VENDOR_CONTRACT_ID",new FieldObjectDefinition("VENDOR_CONTRACT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						retInit = true;
					}
					
				}
			}
			return ret; 
		}}
	}
}
