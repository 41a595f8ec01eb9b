/*
 * Supplies the five columns of INSTALLMENT_LINE for the 7.1.1 SQL Server schema through a static
 * sorted list that Fields fills on first read and returns unchanged afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711 
{ 
	public class INSTALLMENT_LINE : iTableObjectSchema 
	{ 
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "INSTALLMENT_LINE";
			}
		}

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// Three entries pass true: INSTALLMENT_ID, INST_TYPE and INST_NO.
							// PERIOD, the only key starting with P, is the last one enumerated.
							ret.Add("INSTALLMENT_ID",new FieldObjectDefinition("INSTALLMENT_ID",typeof(string),22,true,15)); 
							ret.Add("INST_TYPE",new FieldObjectDefinition("INST_TYPE",typeof(string),3,true,2)); 
							ret.Add("INST_NO",new FieldObjectDefinition("INST_NO",typeof(decimal),16,true,5)); 
							ret.Add("INST_PERCENT",new FieldObjectDefinition("INST_PERCENT",typeof(decimal),5,false,6)); 
							ret.Add("PERIOD",new FieldObjectDefinition("PERIOD",typeof(decimal),16,false,5)); 
							// Set only after all five adds, so the outer check never lets a caller
							// through to a partly filled list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
