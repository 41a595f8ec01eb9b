/*
 * Describes the two-column TRANS_CATEGORY table for the Oracle engine at ObjectVersion 9,0,6. Its
 * column list is created once, on first read of Fields, and shared by every instance.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class TRANS_CATEGORY : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "TRANS_CATEGORY";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),ObjectDataServerFieldType.NVarChar,false,80));

					retInit = true;
				}}}

				return ret;
			}

		}

		/// <summary>
		/// Static, so the list and its two entries belong to the type rather than to an instance.
		/// The setup block also locks on this object.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public TRANS_CATEGORY()
		{

		}




}//end class



}//end namespace
