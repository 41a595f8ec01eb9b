/*
 * Declares the TRANSIT_TIME table's three columns for the Oracle engine at ObjectVersion 9,0,6.
 * The list is filled once, under a lock, on the first Fields read. That one static instance is
 * returned to every caller afterwards.
 */
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class TRANSIT_TIME : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "TRANSIT_TIME";}
		}
	

		/// <summary>
		/// SortedList orders entries by key, so enumeration yields DAYS, FROM_WAREHOUSE_ID,
		/// TO_WAREHOUSE_ID, not the order of the Add calls below.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("DAYS", new FieldObjectDefinition("DAYS",typeof(decimal),ObjectDataServerFieldType.Number,false,22));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public TRANSIT_TIME()
		{

		}




}//end class



}//end namespace
