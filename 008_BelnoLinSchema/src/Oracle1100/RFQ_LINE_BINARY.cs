/*
 * Gives the name, the version and a five-column map for the Oracle table RFQ_LINE_BINARY: two key
 * columns, a type flag, a byte-array column and a numeric column. The first read of Fields builds
 * the static map under a lock, and every later read returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public  class RFQ_LINE_BINARY:iTableObjectSchema
	{
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static Boolean retInit=false;

		public RFQ_LINE_BINARY()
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
				return "RFQ_LINE_BINARY";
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
						// Checked again under the lock so that a thread that waited does not
						// repeat Add for RFQ_ID and throw on the duplicate key.
						if (retInit==false)
						{
							ret.Add("RFQ_ID" , new FieldObjectDefinition("RFQ_ID" , typeof(String) , 126 , true , 15));
							ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID" , typeof(String) , 126 , true , 15);
							// RFQ_ID ends with 119 from this last write, after two writes of 126.
							ret["RFQ_ID"] = new FieldObjectDefinition("RFQ_ID" , typeof(String) , 119 , true , 15);
							ret.Add("RFQ_LINE_NO" , new FieldObjectDefinition("RFQ_LINE_NO" , typeof(Decimal) , 107 , true , 22));
							ret["RFQ_LINE_NO"] = new FieldObjectDefinition("RFQ_LINE_NO" , typeof(Decimal) , 107 , true , 22);
							ret["RFQ_LINE_NO"] = new FieldObjectDefinition("RFQ_LINE_NO" , typeof(Decimal) , 107 , true , 22);
							ret.Add("TYPE" , new FieldObjectDefinition("TYPE" , typeof(String) , 104 , true , 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE" , typeof(String) , 104 , true , 1);
							// TYPE ends with 117, replacing the 104 it was added with.
							ret["TYPE"] = new FieldObjectDefinition("TYPE" , typeof(String) , 117 , true , 1);
							// BITS starts with 0 as its last argument and is rewritten with 4000
							// on the next line, so 4000 is the value readers get.
							ret.Add("BITS" , new FieldObjectDefinition("BITS" , typeof(Byte[]) , 102 , false , 0));
							ret["BITS"] = new FieldObjectDefinition("BITS" , typeof(Byte[]) , 102 , false , 4000);
							ret["BITS"] = new FieldObjectDefinition("BITS" , typeof(Byte[]) , 102 , false , 4000);
							ret.Add("BITS_LENGTH" , new FieldObjectDefinition("BITS_LENGTH" , typeof(Decimal) , 107 , false , 22));
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH" , typeof(Decimal) , 107 , false , 22);
							ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH" , typeof(Decimal) , 107 , false , 22);
							// Set only after all five columns exist.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
