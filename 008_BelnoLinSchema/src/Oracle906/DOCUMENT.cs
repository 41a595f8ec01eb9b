/*
 * Supplies the DOCUMENT table's name, engine version and 23 column definitions to the Synergy
 * schema layer. Fields builds the map on its first read under a lock and then sets retInit.
 * Afterwards it returns the same static list, so all instances and callers share it. Entry order
 * in the list follows key sorting rather than the Add sequence.
 */
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	public class DOCUMENT : iTableObjectSchema 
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
				return "DOCUMENT" ;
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
						if (! retInit)
						{
							// ID is the only entry here passing true. Its size of 80 matches
							// DOCUMENT_ID in DOCUMENT_REFERENCE, DOCUMENT_REF_WF, DOCUMENT_REF_WO,
							// DOCUMENT_SITE and DOCUMENT_SITE_VIEW, while DOCUMENT_EML_AUDIT and
							// DOCUMENT_REF_EAC size it 128.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,80)) ; 
							ret.Add("REFERENCE_TYPE",new FieldObjectDefinition("REFERENCE_TYPE",typeof(string),14,false,5)) ; 
							ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(string),14,false,15)) ; 
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80)) ; 
							ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),14,false,255)) ; 
							// The one-character flag columns ECN_REVISION, ECN_REV_CONTROL,
							// ALLOW_EMAIL and PATH_TYPE use 11, where the other strings use 14.
							ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(string),11,false,1)) ; 
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),14,false,8)) ; 
							ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID",typeof(string),14,false,15)) ; 
							ret.Add("ECN_REV_CONTROL",new FieldObjectDefinition("ECN_REV_CONTROL",typeof(string),11,false,1)) ; 
							// USER_1 through USER_10 share one shape: string, 14, false, 80. When
							// the list is enumerated, key sorting places USER_10 right after
							// USER_1.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80)) ; 
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80)) ; 
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80)) ; 
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80)) ; 
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80)) ; 
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80)) ; 
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80)) ; 
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80)) ; 
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80)) ; 
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80)) ; 
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15)) ; 
							ret.Add("ALLOW_EMAIL",new FieldObjectDefinition("ALLOW_EMAIL",typeof(string),11,false,1)) ; 
							ret.Add("PATH_TYPE",new FieldObjectDefinition("PATH_TYPE",typeof(string),11,false,1)) ; 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15)) ; 
							retInit = true ; 
						}
					}
				} 
				return ret ; 
			}
		}
	}
}
