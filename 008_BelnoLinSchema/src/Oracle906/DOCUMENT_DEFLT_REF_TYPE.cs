/*
 * Supplies the DOCUMENT_DEFLT_REF_TYPE table's name, engine version and three column definitions,
 * all passing true. They are stored in a static list filled on the first Fields read.
 */
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema 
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
				return "DOCUMENT_DEFLT_REF_TYPE" ;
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
							// Because keys are sorted, enumeration yields DOCUMENT_SRC_TYPE,
							// REFERENCE_TYPE, SITE_ID rather than this Add order.
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,true,15)) ; 
							ret.Add("DOCUMENT_SRC_TYPE",new FieldObjectDefinition("DOCUMENT_SRC_TYPE",typeof(string),11,true,1)) ; 
							ret.Add("REFERENCE_TYPE",new FieldObjectDefinition("REFERENCE_TYPE",typeof(string),14,true,5)) ; 
							retInit = true ; 
						}
					}
				} 
				return ret ; 
			}
		}
	}
}
