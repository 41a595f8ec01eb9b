/*
 * Describes the eleven columns of SOA_DIMENSION for the SqlServer712 schema set. Callers read
 * TableName and ObjectVersion as constants and Fields as a column map keyed by name. That map is a
 * single static SortedList, filled on the first read of Fields and reused from then on.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
    public class SOA_DIMENSION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, so two reads give separate objects
                // that carry the same 7, 1, 2 and SqlServer values.
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                // N.B. If we needed an alias indicator we could either do so here
                // or with the addition of another iTableObjectSchema property.
                return "SOA_DIMENSION";
            }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit) // another check now that we have the lock
                        {
                            // ID and AGENCY_ID are the only columns built with true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 100));
                            ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), (int)System.Data.SqlDbType.VarChar, true, 10));
                            // TYPE and READ_ONLY are one-character Char columns; the other text
                            // columns are VarChar.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 64));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 250));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)System.Data.SqlDbType.VarChar, false, 15));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));
                            ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(System.String), (int)System.Data.SqlDbType.Char, false, 1));
                            // SEQUENCE_NO pairs the CLR type System.Decimal with SqlDbType.Int and
                            // a last argument of 10. Int columns in SITE follow the same pattern.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), (int)System.Data.SqlDbType.Int, false, 10));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.SqlDbType.DateTime, false, 8));

                            // Assigned after the last Add, so the flag turns true only once all
                            // eleven definitions are in the list.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
