/*
 * Supplies the DOCUMENT_REF_EAC table's name, engine version and five column definitions. They are
 * built once into static storage, shared across instances, on the first Fields read.
 */
using System;
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	
	public class DOCUMENT_REF_EAC : iTableObjectSchema 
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
				return "DOCUMENT_REF_EAC" ;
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
							// PROJECT_ID, EAC_VERSION and DOCUMENT_ID pass true. DOCUMENT_ID is
							// sized 128 here, as in DOCUMENT_EML_AUDIT.
							ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),14,true,15)) ; 
							ret.Add("EAC_VERSION",new FieldObjectDefinition("EAC_VERSION",typeof(string),14,true,15)) ; 
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),14,true,128)) ; 
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15)) ; 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7)) ; 
							retInit = true ; 
						}
					}
				} 
				// Later reads get this same list instance without taking the lock.
				return ret ; 
			}
		}
	}
}
