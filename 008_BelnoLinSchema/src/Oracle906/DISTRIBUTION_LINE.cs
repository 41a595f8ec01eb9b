/*
 * Supplies the DISTRIBUTION_LINE table's name, engine version and three column definitions. The
 * definitions are built once into a static list on the first Fields read and shared by every
 * instance.
 */
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	public class DISTRIBUTION_LINE : iTableObjectSchema 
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
				return "DISTRIBUTION_LINE" ;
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
							// DISTRIBUTION_ID and LINE_NO both pass true, while INTERVAL_PERCENT
							// passes false. Both decimal columns use 13 and 22.
							ret.Add("DISTRIBUTION_ID",new FieldObjectDefinition("DISTRIBUTION_ID",typeof(string),14,true,15)) ; 
							ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22)) ; 
							ret.Add("INTERVAL_PERCENT",new FieldObjectDefinition("INTERVAL_PERCENT",typeof(decimal),13,false,22)) ; 
							retInit = true ; 
						}
					}
				} 
				return ret ; 
			}
		}
	}
}
