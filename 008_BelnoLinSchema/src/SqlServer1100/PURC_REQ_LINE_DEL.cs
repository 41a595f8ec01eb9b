/*
 * Describes the PURC_REQ_LINE_DEL table for the SqlServer1100 schema set. Fields lazily adds
 * twenty-one column definitions to a static SortedList, guarded by a flag and a lock on the list,
 * and returns that shared list to every caller and instance.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer1100
{
public class PURC_REQ_LINE_DEL : iTableObjectSchema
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
    return "PURC_REQ_LINE_DEL";
}
}

public SortedList<string, FieldObjectDefinition> Fields
{
get
{

    if (!retInit) { lock (ret) { if (!retInit)
    {
    // Three columns are passed true for the boolean flag: PURC_REQ_ID, PURC_REQ_LINE_NO and
    // DEL_SCHED_LINE_NO. The last two are SmallInt columns typed as decimal with size 5.
    ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),(byte)SqlDbType.NVarChar,true,15));
    ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",typeof(decimal),(byte)SqlDbType.SmallInt,true,5));
    ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),(byte)SqlDbType.SmallInt,true,5));
    ret.Add("DESIRED_RECV_DATE",new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime),(byte)SqlDbType.DateTime,false,8));
    ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),(byte)SqlDbType.Decimal,false,20));
    ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),(byte)SqlDbType.Decimal,false,20));
    ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("SHIPFROM_ID",new FieldObjectDefinition("SHIPFROM_ID",typeof(string),(byte)SqlDbType.NVarChar,false,20));
    ret.Add("USER_RECEIVED_QTY",new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(decimal),(byte)SqlDbType.Decimal,false,20));
    // PIECE_COUNT here is an Int of size 10, while PURC_REQ_LINE declares a column of the same
    // name as Decimal of size 20, so code sharing definitions across the two tables cannot assume
    // one type.
    ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),(byte)SqlDbType.Int,false,10));
    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),(byte)SqlDbType.NVarChar,false,15));
    // The ten USER_ columns here are NVarChar of size 30.
    ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),(byte)SqlDbType.NVarChar,false,30));
    // Set after the twenty-first Add, so later calls return without taking the lock.
    retInit = true; }}}

    return ret;
}
}

static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
static bool retInit = false;
}
}
