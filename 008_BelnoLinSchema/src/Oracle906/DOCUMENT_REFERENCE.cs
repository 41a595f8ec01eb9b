/*
 * Supplies the DOCUMENT_REFERENCE table's name, engine version and six column definitions. They
 * are kept in a static SortedList that the first Fields read fills and every later read returns
 * unchanged.
 */
using System;
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	
	public class DOCUMENT_REFERENCE : iTableObjectSchema 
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
				return "DOCUMENT_REFERENCE" ;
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
						// Rechecked inside the lock so a thread that waited on it returns the list
						// rather than re-adding ID and failing on the duplicate key.
						if (! retInit)
						{
							// ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE pass true; CREATE_DATE and
							// SITE_ID pass false.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,30)) ; 
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),14,true,80)) ; 
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22)) ; 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7)) ; 
							ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(string),11,true,1)) ; 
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
