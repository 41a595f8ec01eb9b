/*
 * Describes the PURC_REQ_BINARY table for the SqlServer1100 schema set. Fields adds four column
 * definitions once to a static SortedList shared by all instances.
 */
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
public class PURC_REQ_BINARY : iTableObjectSchema
{

public ObjectVersion ObjectVersion
{
get
{
    return new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer);
}
}

public string TableName
{
get
{
    return "PURC_REQ_BINARY";
}
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{

    if (!retInit) { lock (ret) { if (!retInit)
    {
    ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(byte)SqlDbType.NChar,true,1));
    // BITS is the only byte[] column, mapped to SqlDbType.Image with size int.MaxValue.
    // BITS_LENGTH after it is an Int column given the decimal CLR type.
    ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),(byte)SqlDbType.Image,false,int.MaxValue));
    ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),(byte)SqlDbType.Int,false,10));
    retInit = true; }}}

    return ret;
}
}

static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
}
}
