/*
 * Describes the PURC_ORDER_SYNC table for the SqlServer1100 schema set. Fields builds its six
 * column definitions once into a static SortedList and returns that same list to every caller.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
public class PURC_ORDER_SYNC : iTableObjectSchema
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
    return "PURC_ORDER_SYNC";
}
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{

    if (!retInit) { lock (ret) { if (!retInit)
    {
    // Only EVENT_ID passes true for the boolean argument. Its Int type gets the decimal CLR type
    // and size 10, the digit count of 2147483647.
    ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),(byte)SqlDbType.Int,true,10));
    ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),(byte)SqlDbType.NChar,false,1));
    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(string),(byte)SqlDbType.NChar,false,1));
    ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),(byte)SqlDbType.Int,false,10));
    // The flag is set last, inside the lock, so later calls skip both the lock and the Adds.
    retInit = true; }}}

    return ret;
}
}

static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
}
}
