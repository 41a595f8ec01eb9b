/*
 * Describes the PROJECT_SUMMARY table to the persistence layer: its name, the engine version and a
 * catalogue of 23 columns. The catalogue is built lazily into a static SortedList on the first
 * Fields read and shared by all instances afterwards. ObjectVersion and TableName do not depend on
 * that list and can be read at any time.
 */
using System;
using System.Security.Permissions;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Security.Principal;
using SimpleObjectPersistence.DB;
using SimpleObjectPersistence.Schema;

namespace BelnoLin.Schema.SqlServer652
{
#pragma warning disable 1591
	#region Table PROJECT_SUMMARY

	public class PROJECT_SUMMARY: iTableObjectSchema
	{	
		/// <summary>
		/// Null until Fields first runs; afterwards it is the one catalogue every instance returns.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = null;

		public ObjectVersion ObjectVersion
		{
			get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
		}
		public string TableName
		{
			get
			{
				return "PROJECT_SUMMARY";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{	
				if (PROJECT_SUMMARY.ret == null) 
				{
					// Sorted by key with the default string comparer, so consumers see
					// ACCOUNT_PERIOD first rather than ID.
					PROJECT_SUMMARY.ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
					// ID is the only entry passed true as the fourth argument.
					PROJECT_SUMMARY.ret.Add("ID",new FieldObjectDefinition("ID", typeof(System.String) ,22,true,15));
					PROJECT_SUMMARY.ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String) ,22,false,80));
					PROJECT_SUMMARY.ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID", typeof(System.String) ,22,false,15));
					// PROJECT_SUMM_TYPE passes 22 and 1, whereas the other single-character
					// columns here, such as WORKORDER_TYPE, pass 3 and 1.
					PROJECT_SUMMARY.ret.Add("PROJECT_SUMM_TYPE",new FieldObjectDefinition("PROJECT_SUMM_TYPE", typeof(System.String) ,22,false,1));
					PROJECT_SUMMARY.ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String) ,3,false,1));
					// WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID
					// are four separate string columns whose last arguments are 30, 3, 3 and 3.
					PROJECT_SUMMARY.ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String) ,22,false,30));
					PROJECT_SUMMARY.ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String) ,22,false,3));
					PROJECT_SUMMARY.ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String) ,22,false,3));
					PROJECT_SUMMARY.ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String) ,22,false,3));
					// OPERATION_SEQ_NO is the only decimal here whose third argument is 16.
					PROJECT_SUMMARY.ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(System.Decimal) ,16,false,5));
					PROJECT_SUMMARY.ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE", typeof(System.String) ,22,false,30));
					PROJECT_SUMMARY.ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String) ,22,false,15));
					PROJECT_SUMMARY.ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String) ,22,false,15));
					PROJECT_SUMMARY.ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID", typeof(System.String) ,22,false,15));
					PROJECT_SUMMARY.ret.Add("RATE_ID",new FieldObjectDefinition("RATE_ID", typeof(System.String) ,22,false,15));
					// ACCOUNT_YEAR and ACCOUNT_PERIOD pass 4 and 2 as the last argument, where
					// AMOUNT and HOURS pass 15.
					PROJECT_SUMMARY.ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal) ,5,false,4));
					PROJECT_SUMMARY.ret.Add("ACCOUNT_PERIOD",new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(System.Decimal) ,5,false,2));
					PROJECT_SUMMARY.ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT", typeof(System.Decimal) ,5,false,15));
					PROJECT_SUMMARY.ret.Add("HOURS",new FieldObjectDefinition("HOURS", typeof(System.Decimal) ,5,false,15));
					PROJECT_SUMMARY.ret.Add("APPLY_BURDEN",new FieldObjectDefinition("APPLY_BURDEN", typeof(System.String) ,3,false,1));
					PROJECT_SUMMARY.ret.Add("OVERHEAD_FLAG",new FieldObjectDefinition("OVERHEAD_FLAG", typeof(System.String) ,3,false,1));
					PROJECT_SUMMARY.ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime) ,4,false,8));
					PROJECT_SUMMARY.ret.Add("ACTUALS_OVERLAYED",new FieldObjectDefinition("ACTUALS_OVERLAYED", typeof(System.String) ,3,false,1));
				}
				// Hands back the shared list itself, so changes made by a caller are seen by every
				// instance.
				return PROJECT_SUMMARY.ret;
			}
		}
	}
	#endregion
#pragma warning restore 1591
}
