/*
 * Describes the SALES_CODE_ENG table for Oracle 9.0.4 with a lock-guarded static column map filled
 * on the first read of Fields. Four entries are passed true: SERIES_ID, MODEL_ID, SALES_CODE and
 * SITE_ID. PART_ID, ENG_ID and COPY_SEQ_NO are passed false.
 */
using System;
using System.Data.Common;
using System.Collections;

namespace BelnoLin.Schema.Oracle904
{
public class SALES_CODE_ENG: iTableObjectSchema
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
            return "SALES_CODE_ENG";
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
                    // The inner check keeps the fill to a single pass, since repeated Add calls
                    // would throw on existing keys.
                    if ( !retInit )
                    {
                        ret.Add( "SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(String), 14, true, 15) );
                        ret.Add( "MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(String), 14, true, 15) );
                        ret.Add( "SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(String), 14, true, 15) );
                        ret.Add( "PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30) );
                        // ENG_ID passes 3, the smallest last argument among this table's String
                        // columns.
                        ret.Add( "ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(String), 14, false, 3) );
                        ret.Add( "COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(Decimal), 13, false, 22) );
                        // Although SITE_ID is added last, it is passed true. Sorted key order also
                        // places it last, after SERIES_ID.
                        ret.Add( "SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15) );
                        
                        retInit = true;
                    }
                }
            }
            // Returns the shared list, not a copy.
            return ret;
        }
    }

    #endregion
}
}
