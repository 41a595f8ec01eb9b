/*
 * Lists the five columns of DOCUMENT_REF_PATH for the 9, 0, 0, SqlServer tag. A static sorted list
 * is filled on the first Fields read, guarded by a checked flag and a lock, and that one list is
 * returned to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class DOCUMENT_REF_PATH : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DOCUMENT_REF_PATH";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// SITE_ID and ID have true as the fourth argument here, while
							// DOCUMENT_REFERENCE gives SITE_ID false. Among the keys, ID sorts
							// before REFERENCE_TYPE and SITE_ID.
							ret.Add("SITE_ID" ,new FieldObjectDefinition("SITE_ID" , typeof(string) , 12 , true , 15));
							ret.Add("ID" ,new FieldObjectDefinition("ID" , typeof(string) , 12 , true , 30));
							ret.Add("REFERENCE_TYPE" ,new FieldObjectDefinition("REFERENCE_TYPE" , typeof(string) , 12 , false , 5));
							ret.Add("DOC_FILE_PATH" ,new FieldObjectDefinition("DOC_FILE_PATH" , typeof(string) , 12 , false , 255));
							ret.Add("CREATE_DATE" ,new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime) , 4 , false , 8));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS DOCUMENT_REF_PATH
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
