/*
 * Gives the name, the version and a three-column map for the Oracle table REVISION_NUMBERING. The
 * map is static: the first read of Fields fills it under a lock, and every later read returns that
 * same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public  class REVISION_NUMBERING:iTableObjectSchema
	{
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static Boolean retInit=false;

		public REVISION_NUMBERING()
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
				return "REVISION_NUMBERING";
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
							ret.Add("STAGE_ID" , new FieldObjectDefinition("STAGE_ID" , typeof(String) , 126 , true , 15));
							ret["STAGE_ID"] = new FieldObjectDefinition("STAGE_ID" , typeof(String) , 126 , true , 15);
							// The last write wins here, so STAGE_ID holds 119 after this line;
							// REVISION_ID below likewise ends with 119.
							ret["STAGE_ID"] = new FieldObjectDefinition("STAGE_ID" , typeof(String) , 119 , true , 15);
							ret.Add("LINE_NO" , new FieldObjectDefinition("LINE_NO" , typeof(Decimal) , 107 , true , 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO" , typeof(Decimal) , 107 , true , 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO" , typeof(Decimal) , 107 , true , 22);
							ret.Add("REVISION_ID" , new FieldObjectDefinition("REVISION_ID" , typeof(String) , 126 , false , 8));
							ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID" , typeof(String) , 126 , false , 8);
							ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID" , typeof(String) , 119 , false , 8);
							retInit=true;
						}
					}
				}
				// Reads after the first one get the list without taking the lock, because retInit
				// is already true.
				return ret;
			}
		}
	}
}
