using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle906 {
/// <summary>
/// This class defines the SALES_REP schema.
/// </summary>
public class SALES_REP :  iTableObjectSchema
{
    /// <summary>Gets the object version for the schema.</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }
    
    /// <summary>
    /// Gets the business object name.
    /// </summary>
    public string TableName { get { return "SALES_REP"; } }


    /// <summary>
    /// Shared by every SALES_REP instance and used as the lock object. Fields hands out this same
    /// list.
    /// </summary>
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
	        // The outer check avoids the lock after the fill. The inner one stops a waiting thread
	        // from adding the keys again.
	        if (retInit == false)
                lock (ret)
                    if (retInit == false) {
                        // Only ID has true as the fourth argument.
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OracleType.NVarChar, false, 40));
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                        ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                        ret.Add("EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                        // A one-character NChar value read as string.
                        ret.Add("PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(string), (int)OracleType.NChar, false, 1));
                        ret.Add("DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
                        retInit = true;
                    }
	        return ret;
	    } 
	}
}

}
