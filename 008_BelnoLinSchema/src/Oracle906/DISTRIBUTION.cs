/*
 * Supplies the DISTRIBUTION table's name, engine version and a three-column map of ID, DESCRIPTION
 * and STATUS. The map is filled once into static storage on the first Fields read and shared by
 * all instances.
 */
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	public class DISTRIBUTION : iTableObjectSchema 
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
				return "DISTRIBUTION" ;
			}
		}
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ; 
		static bool retInit = false ; 
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				// The unlocked check lets reads after the first skip the lock. The locked recheck
				// keeps two racing first reads from adding ID twice.
				if (! retInit )
				{
					lock (ret)
					{
						if (! retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),14,true,15)) ; 
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,80)) ; 
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),14,false,1)) ; 
							retInit = true ; 
						}
					}
				} 
				return ret ; 
			}
		}
	}
}
