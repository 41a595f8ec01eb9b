/*
 * Describes the six columns of the TASK_BINARY table for Oracle 9.0.2. They are filled once into a
 * static sorted list, which Fields builds lazily under a lock and then returns to every caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema.Oracle902;

namespace BelnoLin.Schema.Oracle902
{
    public class TASK_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "TASK_BINARY"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill this test is false and the getter returns without taking
                // the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // TASK_TYPE, TASK_NO and SEQ_NO are the only entries passed true as
                            // the fourth argument.
                            ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(string)/*bool*/, 14/*varchar(15)*/, true, 15)); 
                            ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22));
                            ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string)/*bool*/, 11/*char(1)*/, false, 1));
                            // BITS is the only byte[] column and the only one given 0 as its last
                            // argument, where the others get their width.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[])/*System.Drawing.Bitmap*/, 2/*Blob*/, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal)/*(Decimal)int*/, 13/*Decimal(22)*/, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
