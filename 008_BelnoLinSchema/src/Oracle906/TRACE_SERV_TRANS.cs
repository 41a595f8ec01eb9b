/*
 * Defines the TRACE_SERV_TRANS table's five columns for the Oracle engine at ObjectVersion 9,0,6.
 * The column list is static and is filled under a lock on the first Fields read. That same list is
 * then returned to every caller and every instance.
 */
using System;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class TRACE_SERV_TRANS : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "TRACE_SERV_TRANS";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) {




					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,30));
					ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,30));
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),ObjectDataServerFieldType.Number,true,22));
					ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal),ObjectDataServerFieldType.Number,false,22));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),ObjectDataServerFieldType.DateTime,false,7));

					// Set only after the last Add, so a thread that sees true without taking the
					// lock finds all five definitions present.
					retInit = true;
				}}}

				return ret;
			}

		}

		/// <summary>
		/// Also used as the lock object for the setup block, so list and lock share one lifetime.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public TRACE_SERV_TRANS()
		{

		}




}//end class



}//end namespace
