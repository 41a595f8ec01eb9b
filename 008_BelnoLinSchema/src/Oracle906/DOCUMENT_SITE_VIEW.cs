/*
 * Supplies the DOCUMENT_SITE_VIEW name, engine version and 23 column definitions to the schema
 * layer. Its columns carry the same names, types, numeric arguments and sizes as DOCUMENT, except
 * that DOCUMENT_ID takes the place of ID. Every entry here passes false. Fields fills a static
 * list on the first read under a lock and returns that shared list afterwards.
 */
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	public class DOCUMENT_SITE_VIEW : iTableObjectSchema 
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion( 9,0,6,EngineTypeEnum.Oracle) ;
			}
		}
		
		public string TableName 
		{
			get
			{
				return "DOCUMENT_SITE_VIEW" ;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ; 
		static bool retInit = false ; 
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if (! retInit )
				{
					lock (ret)
					{
						// Without this recheck, a thread that waited on the lock would re-add
						// DOCUMENT_ID, and SortedList.Add would throw on the existing key.
						if (! retInit)
						{
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),14,false,80)) ; 
							ret.Add("ALLOW_EMAIL",new FieldObjectDefinition("ALLOW_EMAIL",typeof(string),11,false,1)) ; 
							ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(string),14,false,15)) ; 
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80)) ; 
							ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),14,false,255)) ; 
							ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(string),11,false,1)) ; 
							ret.Add("ECN_REV_CONTROL",new FieldObjectDefinition("ECN_REV_CONTROL",typeof(string),11,false,1)) ; 
							ret.Add("PATH_TYPE",new FieldObjectDefinition("PATH_TYPE",typeof(string),11,false,1)) ; 
							ret.Add("REFERENCE_TYPE",new FieldObjectDefinition("REFERENCE_TYPE",typeof(string),14,false,5)) ; 
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),14,false,8)) ; 
							ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID",typeof(string),14,false,15)) ; 
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15)) ; 
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80)) ; 
							// USER_10 is added between USER_1 and USER_2, but the Add sequence has
							// no effect on enumeration, since the SortedList orders entries by
							// key.
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80)) ; 
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80)) ; 
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80)) ; 
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80)) ; 
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80)) ; 
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80)) ; 
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80)) ; 
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80)) ; 
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80)) ; 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15)) ; 
							retInit = true ; 
						}
					}
				} 
				// Callers get the shared list itself, so adding or removing an entry alters it for
				// every DOCUMENT_SITE_VIEW instance.
				return ret ; 
			}
		}
	}
}
