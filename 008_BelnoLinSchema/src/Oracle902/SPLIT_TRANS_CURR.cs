/*
 * Gives the column map for the SPLIT_TRANS_CURR table in the Oracle 9.0.2 schema. Its eight
 * columns go into a static SortedList under a lock on that list the first time Fields is read.
 * Later reads return the filled list without locking.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class SPLIT_TRANS_CURR : iTableObjectSchema
    {
        public SPLIT_TRANS_CURR()
        {
        }
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                // This value is rebuilt on each read rather than stored.
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return ("SPLIT_TRANS_CURR");
            }
        }

        /// <summary>
        /// The list itself is the lock target, so each table class locks its own list, and filling
        /// one table's map does not block another's.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit )
                {
                    lock(ret)
                    {
                    if(!retInit )
                    {
                            // TRANSACTION_ID and CURRENCY_ID are the two columns passed true as
                            // the fourth argument. The other six are decimals with size 22.
                            ret.Add( "TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), DBDataType.Double, true, 22));
                            ret.Add( "CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), DBDataType.VarChar, true, 15));
                            ret.Add( "ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), DBDataType.Double, false, 22));
                            ret.Add( "BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), DBDataType.Double, false, 22));

                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }                        
    }
}
