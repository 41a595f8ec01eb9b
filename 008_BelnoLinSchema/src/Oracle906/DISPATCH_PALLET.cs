/*
 * Gives the schema layer the DISPATCH_PALLET table's name, engine version and twelve column
 * definitions. The definitions sit in a static SortedList that the first Fields read fills under a
 * lock. Every later read returns that list directly, and it is shared across instances.
 */
using System.Collections.Generic ;
using Synergy ; 
using Synergy.Schema ; 
namespace BelnoLin.Schema.Oracle906 
{
	public class DISPATCH_PALLET : iTableObjectSchema 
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
				return "DISPATCH_PALLET" ;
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
							// DISPATCH_ID, DISPATCH_LINE_NO and PALLET_ID are the only entries
							// passing true; DISPATCH_LINE_NO is the one decimal among them.
							ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID",typeof(string),14,true,15)) ; 
							ret.Add("DISPATCH_LINE_NO",new FieldObjectDefinition("DISPATCH_LINE_NO",typeof(decimal),13,true,22)) ; 
							ret.Add("PALLET_ID",new FieldObjectDefinition("PALLET_ID",typeof(string),14,true,30)) ; 
							ret.Add("CARTON_COUNT",new FieldObjectDefinition("CARTON_COUNT",typeof(decimal),13,false,22)) ; 
							ret.Add("SHIPPING_WEIGHT",new FieldObjectDefinition("SHIPPING_WEIGHT",typeof(decimal),13,false,22)) ; 
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),14,false,5)) ; 
							ret.Add("QTY_PER_PKG",new FieldObjectDefinition("QTY_PER_PKG",typeof(decimal),13,false,22)) ; 
							ret.Add("SKID_PART_ID",new FieldObjectDefinition("SKID_PART_ID",typeof(string),14,false,30)) ; 
							ret.Add("SKID_WEIGHT",new FieldObjectDefinition("SKID_WEIGHT",typeof(decimal),13,false,22)) ; 
							ret.Add("CONTAINER_PART_ID",new FieldObjectDefinition("CONTAINER_PART_ID",typeof(string),14,false,30)) ; 
							ret.Add("CONTAINER_WEIGHT",new FieldObjectDefinition("CONTAINER_WEIGHT",typeof(decimal),13,false,22)) ; 
							// CREATE_INV_TRANS is the only column here built with 11 and size 1,
							// rather than the 14 used by the other string columns.
							ret.Add("CREATE_INV_TRANS",new FieldObjectDefinition("CREATE_INV_TRANS",typeof(string),11,false,1)) ; 
							retInit = true ; 
						}
					}
				} 
				// Returns the shared list itself, so a caller that adds or removes entries changes
				// it for every DISPATCH_PALLET instance.
				return ret ; 
			}
		}
	}
}
