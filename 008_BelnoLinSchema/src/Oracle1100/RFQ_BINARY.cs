/*
 * Gives the name, the version and a four-column map for the Oracle table RFQ_BINARY, with one
 * column typed as a byte array and another as a number. The first read of Fields builds the static
 * map under a lock, and every caller then shares it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public  class RFQ_BINARY:iTableObjectSchema
	{
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static Boolean retInit=false;

		public RFQ_BINARY()
		{
		}

		public ObjectVersion ObjectVersion
		{
			get 
			{
				return new ObjectVersion (11, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public String TableName
		{
			get
			{ 
				return "RFQ_BINARY";
			}
		}

		public SortedList<String,FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit==false)
				{
					lock(ret)
					{
						if (retInit==false)
						{
							ret.Add("RFQ_ID" , new FieldObjectDefinition("RFQ_ID" , typeof(String) , 119 , true , 15));
							ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID" , typeof(String) , 126 , true , 15);
							ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID" , typeof(String) , 126 , true , 15);
							ret.Add("TYPE" , new FieldObjectDefinition("TYPE" , typeof(String) , 104 , true , 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE" , typeof(String) , 104 , true , 1);
							// TYPE ends with 117 after this last write, replacing the 104 it was
							// added with.
							ret["TYPE"] = new FieldObjectDefinition("TYPE" , typeof(String) , 117 , true , 1);
							// BITS is added with 0 as its last argument and then rewritten with
							// 4000, so readers see 4000.
							ret.Add("BITS" , new FieldObjectDefinition("BITS" , typeof(Byte[]) , 102 , false , 0));
							ret["BITS"] = new FieldObjectDefinition("BITS" , typeof(Byte[]) , 102 , false , 4000);
							ret["BITS"] = new FieldObjectDefinition("BITS" , typeof(Byte[]) , 102 , false , 4000);
							ret.Add("BITS_LENGTH" , new FieldObjectDefinition("BITS_LENGTH" , typeof(Decimal) , 107 , false , 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH" , typeof(Decimal) , 107 , false , 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH" , typeof(Decimal) , 107 , false , 22);
							// Set only after all four columns are in place.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
