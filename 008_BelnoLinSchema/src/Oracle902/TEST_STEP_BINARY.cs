/*
 * Describes the five columns of the TEST_STEP_BINARY table for Oracle 9.0.2. They are built on the
 * first Fields read into a static sorted list that every instance then returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TEST_STEP_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TEST_STEP_BINARY"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A set flag means the list is complete, and the getter then returns without
                // locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TEST_ID, STEP_NO and TYPE are passed true; the remaining two get
                            // false.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string)/*bool*/, 11/*char(1)*/, true, 1));
                            // BITS pairs type byte[] with code 2 and a last argument of 0;
                            // BITS_LENGTH is a separate Decimal column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[])/*System.Drawing.Bitmap*/, 2/*Blob*/, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Order by key is BITS, BITS_LENGTH, STEP_NO, TEST_ID, TYPE.
                return ret;
            }
        }
    }
}
