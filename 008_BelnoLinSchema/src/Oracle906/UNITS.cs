/*
 * Describes the UNITS table's five columns for the Oracle engine at ObjectVersion 9,0,6. The first
 * Fields read builds them into one static sorted list, guarded by a double-checked lock, and later
 * reads return the same list. USER_DEFINED_UOM is the only NChar column here.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class UNITS : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "UNITS";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The list is keyed and sorted by column name. Callers iterating it get CATEGORY,
				// DESCRIPTION, SCALE, UNIT_OF_MEASURE, USER_DEFINED_UOM rather than the order of
				// the Add calls.
				if (!retInit) { lock (ret) { if (!retInit) {




					ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),ObjectDataServerFieldType.NVarChar,false,40));
					ret.Add("SCALE", new FieldObjectDefinition("SCALE",typeof(decimal),ObjectDataServerFieldType.Number,false,22));
					ret.Add("CATEGORY", new FieldObjectDefinition("CATEGORY",typeof(string),ObjectDataServerFieldType.NVarChar,false,64));
					ret.Add("USER_DEFINED_UOM", new FieldObjectDefinition("USER_DEFINED_UOM",typeof(string),ObjectDataServerFieldType.NChar,false,1));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public UNITS()
		{

		}




}//end class



}//end namespace
