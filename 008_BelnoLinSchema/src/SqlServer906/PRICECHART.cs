/*
 * Describes PRICECHART with four column definitions, three string and one decimal. Fields builds
 * them once into a class-wide SortedList.
 */
#pragma warning disable 1591
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer906
{
	public class PRICECHART : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PRICECHART";} }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit) {
                    lock (ret)
                    { 
                        if(!retInit) {
						// The string columns here pass 22 as the third argument, instead of the 12
						// or 10 used by string columns in the other tables. None of the four
						// columns is passed true as the fourth argument.
						ret.Add("PRODUCTFAMILY",new FieldObjectDefinition("PRODUCTFAMILY",typeof(string),22,false,50));
						ret.Add("CUSTOMERTYPE",new FieldObjectDefinition("CUSTOMERTYPE",typeof(string),22,false,50));
						ret.Add("UOM",new FieldObjectDefinition("UOM",typeof(string),22,false,50));
						ret.Add("PRICE",new FieldObjectDefinition("PRICE",typeof(decimal),5,false,10));
                        retInit = true;
                        }
                    }
				}
				return ret;
			}
		}
	}
}
#pragma warning restore 1591
