/*
 * Provides the Oracle 9.0.2 column map for TRACE_INV_TRANS via iTableObjectSchema. The map is
 * built once into a static SortedList on the first read of Fields, and all instances share it
 * afterwards.
 */
using System;
using System.Security.Principal;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
namespace BelnoLin.Schema.Oracle902
{
    public class TRACE_INV_TRANS : iTableObjectSchema
    {
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}
		public string TableName {get{return "TRACE_INV_TRANS";}}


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
			ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
			ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),14,true,30));
			// TRANSACTION_ID is a decimal, yet it carries the true flag along with PART_ID and
			// TRACE_ID, so three entries are flagged.
			ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),13,true,22));
			ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
			ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
			// COSTED_QTY is the only column this map has beyond those of TRACE_LABOR_TRANS.
			ret.Add("COSTED_QTY",new FieldObjectDefinition("COSTED_QTY",typeof(decimal),13,false,22));
				retInit = true;
			}}}
			return ret;}}
    }
}
