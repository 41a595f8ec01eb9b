/*
 * Gives the table name, the engine version and a column map for the Oracle table REVISION_HISTORY,
 * built the same way as the other schema classes in this namespace. The first read of Fields fills
 * one static SortedList under a lock, and every later read returns that same list. Seven columns
 * are written, each by an Add followed by two indexer writes, and the last write for a name is the
 * one kept.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	public  class REVISION_HISTORY:iTableObjectSchema
	{
		/// <summary>
		/// The class has only one list, and it also serves as the lock target.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static Boolean retInit=false;

		public REVISION_HISTORY()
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
				return "REVISION_HISTORY";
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
						// Checked again under the lock so that two threads arriving together
						// cannot both reach the Add for REVISION_ID, which would throw for a
						// duplicate key.
						if (retInit==false)
						{
							ret.Add("REVISION_ID" , new FieldObjectDefinition("REVISION_ID" , typeof(String) , 119 , true , 8));
							// REVISION_ID starts with 119, is rewritten to 126 here, and keeps
							// 126.
							ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID" , typeof(String) , 126 , true , 8);
							ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID" , typeof(String) , 126 , true , 8);
							ret.Add("TYPE" , new FieldObjectDefinition("TYPE" , typeof(String) , 104 , true , 1));
							ret["TYPE"] = new FieldObjectDefinition("TYPE" , typeof(String) , 104 , true , 1);
							// TYPE ends with 117 rather than the 104 its Add gave it.
							ret["TYPE"] = new FieldObjectDefinition("TYPE" , typeof(String) , 117 , true , 1);
							ret.Add("STAGE_ID" , new FieldObjectDefinition("STAGE_ID" , typeof(String) , 119 , false , 15));
							ret["STAGE_ID"] = new FieldObjectDefinition("STAGE_ID" , typeof(String) , 126 , false , 15);
							ret["STAGE_ID"] = new FieldObjectDefinition("STAGE_ID" , typeof(String) , 126 , false , 15);
							ret.Add("HISTORY_ID" , new FieldObjectDefinition("HISTORY_ID" , typeof(String) , 126 , true , 80));
							ret["HISTORY_ID"] = new FieldObjectDefinition("HISTORY_ID" , typeof(String) , 126 , true , 80);
							// HISTORY_ID keeps 119 from this last line, replacing the 126 written
							// before it.
							ret["HISTORY_ID"] = new FieldObjectDefinition("HISTORY_ID" , typeof(String) , 119 , true , 80);
							ret.Add("COMMENTS" , new FieldObjectDefinition("COMMENTS" , typeof(String) , 119 , false , 250));
							ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS" , typeof(String) , 126 , false , 250);
							ret["COMMENTS"] = new FieldObjectDefinition("COMMENTS" , typeof(String) , 126 , false , 250);
							ret.Add("USER_ID" , new FieldObjectDefinition("USER_ID" , typeof(String) , 126 , false , 20));
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID" , typeof(String) , 126 , false , 20);
							ret["USER_ID"] = new FieldObjectDefinition("USER_ID" , typeof(String) , 119 , false , 20);
							ret.Add("CREATE_DATE" , new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , 106 , false , 7));
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , 106 , false , 7);
							ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE" , typeof(DateTime) , 106 , false , 7);
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
