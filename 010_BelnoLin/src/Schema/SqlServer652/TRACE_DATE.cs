/*
 * Supplies the TRACE_DATE table definition through iTableObjectSchema: a fixed table name, an
 * ObjectVersion of 6, 5, 2 for EngineTypeEnum.SqlServer, and a column list. The first read of
 * Fields builds that list and stores it in a static field, and every later read from any instance
 * returns the same list.
 */
using System.Collections.Generic;
using System.Linq.Expressions; 

namespace BelnoLin.Schema.SqlServer652
{
public class TRACE_DATE:iTableObjectSchema
{
private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion
{
get { return new ObjectVersion (6,5,2,EngineTypeEnum.SqlServer);}
}

public string TableName
{
get { return "TRACE_DATE"; }
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{
if (ret == null) 
{ 
   ret = new SortedList<string,FieldObjectDefinition>();
// SortedList orders entries by key, so enumeration yields CLASS_ID, DATE_NAME, FROM_DATE_NAME,
// PART_ID, TRACE_DAYS rather than this Add order.
ret.Add("PART_ID",new FieldObjectDefinition("PART_ID" ,typeof (string) ,22 ,true ,30 )); 
ret.Add("DATE_NAME",new FieldObjectDefinition("DATE_NAME" ,typeof (string) ,22 ,true ,20 )); 
ret.Add("TRACE_DAYS",new FieldObjectDefinition("TRACE_DAYS" ,typeof (decimal) ,8 ,false ,10 )); 
ret.Add("FROM_DATE_NAME",new FieldObjectDefinition("FROM_DATE_NAME" ,typeof (string) ,22 ,false ,20 )); 
ret.Add("CLASS_ID",new FieldObjectDefinition("CLASS_ID" ,typeof (string) ,3 ,false ,1 )); 
}
return ret;
}
}

}}
