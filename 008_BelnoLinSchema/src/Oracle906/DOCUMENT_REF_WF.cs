/*
 * Supplies the DOCUMENT_REF_WF table's name, engine version and nine column definitions to the
 * schema layer. The definitions are built once into a static SortedList on the first Fields read,
 * guarded by a lock with a recheck. The same list is returned to every caller after that.
 */
using System;
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	
	public class DOCUMENT_REF_WF : iTableObjectSchema 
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
				return "DOCUMENT_REF_WF" ;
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
							// The first six entries, WORKFLOW_TYPE through DOC_NUM, pass true;
							// DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE pass false.
							ret.Add("WORKFLOW_TYPE",new FieldObjectDefinition("WORKFLOW_TYPE",typeof(string),14,true,30)) ; 
							ret.Add("APPLICATION_AREA",new FieldObjectDefinition("APPLICATION_AREA",typeof(string),14,true,30)) ; 
							ret.Add("TEMPLATE_NAME",new FieldObjectDefinition("TEMPLATE_NAME",typeof(string),14,true,30)) ; 
							// REFERENCE is sized 100, larger than the 30 used by the other
							// true-flagged string columns here.
							ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),14,true,100)) ; 
							ret.Add("WORKFLOW_BOX_LABEL",new FieldObjectDefinition("WORKFLOW_BOX_LABEL",typeof(string),14,true,30)) ; 
							ret.Add("DOC_NUM",new FieldObjectDefinition("DOC_NUM",typeof(decimal),13,true,22)) ; 
							ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(string),14,false,80)) ; 
							ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(string),11,false,1)) ; 
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7)) ; 
							retInit = true ; 
						}
					}
				} 
				return ret ; 
			}
		}
	}
}
