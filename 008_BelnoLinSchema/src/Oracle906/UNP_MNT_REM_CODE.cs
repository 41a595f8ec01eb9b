/*
 * Describes the UNP_MNT_REM_CODE table's three columns for the Oracle engine at ObjectVersion
 * 9,0,6. One static sorted list is built on the first Fields read and reused by every instance.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class UNP_MNT_REM_CODE : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "UNP_MNT_REM_CODE";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("TYPE_ID", new FieldObjectDefinition("TYPE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),ObjectDataServerFieldType.NVarChar,false,40));

					// Flipped only after all three Add calls finish, so an unlocked reader that
					// sees true finds ID, TYPE_ID and DESCRIPTION present.
					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public UNP_MNT_REM_CODE()
		{

		}




}//end class



}//end namespace
