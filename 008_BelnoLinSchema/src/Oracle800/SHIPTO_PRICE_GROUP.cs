/*
 * Describes the one-column SHIPTO_PRICE_GROUP table for Oracle 8.0.0. The column goes into a
 * shared static SortedList on the first read of Fields, under a lock with the usual flag tested
 * before and inside it.
 */
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class SHIPTO_PRICE_GROUP:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(8,0,0,BelnoLin.Schema.EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHIPTO_PRICE_GROUP";
            }
        }

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Fields
                            ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),14,true,15));

                            // With a single Add, the list is either empty or holds CODE alone, and
                            // the flag turns true only once CODE is in.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared one-entry list, whose only key CODE passes true as the fourth
                // argument.
                return ret;
            }
        }

        static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static private bool retInit = false;
    }
}
