/*
 * Describes the UNITS_CONVERSION table for the Oracle engine at ObjectVersion 9,0,6. FROM_UM and
 * TO_UM pass true as the fourth argument and CONVERSION_FACTOR passes false. All three live in a
 * static list built once on first access.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class UNITS_CONVERSION : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "UNITS_CONVERSION";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// Because entries sort by key, enumeration yields CONVERSION_FACTOR, FROM_UM,
				// TO_UM, reversing the declared order.
				if (!retInit) { lock (ret) { if (!retInit) {




					ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("TO_UM", new FieldObjectDefinition("TO_UM",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR",typeof(decimal),ObjectDataServerFieldType.Number,false,22));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public UNITS_CONVERSION()
		{

		}




}//end class



}//end namespace
