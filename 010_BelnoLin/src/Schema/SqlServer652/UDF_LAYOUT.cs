/*
 * Supplies the UDF_LAYOUT table definition: an ID and a UDF_LABELS column, built once into a
 * static SortedList on the first read of Fields.
 */
using System.Collections.Generic;
using System.Linq.Expressions; 

namespace BelnoLin.Schema.SqlServer652
{
public class UDF_LAYOUT:iTableObjectSchema
{
private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion
{
get { return new ObjectVersion (6,5,2,EngineTypeEnum.SqlServer);}
}

public string TableName
{
get { return "UDF_LAYOUT"; }
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{
if (ret == null) 
{ 
   ret = new SortedList<string,FieldObjectDefinition>();
ret.Add("ID",new FieldObjectDefinition("ID" ,typeof (string) ,22 ,true ,15 )); 
// UDF_LABELS shares 22, false and 250 with the COMMENTS columns of TRACE_HISTORY and
// TRACE_PROFILE.
ret.Add("UDF_LABELS",new FieldObjectDefinition("UDF_LABELS" ,typeof (string) ,22 ,false ,250 )); 
}
return ret;
}
}

}}
