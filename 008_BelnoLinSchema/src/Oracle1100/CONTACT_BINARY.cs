/*
 * Lists the four columns of the CONTACT_BINARY table for the Oracle engine. They are built into a
 * shared static SortedList on the first read of Fields, and that same object is returned
 * afterwards. CONTACT_ID and TYPE are passed true as the boolean argument; BITS and BITS_LENGTH
 * get false.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class CONTACT_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion( 11, 0, 0, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                return "CONTACT_BINARY";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( ! retInit)
                {
                    // Locking on the list and rechecking the flag inside keeps the Add calls from
                    // running twice.
                    lock ( ret)
                    {
                        if ( ! retInit)
                        {
                            // CONTACT_ID ends as Varchar2 with 25 and TYPE as NChar with 1, each
                            // second statement overwriting the Add.
                            ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NVarchar2,true,25));
                            ret["CONTACT_ID"] = new FieldObjectDefinition("CONTACT_ID",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,true,25);
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Char,true,1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(System.String),(int)Oracle.ManagedDataAccess.Client.OracleDbType.NChar,true,1);
                            // BITS maps to System.Byte[] and Blob. The Add stores 0 as the last
                            // argument and the indexer replaces it with 4000, so readers see 4000.
                            ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Blob,false,0));
                            ret["BITS"] = new FieldObjectDefinition("BITS",typeof(System.Byte[]),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Blob,false,4000);
                            // BITS_LENGTH is Decimal with false and 22 in both statements.
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 ));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof( System.Decimal ),(int)Oracle.ManagedDataAccess.Client.OracleDbType.Decimal , false,22 );
                            // Set after all four entries are stored, so later reads return the
                            // list without locking.
                            retInit = true;
                        }
                    }
                } 
                return ret;
            }
        }

        #endregion
    } // end of class
} // end of namespace
