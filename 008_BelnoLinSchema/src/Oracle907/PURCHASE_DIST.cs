/*
 * Maps the PURCHASE_DIST table for Oracle 9.0.7 to fourteen FieldObjectDefinition entries held in
 * a class-wide sorted list. The Fields getter builds that list once, lazily and under a lock, then
 * hands the same list back to every caller.
 */
using System.Collections.Generic;
using System;
using Synergy;
using System.Collections;
namespace BelnoLin.Schema.Oracle907
{
 public class PURCHASE_DIST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "PURCHASE_DIST";}}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Shared by all instances of this class. It stays false until every Add below has run, so
		/// a reader that sees true finds the full list.
		/// </summary>
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get 
		{ 
			if (!(retInit))
			{
				// Locking the static list serialises first readers. The repeated check inside
				// means a thread that waited here finds retInit already true and skips the Adds,
				// which would otherwise throw on duplicate keys.
				lock (ret)
				{
					if (!(retInit))
					{
						// Four entries pass true as the fourth argument: PURC_ORDER_ID, DIST_NO,
						// ENTRY_NO and CURRENCY_ID, the last of them added after nine entries that
						// pass false.
						ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,true,15));
						// Each Decimal column here uses BnumControl with 22, while each DateTime
						// column uses BdatetimeControl with 7.
						ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,true,22));
						ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,true,22));
						ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,2));
						ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),Synergy.ControlManagement.ControlDataType.BdatetimeControl,false,7));
						ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,20));
						ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,true,15));
						ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(String),Synergy.ControlManagement.ControlDataType.BcharControl,false,1));
						retInit = true;
					}
					
				}
			}
			return ret; 
		}}
	}
}
