/*
 * Supplies the TRACE_DOCUMENTS table definition for the 6, 5, 2 SqlServer schema set: a name, a
 * version and four column definitions that are built lazily into one static SortedList.
 */
using System.Collections.Generic;
using System.Linq.Expressions; 

namespace BelnoLin.Schema.SqlServer652
{
public class TRACE_DOCUMENTS:iTableObjectSchema
{
private static SortedList<string, FieldObjectDefinition> ret;
public ObjectVersion ObjectVersion
{
get { return new ObjectVersion (6,5,2,EngineTypeEnum.SqlServer);}
}

public string TableName
{
get { return "TRACE_DOCUMENTS"; }
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{
if (ret == null) 
{ 
   ret = new SortedList<string,FieldObjectDefinition>();
// Add throws ArgumentException on a repeated key. Because ret is already assigned by then, a later
// read would return the partly filled list.
ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID" ,typeof (string) ,22 ,true ,30 )); 
ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE" ,typeof (string) ,22 ,true ,40 )); 
ret.Add("CERT_FILE_PATH",new FieldObjectDefinition("CERT_FILE_PATH" ,typeof (string) ,22 ,false ,80 )); 
ret.Add("CERT_DOC_ID",new FieldObjectDefinition("CERT_DOC_ID" ,typeof (string) ,22 ,false ,80 )); 
}
return ret;
}
}

}}
