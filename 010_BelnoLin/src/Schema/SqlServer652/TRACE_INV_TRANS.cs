/*
 * Supplies the TRACE_INV_TRANS table definition: six columns built once into a static SortedList
 * and shared by all instances. It has the same five columns as TRACE_LABOR_TRANS plus COSTED_QTY.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions; 

namespace BelnoLin.Schema.SqlServer652
{
public class TRACE_INV_TRANS:iTableObjectSchema
{
private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion
{
get { return new ObjectVersion (6,5,2,EngineTypeEnum.SqlServer);}
}

public string TableName
{
get { return "TRACE_INV_TRANS"; }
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
// TRANSACTION_ID is a decimal with 8 and 10, the same arguments as TRACE_DAYS in TRACE_DATE.
ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID" ,typeof (decimal) ,8 ,true ,10 )); 
ret.Add("QTY",new FieldObjectDefinition("QTY" ,typeof (decimal) ,5 ,false ,14 )); 
ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE" ,typeof (DateTime) ,4 ,false ,8 )); 
// COSTED_QTY is the only entry here that TRACE_LABOR_TRANS and TRACE_SERV_TRANS lack.
ret.Add("COSTED_QTY",new FieldObjectDefinition("COSTED_QTY" ,typeof (decimal) ,5 ,false ,14 )); 
}
return ret;
}
}

}}
