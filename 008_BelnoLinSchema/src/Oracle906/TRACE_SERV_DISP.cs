/*
 * Describes the TRACE_SERV_DISP table for the Oracle engine, tagged with ObjectVersion 9,0,6. The
 * first read of Fields builds a static sorted list of six column definitions. Every instance and
 * every later read share that one list.
 */
using System;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
public class TRACE_SERV_DISP : iTableObjectSchema
{

	public ObjectVersion ObjectVersion
		{
				get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
				get{return "TRACE_SERV_DISP";}
		}
	

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The flag is tested twice. The outer test lets reads after setup skip the lock.
				// The inner test stops a thread that waited on the lock from adding the six keys
				// again, since SortedList.Add throws on a key it already holds.
				if (!retInit) { lock (ret) { if (!retInit) {




					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,30));
					ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,30));
					ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID",typeof(string),ObjectDataServerFieldType.NVarChar,true,15));
					ret.Add("DISP_LINE_NO", new FieldObjectDefinition("DISP_LINE_NO",typeof(decimal),ObjectDataServerFieldType.Number,true,22));
					ret.Add("DISPATCH_QTY", new FieldObjectDefinition("DISPATCH_QTY",typeof(decimal),ObjectDataServerFieldType.Number,false,22));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),ObjectDataServerFieldType.DateTime,false,7));

					retInit = true;
				}}}

				return ret;
			}

		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
		private static bool retInit=false;



		public TRACE_SERV_DISP()
		{

		}




}//end class



}//end namespace
