/*
 * Describes the ADJUSTMENT_DIST Oracle table at version 7.1.2 with 14 column definitions. They are
 * kept in a shared static sorted list that is built on the first read of Fields and reused
 * afterwards.
 */
namespace BelnoLin.Schema.Oracle712
{
	using System;
	using System.Collections.Generic;
	using Synergy.Common;
	
	public class ADJUSTMENT_DIST : iTableObjectSchema
	{
		/// <summary>
		/// Database Object version
		/// </summary>
		public  ObjectVersion ObjectVersion{get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}} 
		
		/// <summary>
		/// Table Name
		/// </summary>
		public  String TableName{get{return "ADJUSTMENT_DIST";}}

		/// <summary>
		/// Collection of Table Fields For Enumeration
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
					lock (ret) { if(!retInit) {
						// TRANSACTION_ID, DIST_NO, ENTRY_NO and CURRENCY_ID pass true as the
						// fourth argument; the remaining ten columns pass false.
						ret.Add("TRANSACTION_ID" , new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22 ) );
						ret.Add("DIST_NO" , new FieldObjectDefinition("DIST_NO",typeof(decimal),13,true,22 ) );
						ret.Add("ENTRY_NO" , new FieldObjectDefinition("ENTRY_NO",typeof(decimal),13,true,22 ) );
						ret.Add("AMOUNT" , new FieldObjectDefinition("AMOUNT",typeof(decimal),13,false,22 ) );
						// AMOUNT_TYPE is two characters wide yet still passes 3, so the value 3 is
						// not kept only for one-character columns.
						ret.Add("AMOUNT_TYPE" , new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),3,false,2 ) );
						ret.Add("GL_ACCOUNT_ID" , new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),22,false,30 ) );
						ret.Add("SITE_ID" , new FieldObjectDefinition("SITE_ID",typeof(System.String),22,false,15 ) );
						ret.Add("POSTING_STATUS" , new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),3,false,1 ) );
						// Date columns such as POSTING_DATE and CREATE_DATE pass 6 and 7 with the
						// DateTime type.
						ret.Add("POSTING_DATE" , new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),6,false,7 ) );
						ret.Add("BATCH_ID" , new FieldObjectDefinition("BATCH_ID",typeof(System.String),22,false,15 ) );
						ret.Add("CREATE_DATE" , new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7 ) );
						ret.Add("USER_ID" , new FieldObjectDefinition("USER_ID",typeof(System.String),22,false,20 ) );
						ret.Add("CURRENCY_ID" , new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),22,true,15 ) );
						ret.Add("NATIVE" , new FieldObjectDefinition("NATIVE",typeof(System.String),3,false,1 ) );

						// The flag is set last inside the lock, after all fourteen Adds.
						retInit = true;}}
				return ret;
			}
		}
	}
}
