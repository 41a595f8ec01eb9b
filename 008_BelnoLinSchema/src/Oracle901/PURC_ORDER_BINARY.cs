/*
 * Declares the PURC_ORDER_BINARY table for version 9.0.1 on Oracle, with four columns in a static
 * sorted list filled once on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
   public class PURC_ORDER_BINARY : iTableObjectSchema
   {

	   static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
	   static bool retInit = false;

	   public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
	   public string TableName { get { return "PURC_ORDER_BINARY"; } }

	   public SortedList<string, FieldObjectDefinition> Fields { get {
		   if (!retInit) {
			   lock (ret) {
				   if (!retInit) {
					   ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(String),14,true,15));
					   ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),11,true,1));
					   // BITS is the only Byte[] entry in these lists and passes 2 and 0. It is
					   // paired by name with the decimal BITS_LENGTH entry below.
					   ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(Byte[]),2,false,0));
					   ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false,22));

					   retInit = true;
				   }
			   }
		   }
		   return ret;
	 } }
   }
}
