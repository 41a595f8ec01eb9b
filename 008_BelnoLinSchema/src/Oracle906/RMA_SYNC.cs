using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle906 {
/// <summary>
/// This class defines the RMA_SYNC schema.
/// </summary>
public class RMA_SYNC :  iTableObjectSchema
{
    /// <summary>Gets the object version for the schema.</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
    
    /// <summary>
    /// Gets the business object name.
    /// </summary>
    public string TableName { get { return "RMA_SYNC"; } }


    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    /// <summary>
    /// Gets the fields defined on the schema.  
    /// </summary>
    /// <value>A dictionary of fields defined on the schema (the key is the field name).</value>
    public SortedList<string, FieldObjectDefinition> Fields
	{
	    get 
	    {
	        // Double-checked fill. The inner check keeps a second thread from repeating the Add
	        // calls, which would throw.
	        if (retInit == false)
                lock (ret)
                    if (retInit == false) {
                        // Only EVENT_ID has true as the fourth argument.
                        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)OracleType.Number, true, 22));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                        // RMA_ID here has length 30. RMA_BINARY, RMA_LINE and RMA_LINE_DSL give
                        // RMA_ID 15.
                        ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                        ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)OracleType.NChar, false, 1));
                        ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)OracleType.Number, false, 22));
                        retInit = true;
                    }
	        return ret;
	    } 
	}
}

}
