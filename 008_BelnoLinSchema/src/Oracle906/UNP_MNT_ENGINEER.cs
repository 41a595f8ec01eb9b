/*
 * Declares the UNP_MNT_ENGINEER table's five columns for the Oracle engine at ObjectVersion 9,0,6.
 * They are built once into a static sorted list on the first Fields read and shared by all
 * instances. RESOURCE_ID and the three KEY columns pass true as the fourth argument; ALL_FLAG
 * alone passes false.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class UNP_MNT_ENGINEER : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "UNP_MNT_ENGINEER";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					// Add order does not survive, because the list sorts by key: ALL_FLAG is
					// enumerated first and RESOURCE_ID last.
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("ALL_FLAG", new FieldObjectDefinition("ALL_FLAG",typeof(string),ObjectDataServerFieldType.NVarChar,false,1));
					ret.Add("KEY1_ID", new FieldObjectDefinition("KEY1_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("KEY2_ID", new FieldObjectDefinition("KEY2_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("KEY_TYPE", new FieldObjectDefinition("KEY_TYPE",typeof(string),ObjectDataServerFieldType.NVarChar,true,1));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public UNP_MNT_ENGINEER()
		{

		}




}//end class



}//end namespace
