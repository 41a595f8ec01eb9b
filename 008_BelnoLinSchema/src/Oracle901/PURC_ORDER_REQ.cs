using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   /// <summary>
   /// Declares the PURC_ORDER_REQ table (version 9.0.1, Oracle) as four columns in a static sorted
   /// list filled once, on the first read of Fields.
   /// </summary>
   public class PURC_ORDER_REQ : iTableObjectSchema
   {

	   static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

	   public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
	   public string TableName { get { return "PURC_ORDER_REQ"; } }

	   public SortedList<string, FieldObjectDefinition> Fields { get {
		   if (!retInit) {
			   lock (ret) {
				   if (!retInit) {
					   // Keys here are spelled PURC_ORD_ID and PURC_ORD_LINE_NO, so looking up
					   // PURC_ORDER_ID, the spelling the other classes use, finds nothing. All
					   // four entries pass true.
					   ret.Add("PURC_ORD_ID",new FieldObjectDefinition("PURC_ORD_ID",typeof(String),14,true,15));
					   ret.Add("PURC_ORD_LINE_NO",new FieldObjectDefinition("PURC_ORD_LINE_NO",typeof(decimal),13,true,22));
					   ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(String),14,true,15));
					   ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",typeof(decimal),13,true,22));

					   retInit = true;
				   }
			   }
		   }
		   return ret;
	 } }
   }
}
