/*
 * Describes the nine columns of the APP_CONFIG table for the 9.0.6 Oracle schema. Fields fills a
 * static SortedList once, under a lock with a double check of retInit, and returns it from every
 * instance. TableName and ObjectVersion return constants.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Collections;
using System.Transactions;

namespace BelnoLin.Schema.Oracle906
{
    public class APP_CONFIG : iTableObjectSchema
    {

#region Fields

//  APP_CONFIG table fields
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

#endregion

#region Information

public ObjectVersion ObjectVersion
{
    get
    {
        return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
    }
}

public string TableName
{
    get
    {
        return "APP_CONFIG";
    }
}

#endregion

#region Public methods

public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{
    get
    {
        if (!retInit)
        {
            lock (ret)
            {
                if (!retInit)
                {
                    // ID is a decimal added with the fourth argument true, the only such entry in
                    // this table.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 80));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 30));
                    ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), 14, false, 100));
                    ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(string), 14, false, 30));
                    ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(string), 14, false, 30));
                    // LOCKED and SHARED use code 11 with a last argument of 1, while the other
                    // string entries use 14 with 30, 80 or 100.
                    ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                    ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(string), 11, false, 1));
                    // CONFIG is the only byte array entry among these tables. It uses code 2 and a
                    // last argument of 0, where every other entry passes a positive number.
                    ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), 2, false, 0));
                    retInit = true;
                }
            }
        }
        // Callers receive the shared static list, so an edit made by one of them changes what all
        // the others see.
        return ret;
    }
}

#endregion

    }
}
