using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   /// <summary>
   /// Supplies the schema description of the PURC_LINE_TRC_CTL table: version 9.0.1 for Oracle, the
   /// table name, and 19 column entries. The entries are kept in a static sorted list that Fields
   /// fills on first use and then returns unchanged on every later call.
   /// </summary>
   public class PURC_LINE_TRC_CTL : iTableObjectSchema
   {

	   static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

	   /// <summary>
	   /// A new ObjectVersion is built on each read; unlike Fields, nothing is cached here.
	   /// </summary>
	   public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
	   public string TableName { get { return "PURC_LINE_TRC_CTL"; } }

	   public SortedList<string, FieldObjectDefinition> Fields { get {
		   if (!retInit) {
			   lock (ret) {
				   if (!retInit) {
					   // Only PURC_ORDER_ID and PURC_ORDER_LINE_NO pass true. PURC_ORDER_LINE_NO
					   // is the only decimal, and every other entry in this list is a String.
					   ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(String),14,true,15));
					   ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(decimal),13,true,22));
					   ret.Add("SERIAL_ID_CTL",new FieldObjectDefinition("SERIAL_ID_CTL",typeof(String),14,false,170));
					   ret.Add("LOT_ID_CTL",new FieldObjectDefinition("LOT_ID_CTL",typeof(String),14,false,170));
					   ret.Add("APROPERTY_1_CTL",new FieldObjectDefinition("APROPERTY_1_CTL",typeof(String),14,false,170));
					   ret.Add("APROPERTY_2_CTL",new FieldObjectDefinition("APROPERTY_2_CTL",typeof(String),14,false,170));
					   ret.Add("APROPERTY_3_CTL",new FieldObjectDefinition("APROPERTY_3_CTL",typeof(String),14,false,170));
					   ret.Add("APROPERTY_4_CTL",new FieldObjectDefinition("APROPERTY_4_CTL",typeof(String),14,false,170));
					   ret.Add("APROPERTY_5_CTL",new FieldObjectDefinition("APROPERTY_5_CTL",typeof(String),14,false,170));
					   // The NPROPERTY_*_CTL entries pass 40 as the last argument, where the
					   // APROPERTY_*_CTL entries above pass 170.
					   ret.Add("NPROPERTY_1_CTL",new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(String),14,false,40));
					   ret.Add("NPROPERTY_2_CTL",new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(String),14,false,40));
					   ret.Add("NPROPERTY_3_CTL",new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(String),14,false,40));
					   ret.Add("NPROPERTY_4_CTL",new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(String),14,false,40));
					   ret.Add("NPROPERTY_5_CTL",new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(String),14,false,40));
					   // The five *_DATE_CTL columns are registered as String with 14 and 50, not
					   // as DateTime, so consumers of this list get text metadata for them.
					   ret.Add("EXPIRE_DATE_CTL",new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(String),14,false,50));
					   ret.Add("PROD_DATE_CTL",new FieldObjectDefinition("PROD_DATE_CTL",typeof(String),14,false,50));
					   ret.Add("REC_BY_DATE_CTL",new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(String),14,false,50));
					   ret.Add("AVAILABLE_DATE_CTL",new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(String),14,false,50));
					   ret.Add("SHIP_BY_DATE_CTL",new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(String),14,false,50));

					   // Set only after the last Add; until then every call to Fields falls
					   // through to the lock.
					   retInit = true;
				   }
			   }
		   }
		   return ret;
	 } }
   }
}
