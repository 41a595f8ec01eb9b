using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Schema for CHART_FACTORS. SUBGROUP_SIZE is the only key column. Every other column is a decimal
/// of size 14 and is not part of the key.
/// </summary>
public class CHART_FACTORS : iTableObjectSchema
{
    ///<summary>
    ///The current object version for this schema.  If the database is not at this version, the underlying was changed and something needs to be modified to update the schema.
    ///</summary>
    public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }

    ///<summary>
    ///The name of the table this schema describes.
    ///</summary>
    public string TableName { get { return "CHART_FACTORS"; } }
      
    ///<summary>
    ///This is a mapping of the the structure of this table.
    ///</summary>
    public SortedList<string, FieldObjectDefinition> Fields 
    {
        get
        {
            if (retInit == false)
            {
                lock (ret)
                {
                    // The second check under the lock keeps a thread that waited from adding the
                    // columns again. The duplicate Add would throw.
                    if (retInit == false) //Lock isn't released until it's checked a second time
                    {
                        // Each subgroup size has exactly one row, because SUBGROUP_SIZE alone is
                        // the key.
                        ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(System.Decimal), 16, true, 5));
                        ret.Add("A1", new FieldObjectDefinition("A1", typeof(System.Decimal), 5, false, 14));
                        ret.Add("A2", new FieldObjectDefinition("A2", typeof(System.Decimal), 5, false, 14));
                        ret.Add("A3", new FieldObjectDefinition("A3", typeof(System.Decimal), 5, false, 14));
                        ret.Add("C4", new FieldObjectDefinition("C4", typeof(System.Decimal), 5, false, 14));
                        ret.Add("B3", new FieldObjectDefinition("B3", typeof(System.Decimal), 5, false, 14));
                        ret.Add("B4", new FieldObjectDefinition("B4", typeof(System.Decimal), 5, false, 14));
                        ret.Add("LD2", new FieldObjectDefinition("LD2", typeof(System.Decimal), 5, false, 14));
                        ret.Add("D3", new FieldObjectDefinition("D3", typeof(System.Decimal), 5, false, 14));
                        ret.Add("D4", new FieldObjectDefinition("D4", typeof(System.Decimal), 5, false, 14));
                        // This is set after the last Add, so the outer check never skips the lock
                        // while columns are missing.
                        retInit = true;
                    }
                }
            }
            // This returns the shared list, sorted by column name. Callers must not modify it.
            return ret;
        }
    }
     
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
}
}
