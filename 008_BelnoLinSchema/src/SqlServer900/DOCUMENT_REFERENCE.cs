/*
 * Defines DOCUMENT_REFERENCE as six columns under the same 9, 0, 0, SqlServer tag. Fields fills a
 * static sorted list once, under a lock on that list, and then returns the shared list on every
 * call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class DOCUMENT_REFERENCE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion on every read, always from the same four arguments.
				return new ObjectVersion(9,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "DOCUMENT_REFERENCE";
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
							// The fourth argument is true for ID, DOCUMENT_ID, LINE_NO and
							// SOURCE_TYPE and false for SITE_ID and CREATE_DATE. LINE_NO is the
							// only decimal column, with third argument 16 and last argument 5.
							ret.Add("ID" ,new FieldObjectDefinition("ID" , typeof(string) , 12 , true , 30));
							ret.Add("DOCUMENT_ID" ,new FieldObjectDefinition("DOCUMENT_ID" , typeof(string) , 12 , true , 80));
							ret.Add("LINE_NO" ,new FieldObjectDefinition("LINE_NO" , typeof(decimal) , 16 , true , 5));
							ret.Add("SITE_ID" ,new FieldObjectDefinition("SITE_ID" , typeof(string) , 12 , false , 15));
							ret.Add("CREATE_DATE" ,new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime) , 4 , false , 8));
							ret.Add("SOURCE_TYPE" ,new FieldObjectDefinition("SOURCE_TYPE" , typeof(string) , 10 , true , 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS DOCUMENT_REFERENCE
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
