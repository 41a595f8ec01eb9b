/*
 * Describes the single-column UOM_CATEGORY table for the Oracle engine at ObjectVersion 9,0,6. The
 * column list is built once, on first read of Fields, and shared.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class UOM_CATEGORY : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "UOM_CATEGORY";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					// The only column, CODE, passes true as the fourth argument and 64 as the
					// last.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string),ObjectDataServerFieldType.NVarChar,true,64));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public UOM_CATEGORY()
		{

		}




}//end class



}//end namespace
