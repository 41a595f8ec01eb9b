/*
 * Supplies the DOCUMENT_EML_AUDIT table's name, engine version and eight column definitions, none
 * of which passes true. The map is static, filled once under a lock on the first Fields read, and
 * shared by all instances.
 */
using System;
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	
	public class DOCUMENT_EML_AUDIT : iTableObjectSchema 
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
				return "DOCUMENT_EML_AUDIT" ;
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
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),14,false,128)) ; 
							ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),14,false,255)) ; 
							// RECIPIENT_LIST, at 2000, has the largest size among these schemas.
							// DOCUMENT_ID is sized 128 here, not the 80 that DOCUMENT uses for its
							// ID.
							ret.Add("RECIPIENT_LIST",new FieldObjectDefinition("RECIPIENT_LIST",typeof(string),14,false,2000)) ; 
							ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),14,false,20)) ; 
							// DateTime columns are built with 6 and 7, unlike the string and
							// decimal entries.
							ret.Add("EMAIL_DATE",new FieldObjectDefinition("EMAIL_DATE",typeof(System.DateTime),6,false,7)) ; 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15)) ; 
							ret.Add("REL_TYPE",new FieldObjectDefinition("REL_TYPE",typeof(string),14,false,15)) ; 
							ret.Add("REL_ID",new FieldObjectDefinition("REL_ID",typeof(string),14,false,15)) ; 
							retInit = true ; 
						}
					}
				} 
				return ret ; 
			}
		}
	}
}
