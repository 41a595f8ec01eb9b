using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle906 {
/// <summary>
/// This class defines the SALES_CODE_ENG schema.
/// </summary>
public class SALES_CODE_ENG :  iTableObjectSchema
{
    /// <summary>Gets the object version for the schema.</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
    
    /// <summary>
    /// Gets the business object name.
    /// </summary>
    public string TableName { get { return "SALES_CODE_ENG"; } }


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
	        // Double-checked fill, so the seven columns are added once per process.
	        if (retInit == false)
                lock (ret)
                    if (retInit == false) {
                        // SERIES_ID, MODEL_ID, SALES_CODE and SITE_ID have true as the fourth
                        // argument.
                        ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                        ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                        ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                        ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
                        ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
                        // SITE_ID is added last but still takes its sorted place among the keys,
                        // since SortedList ignores the order of the Add calls.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                        retInit = true;
                    }
	        return ret;
	    } 
	}
}

}
