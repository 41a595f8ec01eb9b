/*
 * Supplies the TRACE_NUMBERING table definition: six columns, built lazily into a static
 * SortedList. Its key column is ID rather than PART_ID.
 */
using System.Collections.Generic;
using System.Linq.Expressions; 

namespace BelnoLin.Schema.SqlServer652
{
public class TRACE_NUMBERING:iTableObjectSchema
{
private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion
{
get { return new ObjectVersion (6,5,2,EngineTypeEnum.SqlServer);}
}

public string TableName
{
get { return "TRACE_NUMBERING"; }
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{
if (ret == null) 
{ 
   ret = new SortedList<string,FieldObjectDefinition>();
// ID is the only entry here passed true. Enumeration by key puts ALPHA_PREFIX first and
// NEXT_NUMBER last.
ret.Add("ID",new FieldObjectDefinition("ID" ,typeof (string) ,22 ,true ,30 )); 
ret.Add("NEXT_NUMBER",new FieldObjectDefinition("NEXT_NUMBER" ,typeof (decimal) ,5 ,false ,15 )); 
ret.Add("ALPHA_PREFIX",new FieldObjectDefinition("ALPHA_PREFIX" ,typeof (string) ,22 ,false ,4 )); 
ret.Add("ALPHA_SUFFIX",new FieldObjectDefinition("ALPHA_SUFFIX" ,typeof (string) ,22 ,false ,4 )); 
// DECIMAL_PLACES uses 16 and 5, unlike NEXT_NUMBER's 5 and 15.
ret.Add("DECIMAL_PLACES",new FieldObjectDefinition("DECIMAL_PLACES" ,typeof (decimal) ,16 ,false ,5 )); 
ret.Add("LEADING_ZEROS",new FieldObjectDefinition("LEADING_ZEROS" ,typeof (string) ,3 ,false ,1 )); 
}
return ret;
}
}

}}
