/*
 * Supplies the DOCUMENT_REF_PATH table's name, engine version and five column definitions. The
 * list is static, filled on first Fields access under a lock, and shared after that.
 */
using System;
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	
	public class DOCUMENT_REF_PATH : iTableObjectSchema 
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
				return "DOCUMENT_REF_PATH" ;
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
							// SITE_ID and ID pass true. REFERENCE_TYPE and DOC_FILE_PATH repeat
							// the sizes 5 and 255 used for the same names in DOCUMENT.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15)) ; 
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,30)) ; 
							ret.Add("REFERENCE_TYPE",new FieldObjectDefinition("REFERENCE_TYPE",typeof(string),14,false,5)) ; 
							ret.Add("DOC_FILE_PATH",new FieldObjectDefinition("DOC_FILE_PATH",typeof(string),14,false,255)) ; 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7)) ; 
							// Flipped only once all five Adds have finished, so the next read
							// returns at the outer check.
							retInit = true ; 
						}
					}
				} 
				return ret ; 
			}
		}
	}
}
