/*
 * Describes the four columns of the TERMS_INST table for Oracle 9.0.2, built once into a shared
 * sorted list by the lazily initialised Fields getter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TERMS_INST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TERMS_INST"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-tested under the lock so that two first callers racing here do not
                        // both add TERMS_ID, which would throw on the duplicate key.
                        if (!retInit)
                        {
                            // TERMS_ID and INST_NO are the entries passed true; INST_PERCENT and
                            // PERIOD get false.
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22));
                            ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(Decimal)/*Decimal*/, 13/*Decimal(22)*/, false, 22));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Order is INST_NO, INST_PERCENT, PERIOD, TERMS_ID, by key.
                return ret;
            }
        }
    }
}
