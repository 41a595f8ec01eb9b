/*
 * Describes the ADJUSTMENT_DETAIL Oracle table at version 7.1.2 through 17 column definitions
 * keyed by column name. The list is static and shared by all instances. Fields fills it once,
 * guarded by a check, a lock on the list and a recheck, and returns the same list object on every
 * call.
 */
namespace BelnoLin.Schema.Oracle712
{
	using System;
	using System.Collections.Generic;
	using Synergy.Common;
	
	public class ADJUSTMENT_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Database Object version
		/// </summary>
		public  ObjectVersion ObjectVersion{get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}} 
		
		/// <summary>
		/// Table Name
		/// </summary>
		public  String TableName{get{return "ADJUSTMENT_DETAIL";}}

		/// <summary>
		/// Collection of Table Fields For Enumeration
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// Skips the lock once the list is built. The recheck inside the lock stops a
				// second thread from repeating the Adds and hitting SortedList's duplicate-key
				// exception.
				if(!retInit)
					lock (ret) { if(!retInit) {
						// TRANSACTION_ID, DIST_NO and CURRENCY_ID are the three columns that pass
						// true as the fourth argument. CURRENCY_ID sits further down among the
						// false ones, so the flagged columns are not next to each other.
						ret.Add("TRANSACTION_ID" , new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22 ) );
						ret.Add("DIST_NO" , new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22 ) );
						ret.Add("PART_ID" , new FieldObjectDefinition("PART_ID",typeof(System.String),22,false,30 ) );
						ret.Add("ACT_MATERIAL_COST" , new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),13,false,22 ) );
						ret.Add("ACT_LABOR_COST" , new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),13,false,22 ) );
						ret.Add("ACT_BURDEN_COST" , new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),13,false,22 ) );
						ret.Add("ACT_SERVICE_COST" , new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),13,false,22 ) );
						ret.Add("REFERENCE" , new FieldObjectDefinition("REFERENCE",typeof(System.String),22,false,50 ) );
						ret.Add("CURRENCY_ID" , new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15 ) );
						// Eight account columns follow, DR_ and then CR_ for MAT, LAB, BUR and
						// SER, each 30 wide. In sorted enumeration the CR_ entries come before
						// CURRENCY_ID and the DR_ entries come after DIST_NO.
						ret.Add("DR_MAT_GL_ACCT_ID" , new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),22,false,30 ) );
						ret.Add("DR_LAB_GL_ACCT_ID" , new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),22,false,30 ) );
						ret.Add("DR_BUR_GL_ACCT_ID" , new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),22,false,30 ) );
						ret.Add("DR_SER_GL_ACCT_ID" , new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),22,false,30 ) );
						ret.Add("CR_MAT_GL_ACCT_ID" , new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),22,false,30 ) );
						ret.Add("CR_LAB_GL_ACCT_ID" , new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),22,false,30 ) );
						ret.Add("CR_BUR_GL_ACCT_ID" , new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),22,false,30 ) );
						ret.Add("CR_SER_GL_ACCT_ID" , new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),22,false,30 ) );

						retInit = true;}}
				return ret;
			}
		}
	}
}
