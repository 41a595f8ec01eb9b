/*
 * Describes the USAGE_ANALYSIS table's three columns for the Oracle engine at ObjectVersion 9,0,6.
 * The static sorted list is filled under a lock on the first Fields read and returned as-is
 * afterwards.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class USAGE_ANALYSIS : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "USAGE_ANALYSIS";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					// PART_ID is the only column passing true. Sorting by key enumerates
					// CALC_VALUE, PART_ID, SITE_ID.
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,30));
					ret.Add("CALC_VALUE", new FieldObjectDefinition("CALC_VALUE",typeof(decimal),ObjectDataServerFieldType.Number,false,22));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,false,15));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public USAGE_ANALYSIS()
		{

		}




}//end class



}//end namespace
