/*
 * Supplies the TRANSIT_TIME table definition: three columns in a lazily built static SortedList,
 * keyed by a pair of warehouse ids.
 */
using System.Collections.Generic;
using System.Linq.Expressions; 

namespace BelnoLin.Schema.SqlServer652
{
public class TRANSIT_TIME:iTableObjectSchema
{
private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion
{
get { return new ObjectVersion (6,5,2,EngineTypeEnum.SqlServer);}
}

public string TableName
{
get { return "TRANSIT_TIME"; }
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{
if (ret == null) 
{ 
   ret = new SortedList<string,FieldObjectDefinition>();
// Both warehouse ids pass true. DAYS, a decimal with 5 and 14, is the only entry passed false.
ret.Add("FROM_WAREHOUSE_ID",new FieldObjectDefinition("FROM_WAREHOUSE_ID" ,typeof (string) ,22 ,true ,15 )); 
ret.Add("TO_WAREHOUSE_ID",new FieldObjectDefinition("TO_WAREHOUSE_ID" ,typeof (string) ,22 ,true ,15 )); 
ret.Add("DAYS",new FieldObjectDefinition("DAYS" ,typeof (decimal) ,5 ,false ,14 )); 
}
return ret;
}
}

}}
