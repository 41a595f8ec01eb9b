/*
 * Supplies the TRACE_SERV_DISP table definition: six columns built once into a static SortedList.
 * Four of them, including a dispatch id and line number, are passed true, and it imports System
 * for CREATE_DATE's DateTime type.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions; 

namespace BelnoLin.Schema.SqlServer652
{
public class TRACE_SERV_DISP:iTableObjectSchema
{
private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion
{
get { return new ObjectVersion (6,5,2,EngineTypeEnum.SqlServer);}
}

public string TableName
{
get { return "TRACE_SERV_DISP"; }
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{
if (ret == null) 
{ 
   ret = new SortedList<string,FieldObjectDefinition>();
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID" ,typeof (string) ,22 ,true ,30 )); 
ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID" ,typeof (string) ,22 ,true ,30 )); 
// Four entries pass true: PART_ID, TRACE_ID, DISPATCH_ID and DISP_LINE_NO.
ret.Add("DISPATCH_ID",new FieldObjectDefinition("DISPATCH_ID" ,typeof (string) ,22 ,true ,15 )); 
// DISP_LINE_NO uses 16 and 5, like DECIMAL_PLACES in TRACE_NUMBERING. DISPATCH_QTY uses 5 and 14,
// like the other quantity columns.
ret.Add("DISP_LINE_NO",new FieldObjectDefinition("DISP_LINE_NO" ,typeof (decimal) ,16 ,true ,5 )); 
ret.Add("DISPATCH_QTY",new FieldObjectDefinition("DISPATCH_QTY" ,typeof (decimal) ,5 ,false ,14 )); 
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE" ,typeof (DateTime) ,4 ,false ,8 )); 
}
return ret;
}
}

}}
