/*
 * Provides the Oracle 9.0.2 column map for TRACE_LABOR_TRANS. The map is filled lazily into a
 * static SortedList under a lock, and each read of Fields returns that same list.
 */
using System;
using System.Security.Principal;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.Oracle902
{
    public class TRACE_LABOR_TRANS : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "TRACE_LABOR_TRANS";}}


		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();

        private static bool retInit = false;
        public SortedList<string,FieldObjectDefinition> Fields 
		{
			get {
			if (!retInit)
			{
				lock(ret)
				{
					if (!retInit)
					{
			// These five entries match the first five of TRACE_INV_TRANS, flags and codes
			// included, but each class keeps its own static list.
			ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
			ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
			ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
			ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
			ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
				retInit = true;
			}}}
			return ret;}}
    }
}
