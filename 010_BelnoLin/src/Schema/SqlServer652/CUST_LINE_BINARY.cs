/*
 * Describes the CUST_LINE_BINARY table with the same version tag and a five-column static sorted
 * list, which is built on the first read of Fields and reused for every later read.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_LINE_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "CUST_LINE_BINARY"; }
        }
        /// <summary>
        /// Shared by all instances and filled only once, so each of the five definitions is created
        /// a single time.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = null;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, true, 15) );
                    ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5) );
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1) );
                    // BITS is the only byte[] column here. It passes int.MaxValue (2147483647) as
                    // its last argument, while the other four columns pass 15, 5, 1 and 10.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647) );
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10) );
                }
            return ret;
            }
        }
        #endregion
    }
}
