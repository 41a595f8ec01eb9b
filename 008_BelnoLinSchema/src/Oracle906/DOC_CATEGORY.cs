/*
 * Supplies the DOC_CATEGORY table's name, engine version and its two columns, ID and DESCRIPTION.
 * They sit in a static list filled once on the first Fields read and shared by all instances.
 */
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	public class DOC_CATEGORY : iTableObjectSchema 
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
				return "DOC_CATEGORY" ;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ; 
		static bool retInit = false ; 
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// Once retInit is set, reads skip this block and return the existing list without
				// locking.
				if (! retInit )
				{
					lock (ret)
					{
						if (! retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15)) ; 
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80)) ; 
							retInit = true ; 
						}
					}
				} 
				return ret ; 
			}
		}
	}
}
