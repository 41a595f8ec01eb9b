/*
 * Gives the QUERY table's five columns for Oracle 9.0.7 through the same once-only, lock-protected
 * fill of a shared static SortedList that the other schema classes here use.
 */
using System.Collections.Generic;
using System;
using Synergy;
using System.Collections;
namespace BelnoLin.Schema.Oracle907
{
 public class QUERY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "QUERY";}}
		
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
						// USER_ID and NAME are the only two entries passed true.
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,true,20));
						ret.Add("NAME",new FieldObjectDefinition("NAME",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,true,80));
						// The QUERY column shares the table's name and is the only entry here
						// typed Byte[], using BtextControl with length 0, unlike every other entry
						// in these classes.
						ret.Add("QUERY",new FieldObjectDefinition("QUERY",typeof(Byte[]),Synergy.ControlManagement.ControlDataType.BtextControl,false,0));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("AUTO_JOIN",new FieldObjectDefinition("AUTO_JOIN",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						retInit = true;
					}
					
				}
			}
			return ret; 
		}}
	}
}
