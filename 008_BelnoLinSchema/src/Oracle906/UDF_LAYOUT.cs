/*
 * Describes the UDF_LAYOUT table, with ID and UDF_LABELS, for the Oracle engine at ObjectVersion
 * 9,0,6. A static sorted list is filled on first access and then reused for all instances.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class UDF_LAYOUT : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "UDF_LAYOUT";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("UDF_LABELS", new FieldObjectDefinition("UDF_LABELS",typeof(string),ObjectDataServerFieldType.NVarChar,false,250));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		/// <summary>
		/// Does nothing. All state is static, so creating instances neither adds columns nor
		/// repeats the setup.
		/// </summary>
		public UDF_LAYOUT()
		{

		}




}//end class



}//end namespace
