/*
 * Describes the ADV_SHIP_NOTICE Oracle table at version 7.1.2 as 30 column definitions keyed by
 * column name. They sit in a static sorted list shared by every instance. The Fields getter fills
 * the list on its first call and returns it unchanged on every call after that. A check outside
 * the lock, a lock on the list and a recheck inside it keep the 30 Adds from running twice when
 * several threads read Fields at once.
 */
namespace BelnoLin.Schema.Oracle712
{
	using System;
	using System.Collections.Generic;
	using Synergy.Common;
	
	public class ADV_SHIP_NOTICE : iTableObjectSchema
	{
		/// <summary>
		/// Database Object version
		/// </summary>
		public  ObjectVersion ObjectVersion{get {return new ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}} 
		
		/// <summary>
		/// Table Name
		/// </summary>
		public  String TableName{get{return "ADV_SHIP_NOTICE";}}

		/// <summary>
		/// Collection of Table Fields For Enumeration
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until after the last Add, so only a completed fill lets later reads bypass
		/// the lock.
		/// </summary>
		private static bool retInit = false;


		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
					lock (ret) { if(!retInit) {
						// ID is the only column that passes true as the fourth argument.
						ret.Add("ID" , new FieldObjectDefinition("ID",typeof(System.String),22,true,20 ) );
						ret.Add("BOL_ID" , new FieldObjectDefinition("BOL_ID",typeof(System.String),22,false,20 ) );
						ret.Add("CUSTOMS_DOC_ID" , new FieldObjectDefinition("CUSTOMS_DOC_ID",typeof(System.String),22,false,15 ) );
						ret.Add("EXPED_TRANS_CODE" , new FieldObjectDefinition("EXPED_TRANS_CODE",typeof(System.String),22,false,20 ) );
						ret.Add("CARRIER_ID" , new FieldObjectDefinition("CARRIER_ID",typeof(System.String),22,false,15 ) );
						ret.Add("EXPED_TRANS_AUTH" , new FieldObjectDefinition("EXPED_TRANS_AUTH",typeof(System.String),22,false,20 ) );
						ret.Add("LADING_CODE" , new FieldObjectDefinition("LADING_CODE",typeof(System.String),22,false,20 ) );
						ret.Add("LADING_QUANTITY" , new FieldObjectDefinition("LADING_QUANTITY",typeof(decimal),13,false,22 ) );
						ret.Add("TRANS_METHOD_CODE" , new FieldObjectDefinition("TRANS_METHOD_CODE",typeof(System.String),22,false,20 ) );
						ret.Add("SHIPMENT_ID" , new FieldObjectDefinition("SHIPMENT_ID",typeof(System.String),22,false,20 ) );
						ret.Add("EQUIPMENT_DESCR" , new FieldObjectDefinition("EQUIPMENT_DESCR",typeof(System.String),22,false,20 ) );
						ret.Add("EQUIPMENT_INITIAL" , new FieldObjectDefinition("EQUIPMENT_INITIAL",typeof(System.String),22,false,20 ) );
						ret.Add("AIR_PRO_TYPE" , new FieldObjectDefinition("AIR_PRO_TYPE",typeof(System.String),22,false,20 ) );
						ret.Add("AIR_PRO_NUMBER" , new FieldObjectDefinition("AIR_PRO_NUMBER",typeof(System.String),22,false,20 ) );
						// ASN_ON_HOLD and ASN_TRANSMITTED are one-character text columns but pass
						// 22, not 3, as the third argument.
						ret.Add("ASN_ON_HOLD" , new FieldObjectDefinition("ASN_ON_HOLD",typeof(System.String),22,false,1 ) );
						ret.Add("ASN_TRANSMITTED" , new FieldObjectDefinition("ASN_TRANSMITTED",typeof(System.String),22,false,1 ) );
						// USER_1 through USER_10 are ten text columns of width 80. In sorted
						// enumeration USER_10 comes right after USER_1 and before USER_2, since
						// the keys compare as text and not as numbers.
						ret.Add("USER_1" , new FieldObjectDefinition("USER_1",typeof(System.String),22,false,80 ) );
						ret.Add("USER_2" , new FieldObjectDefinition("USER_2",typeof(System.String),22,false,80 ) );
						ret.Add("USER_3" , new FieldObjectDefinition("USER_3",typeof(System.String),22,false,80 ) );
						ret.Add("USER_4" , new FieldObjectDefinition("USER_4",typeof(System.String),22,false,80 ) );
						ret.Add("USER_5" , new FieldObjectDefinition("USER_5",typeof(System.String),22,false,80 ) );
						ret.Add("USER_6" , new FieldObjectDefinition("USER_6",typeof(System.String),22,false,80 ) );
						ret.Add("USER_7" , new FieldObjectDefinition("USER_7",typeof(System.String),22,false,80 ) );
						ret.Add("USER_8" , new FieldObjectDefinition("USER_8",typeof(System.String),22,false,80 ) );
						ret.Add("USER_9" , new FieldObjectDefinition("USER_9",typeof(System.String),22,false,80 ) );
						ret.Add("USER_10" , new FieldObjectDefinition("USER_10",typeof(System.String),22,false,80 ) );
						ret.Add("UDF_LAYOUT_ID" , new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),22,false,15 ) );
						ret.Add("EDI_TRANSMITTED_BY" , new FieldObjectDefinition("EDI_TRANSMITTED_BY",typeof(System.String),22,false,8 ) );
						// EDI_TRANSMIT_DATE is the only DateTime column here and passes 6 and 7,
						// like the date columns of the other tables.
						ret.Add("EDI_TRANSMIT_DATE" , new FieldObjectDefinition("EDI_TRANSMIT_DATE",typeof(System.DateTime),6,false,7 ) );
						ret.Add("MASTER_BOL_ID" , new FieldObjectDefinition("MASTER_BOL_ID",typeof(System.String),22,false,15 ) );

						// The flag is set inside the lock after all 30 Adds, so on later calls the
						// unlocked check at the top goes straight to returning the list.
						retInit = true;}}
				return ret;
			}
		}
	}
}
