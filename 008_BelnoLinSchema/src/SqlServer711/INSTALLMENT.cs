/*
 * Describes the five columns of INSTALLMENT for the 7.1.1 SQL Server schema; Fields fills a static
 * sorted list once under a lock and returns it thereafter. The generic collection types are
 * written with full namespace names, which is why no using directive is needed.
 */
namespace BelnoLin.Schema.SqlServer711 
{ 
	public class INSTALLMENT : iTableObjectSchema 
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
				return "INSTALLMENT";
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
							// ID and INST_TYPE pass true; INST_TYPE reappears with the same
							// arguments in INSTALLMENT_LINE.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15)); 
							ret.Add("INST_TYPE",new FieldObjectDefinition("INST_TYPE",typeof(string),3,true,2)); 
							ret.Add("END_OF_MONTH",new FieldObjectDefinition("END_OF_MONTH",typeof(string),3,false,1)); 
							ret.Add("VAT_ON_FIRST_INST",new FieldObjectDefinition("VAT_ON_FIRST_INST",typeof(string),3,false,1)); 
							ret.Add("PERIOD_TYPE",new FieldObjectDefinition("PERIOD_TYPE",typeof(string),3,false,1)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
