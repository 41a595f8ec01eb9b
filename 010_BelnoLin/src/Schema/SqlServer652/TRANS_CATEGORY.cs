/*
 * Supplies the TRANS_CATEGORY table definition: an ID and a DESCRIPTION, built once into a static
 * SortedList shared by all instances.
 */
using System.Collections.Generic;
using System.Linq.Expressions; 

namespace BelnoLin.Schema.SqlServer652
{
public class TRANS_CATEGORY:iTableObjectSchema
{
private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion
{
get { return new ObjectVersion (6,5,2,EngineTypeEnum.SqlServer);}
}

public string TableName
{
get { return "TRANS_CATEGORY"; }
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{
if (ret == null) 
{ 
   ret = new SortedList<string,FieldObjectDefinition>();
// ID is the only entry passed true. It uses 15 as its last argument, where the PART_ID and
// TRACE_ID columns use 30.
ret.Add("ID",new FieldObjectDefinition("ID" ,typeof (string) ,22 ,true ,15 )); 
ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION" ,typeof (string) ,22 ,false ,80 )); 
}
return ret;
}
}

}}
