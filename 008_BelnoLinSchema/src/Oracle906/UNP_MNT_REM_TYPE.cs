/*
 * Describes the two-column UNP_MNT_REM_TYPE table for the Oracle engine at ObjectVersion 9,0,6.
 * Its definitions go into a static sorted list built once on first access.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class UNP_MNT_REM_TYPE : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "UNP_MNT_REM_TYPE";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),ObjectDataServerFieldType.NVarChar,false,40));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		/// <summary>
		/// No work is done here; constructing instances never touches the static list.
		/// </summary>
		public UNP_MNT_REM_TYPE()
		{

		}




}//end class



}//end namespace
