/*
 * Holds four field definitions for the table named PRICECHART under ObjectVersion 9, 0, 5 on
 * EngineTypeEnum.SqlServer; Fields builds them once into a shared static sorted list.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System.Collections.Generic;

	public class PRICECHART : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PRICECHART"; } }
		public  SortedList<string, FieldObjectDefinition> Fields  
		{ 
			get
			{
				if(retInit  == false)
				{
					lock(ret)
					{
						if(retInit  == false)
						{							
							// In sorted order these enumerate as CUSTOMERTYPE, PRICE,
							// PRODUCTFAMILY, UOM, not in the order added.
							ret.Add("PRODUCTFAMILY", new FieldObjectDefinition("PRODUCTFAMILY", typeof(string), 22, false, 50));
							ret.Add("CUSTOMERTYPE", new FieldObjectDefinition("CUSTOMERTYPE", typeof(string), 22, false, 50));
							ret.Add("UOM", new FieldObjectDefinition("UOM", typeof(string), 22, false, 50));
							ret.Add("PRICE", new FieldObjectDefinition("PRICE", typeof(decimal), 5, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
