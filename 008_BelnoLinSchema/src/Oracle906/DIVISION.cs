/*
 * Supplies the DIVISION table's name, engine version and its two columns, CODE and DESCRIPTION.
 * They are held in a static SortedList that is filled once on first use and shared across
 * instances.
 */
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	public class DIVISION : iTableObjectSchema 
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
				return "DIVISION" ;
			}
		}
		/// <summary>
		/// This list is also the lock target for the one-time fill. Being static, it is shared by
		/// every DIVISION object.
		/// </summary>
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
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15)) ; 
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
