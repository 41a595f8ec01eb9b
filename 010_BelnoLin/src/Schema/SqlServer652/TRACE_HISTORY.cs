/*
 * Supplies the TRACE_HISTORY table definition, the largest of the trace transaction tables here,
 * with 29 columns keyed by name in a static SortedList that is filled on first read. It imports
 * System because several columns are typed DateTime. Each key repeats the name passed to its
 * FieldObjectDefinition, so the two must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions; 

namespace BelnoLin.Schema.SqlServer652
{
public class TRACE_HISTORY:iTableObjectSchema
{
private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion
{
get { return new ObjectVersion (6,5,2,EngineTypeEnum.SqlServer);}
}

public string TableName
{
get { return "TRACE_HISTORY"; }
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{
if (ret == null) 
{ 
   ret = new SortedList<string,FieldObjectDefinition>();
// PART_ID, TRACE_ID and CREATE_DATE are the only three entries in this list passed true as the
// fourth argument.
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID" ,typeof (string) ,22 ,true ,30 )); 
ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID" ,typeof (string) ,22 ,true ,30 )); 
ret.Add("ORIG_TRACE_ID",new FieldObjectDefinition("ORIG_TRACE_ID" ,typeof (string) ,22 ,false ,30 )); 
// The five APROPERTY columns share one shape: strings with the arguments 22, false and 80.
ret.Add("APROPERTY_1",new FieldObjectDefinition("APROPERTY_1" ,typeof (string) ,22 ,false ,80 )); 
ret.Add("APROPERTY_2",new FieldObjectDefinition("APROPERTY_2" ,typeof (string) ,22 ,false ,80 )); 
ret.Add("APROPERTY_3",new FieldObjectDefinition("APROPERTY_3" ,typeof (string) ,22 ,false ,80 )); 
ret.Add("APROPERTY_4",new FieldObjectDefinition("APROPERTY_4" ,typeof (string) ,22 ,false ,80 )); 
ret.Add("APROPERTY_5",new FieldObjectDefinition("APROPERTY_5" ,typeof (string) ,22 ,false ,80 )); 
// The five NPROPERTY columns are decimals with 5 and 15, the same as NEXT_NUMBER in
// TRACE_NUMBERING. The quantity columns below use 5 and 14 instead.
ret.Add("NPROPERTY_1",new FieldObjectDefinition("NPROPERTY_1" ,typeof (decimal) ,5 ,false ,15 )); 
ret.Add("NPROPERTY_2",new FieldObjectDefinition("NPROPERTY_2" ,typeof (decimal) ,5 ,false ,15 )); 
ret.Add("NPROPERTY_3",new FieldObjectDefinition("NPROPERTY_3" ,typeof (decimal) ,5 ,false ,15 )); 
ret.Add("NPROPERTY_4",new FieldObjectDefinition("NPROPERTY_4" ,typeof (decimal) ,5 ,false ,15 )); 
ret.Add("NPROPERTY_5",new FieldObjectDefinition("NPROPERTY_5" ,typeof (decimal) ,5 ,false ,15 )); 
ret.Add("NUMBERING_ID",new FieldObjectDefinition("NUMBERING_ID" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("REPORTED_QTY",new FieldObjectDefinition("REPORTED_QTY" ,typeof (decimal) ,5 ,false ,14 )); 
ret.Add("ASSIGNED_QTY",new FieldObjectDefinition("ASSIGNED_QTY" ,typeof (decimal) ,5 ,false ,14 )); 
ret.Add("COMMENTS",new FieldObjectDefinition("COMMENTS" ,typeof (string) ,22 ,false ,250 )); 
// Every DateTime column in this list uses 4 and 8.
ret.Add("EXPIRATION_DATE",new FieldObjectDefinition("EXPIRATION_DATE" ,typeof (DateTime) ,4 ,false ,8 )); 
ret.Add("HIST_COMMENTS",new FieldObjectDefinition("HIST_COMMENTS" ,typeof (string) ,22 ,false ,250 )); 
// CREATE_DATE is passed true here but false in TRACE_INV_TRANS, TRACE_LABOR_TRANS, TRACE_SERV_DISP
// and TRACE_SERV_TRANS.
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE" ,typeof (DateTime) ,4 ,true ,8 )); 
ret.Add("USER_ID",new FieldObjectDefinition("USER_ID" ,typeof (string) ,22 ,false ,20 )); 
ret.Add("OWNER_ID",new FieldObjectDefinition("OWNER_ID" ,typeof (string) ,22 ,false ,15 )); 
ret.Add("LOT_ID",new FieldObjectDefinition("LOT_ID" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("SERIAL_ID",new FieldObjectDefinition("SERIAL_ID" ,typeof (string) ,22 ,false ,30 )); 
ret.Add("COMMITTED_QTY",new FieldObjectDefinition("COMMITTED_QTY" ,typeof (decimal) ,5 ,false ,14 )); 
ret.Add("PRODUCTION_DATE",new FieldObjectDefinition("PRODUCTION_DATE" ,typeof (DateTime) ,4 ,false ,8 )); 
ret.Add("RECEIVE_BY_DATE",new FieldObjectDefinition("RECEIVE_BY_DATE" ,typeof (DateTime) ,4 ,false ,8 )); 
ret.Add("AVAILABLE_DATE",new FieldObjectDefinition("AVAILABLE_DATE" ,typeof (DateTime) ,4 ,false ,8 )); 
// This is the last of 29 entries. A new column can be added at any point in this block, since
// SortedList reorders entries by key anyway.
ret.Add("SHIP_BY_DATE",new FieldObjectDefinition("SHIP_BY_DATE" ,typeof (DateTime) ,4 ,false ,8 )); 
}
return ret;
}
}

}}
