/*
 * Describes the SALES_REP table for Oracle 9.0.4 with a static column map filled once under a
 * lock. ID is the only entry passed true. The other entries link the rep to a vendor, an employee
 * and an earning code, and hold a pay method flag and a default commission percentage.
 */
using System;
using System.Data.Common;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
public class SALES_REP: iTableObjectSchema
{
    #region iTableObject Members

    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
        }
    }
    public string TableName
    {
        get
        {
            return "SALES_REP";
        }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if ( !retInit )
            {
                lock( ret )
                {
                    // Rechecked after taking the lock so that only one thread performs the seven
                    // Add calls.
                    if ( !retInit )
                    {
                        ret.Add( "ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15) );
                        ret.Add( "NAME", new FieldObjectDefinition("NAME", typeof(String), 14, false, 40) );
                        ret.Add( "VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15) );
                        ret.Add( "EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 14, false, 15) );
                        ret.Add( "EARNING_CODE_ID", new FieldObjectDefinition("EARNING_CODE_ID", typeof(String), 14, false, 15) );
                        // PAY_METHOD is the only String in this table passing 11, with a last
                        // argument of 1.
                        ret.Add( "PAY_METHOD", new FieldObjectDefinition("PAY_METHOD", typeof(String), 11, false, 1) );
                        // DEF_COMMISSION_PCT is the only Decimal here and passes 13 and 22.
                        ret.Add( "DEF_COMMISSION_PCT", new FieldObjectDefinition("DEF_COMMISSION_PCT", typeof(Decimal), 13, false, 22) );
                        
                        retInit = true;
                    }
                }
            }
            // Same list instance for every caller and instance.
            return ret;
        }
    }

    #endregion
}
}
