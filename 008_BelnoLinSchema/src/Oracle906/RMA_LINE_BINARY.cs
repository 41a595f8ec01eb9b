using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle906 {
/// <summary>
/// This class defines the RMA_LINE_BINARY schema.
/// </summary>
public class RMA_LINE_BINARY :  iTableObjectSchema
{
    /// <summary>Gets the object version for the schema.</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
    
    /// <summary>
    /// Gets the business object name.
    /// </summary>
    public string TableName { get { return "RMA_LINE_BINARY"; } }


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
	        // Double-checked fill, so only one thread adds the five columns.
	        if (retInit == false)
                lock (ret)
                    if (retInit == false) {
                        // RMA_ID, RMA_LINE_NO and TYPE are the columns with true as the fourth
                        // argument.
                        ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                        ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                        // BITS is byte[] mapped to Blob with 0 as its last argument, the same as
                        // in RMA_BINARY.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), (int)OracleType.Blob, false, 0));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
                        retInit = true;
                    }
	        return ret;
	    } 
	}
}

}
