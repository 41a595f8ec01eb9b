/*
 * Declares the ten columns of the STAGE table for SqlServer version 11.0.0, filled once into a
 * shared static SortedList on the first read of Fields. Only ID is passed true as the fourth
 * argument. The columns mix NVarChar, NChar, Int and SmallInt database types, and the list returns
 * them in key order.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    public class STAGE: iTableObjectSchema
    {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "STAGE"; }}

        /// <summary>
        /// Key order puts ALPHA_PREFIX first and STARTING_NUMBER last when the list is enumerated.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition>  ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Create Fields
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // The inner test keeps a thread that waited on the lock from adding the
                        // ten keys a second time.
                        if (retInit == false)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)System.Data.SqlDbType.NVarChar, true,15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,80));
                            // PROFILE and LEADING_ZEROS are the NChar columns, each with a last
                            // argument of 1.
                            ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,8));
                            // STARTING_NUMBER and ENDING_NUMBER pair SqlDbType.Int with
                            // typeof(Decimal). DECIMAL_PLACES pairs SmallInt with Decimal.
                            ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(Decimal), (int)System.Data.SqlDbType.Int, false,10));
                            ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(Decimal), (int)System.Data.SqlDbType.Int, false,10));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,8));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(String), (int)System.Data.SqlDbType.NChar, false,1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(Decimal), (int)System.Data.SqlDbType.SmallInt, false,5));
                            ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(String), (int)System.Data.SqlDbType.NVarChar, false,50));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
   }
}
