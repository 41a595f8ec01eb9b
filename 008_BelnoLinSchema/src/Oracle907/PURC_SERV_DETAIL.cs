/*
 * Lists the nineteen columns of PURC_SERV_DETAIL for Oracle 9.0.7 as FieldObjectDefinition entries
 * in a static SortedList that every instance shares. Fields fills the list once, on first access,
 * inside a lock that is guarded by a check both before and after acquiring it. All later calls get
 * back the same list.
 */
using System.Collections.Generic;
using System;
using Synergy;
using System.Collections;
namespace BelnoLin.Schema.Oracle907
{
 public class PURC_SERV_DETAIL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);}}
		public string TableName { get { return "PURC_SERV_DETAIL";}}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the first full fill. Because it is static, creating a new instance does not
		/// rebuild the list.
		/// </summary>
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get 
		{ 
			if (!(retInit))
			{
				lock (ret)
				{
					// The inner test stops a second thread, released from the lock after the first
					// has filled the list, from repeating the Adds and hitting a duplicate-key
					// exception.
					if (!(retInit))
					{
						// Four entries take true as the fourth argument: PURC_ORDER_ID, DIST_NO,
						// TRANSACTION_ID and CURRENCY_ID; the rest pass false.
						ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,true,15));
						ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,true,22));
						ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,true,22));
						ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("SERVICE_ID",new FieldObjectDefinition("SERVICE_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,15));
						// The four ACT_ cost columns are Decimal with BnumControl and 22, matching
						// every Decimal entry in the list.
						ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(Decimal),Synergy.ControlManagement.ControlDataType.BnumControl,false,22));
						ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,50));
						ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,true,15));
						// Eight GL account entries follow, one DR_ and one CR_ entry for each of
						// MAT, LAB, BUR and SER, all 30-length BpchrControl text.
						ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(String),Synergy.ControlManagement.ControlDataType.BpchrControl,false,30));
						retInit = true;
					}
					
				}
			}
			// Callers share this instance. Enumeration goes by key, so ACT_BURDEN_COST comes first
			// even though PURC_ORDER_ID was added first.
			return ret; 
		}}
	}
}
