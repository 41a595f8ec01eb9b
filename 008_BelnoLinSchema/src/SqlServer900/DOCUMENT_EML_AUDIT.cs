/*
 * Gives the table name, a fixed version tag (9, 0, 0, SqlServer) and eight column definitions for
 * DOCUMENT_EML_AUDIT through the iTableObjectSchema members. The column list is built on the first
 * read of Fields into a static SortedList that every instance shares, and each later read returns
 * that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer900
{
	public class DOCUMENT_EML_AUDIT : iTableObjectSchema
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
				return "DOCUMENT_EML_AUDIT";
			}
		}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets each read after the first skip the lock. The second
				// check inside the lock stops a thread that waited from adding the entries again,
				// which would throw because SortedList.Add rejects a key already present.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("DOCUMENT_ID" ,new FieldObjectDefinition("DOCUMENT_ID" , typeof(string) , 12 , false , 128));
							ret.Add("DOC_FILE_PATH" ,new FieldObjectDefinition("DOC_FILE_PATH" , typeof(string) , 12 , false , 255));
							ret.Add("RECIPIENT_LIST" ,new FieldObjectDefinition("RECIPIENT_LIST" , typeof(string) , 12 , false , 2000));
							ret.Add("USER_ID" ,new FieldObjectDefinition("USER_ID" , typeof(string) , 12 , false , 20));
							ret.Add("EMAIL_DATE" ,new FieldObjectDefinition("EMAIL_DATE" , typeof(System.DateTime) , 4 , false , 8));
							ret.Add("SITE_ID" ,new FieldObjectDefinition("SITE_ID" , typeof(string) , 12 , false , 15));
							ret.Add("REL_TYPE" ,new FieldObjectDefinition("REL_TYPE" , typeof(string) , 12 , false , 15));
							ret.Add("REL_ID" ,new FieldObjectDefinition("REL_ID" , typeof(string) , 12 , false , 15));
							// Set only after the last Add, so later calls skip the whole block.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		/// <summary>
		/// A SortedList enumerates by key, not by insertion order: EMAIL_DATE, RECIPIENT_LIST,
		/// REL_ID, REL_TYPE, SITE_ID and USER_ID come out in that order.
		/// </summary>
		static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
	} // END CLASS DOCUMENT_EML_AUDIT
	
} // END NAMESPACE BelnoLin.Schema.SqlServer900
