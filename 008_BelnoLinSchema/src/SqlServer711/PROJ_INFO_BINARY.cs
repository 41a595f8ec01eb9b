/*
 * Supplies the PROJ_INFO_BINARY table schema for SQL Server 7.1.1. Its four columns include one
 * mapped to byte[]. The definitions are built once into a static list and shared.
 */
namespace BelnoLin.Schema.SqlServer711
{
    using Synergy;
    using Synergy.EnterpriseServices;
    using System.Collections.Generic;
    
    public class PROJ_INFO_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "PROJ_INFO_BINARY";
            }
        }
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads return without locking.
                if ((retInit == false))
                {
                    lock (ret)
                    {
                        // A second check under the lock stops a duplicate Add of PROJECT_ID, which
                        // would throw.
                        if ((retInit == false))
                        {
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 30));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                            // BITS is the only column in this set mapped to byte[], and the only
                            // one given int.MaxValue as its last argument. The length of its data
                            // is held apart, in the decimal BITS_LENGTH column.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
                // Key order is BITS, BITS_LENGTH, PROJECT_ID, TYPE, because a key that is a prefix
                // of another sorts first.
                return ret;
            }
        }
        
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        private static bool retInit = false;
    }
}
