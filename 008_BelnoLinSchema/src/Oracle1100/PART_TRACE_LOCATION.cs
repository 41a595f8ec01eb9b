/*
 * Defines the Oracle 11.0.0 column map for PART_TRACE_LOCATION, built once into a static
 * SortedList on the first read of Fields and shared by every instance. Each column is added and
 * then reassigned twice through the indexer, so the last assignment is the one kept.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class PART_TRACE_LOCATION:iTableObjectSchema
	{
	public ObjectVersion ObjectVersion 
	{
		get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
	}	
	public String TableName { get { return "PART_TRACE_LOCATION";} }
		static	System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
   		static bool retInit = false;
	public	 SortedList<string,FieldObjectDefinition> Fields
		{
        get
        {
        	if (!retInit)
            {
                lock (ret)
                {
                	if (!retInit)
                	{
                    // The four string columns are built with true as their fourth argument and QTY
                    // with false. After the overwrites PART_ID and LOCATION_ID end at 119, and
                    // WAREHOUSE_ID and TRACE_ID end at 126, so for every string column the final
                    // third argument differs from the one passed to Add.
                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),126,true,30));
                    ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),126,true,30);
                    ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof(System.String),119,true,30);
                    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),119,true,15));
                    ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),126,true,15);
                    ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),126,true,15);
                    ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(System.String),126,true,15));
                    ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID",typeof(System.String),126,true,15);
                    ret["LOCATION_ID"] = new FieldObjectDefinition("LOCATION_ID",typeof(System.String),119,true,15);
                    ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(System.String),119,true,30));
                    ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID",typeof(System.String),126,true,30);
                    ret["TRACE_ID"] = new FieldObjectDefinition("TRACE_ID",typeof(System.String),126,true,30);
                    // QTY keeps the same Decimal definition through all three assignments.
                    ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22));
                    ret["QTY"] = new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22);
                    ret["QTY"] = new FieldObjectDefinition("QTY",typeof(System.Decimal),107,false,22);
                		retInit = true;
                    }
                }
            }
            return ret;
        }
	}
	}
}
