/*
 * Describes the Oracle table INSTALLMENT at version 8.0.0. Its five columns are added to a static
 * SortedList on the first read of Fields, and the same list is returned to every later caller.
 */
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
	public class INSTALLMENT: iTableObjectSchema
	{
		public INSTALLMENT(){}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get 
			{
				return "INSTALLMENT";
			}
		} 
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// ID and INST_TYPE both carry the boolean true. INST_TYPE is a
							// two-character NChar column, and the remaining three columns are
							// one-character NChar columns mapped to string.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
							ret.Add("INST_TYPE",new FieldObjectDefinition("INST_TYPE",typeof(string),OracleType.NChar,true,2));
							ret.Add("END_OF_MONTH",new FieldObjectDefinition("END_OF_MONTH",typeof(string),OracleType.NChar,false,1));
							ret.Add("VAT_ON_FIRST_INST",new FieldObjectDefinition("VAT_ON_FIRST_INST",typeof(string),OracleType.NChar,false,1));
							ret.Add("PERIOD_TYPE",new FieldObjectDefinition("PERIOD_TYPE",typeof(string),OracleType.NChar,false,1));

							retInit = true;
						}
					}			
				}

				// Every read after the first returns this same list without locking.
				return ret;
			}
		}
	}
}
