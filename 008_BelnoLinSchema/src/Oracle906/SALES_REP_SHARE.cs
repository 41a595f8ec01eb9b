using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle906 {
/// <summary>
/// This class defines the SALES_REP_SHARE schema.
/// </summary>
public class SALES_REP_SHARE :  iTableObjectSchema
{
    /// <summary>Gets the object version for the schema.</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
    
    /// <summary>
    /// Gets the business object name.
    /// </summary>
    public string TableName { get { return "SALES_REP_SHARE"; } }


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
	        // Double-checked fill, so the three columns are added only once.
	        if (retInit == false)
                lock (ret)
                    if (retInit == false) {
                        // Both rep ID columns have true as the fourth argument and a length of 15.
                        ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                        ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                        // Maps Number to decimal with 22 as the last argument.
                        ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                        retInit = true;
                    }
	        return ret;
	    } 
	}
}

}
