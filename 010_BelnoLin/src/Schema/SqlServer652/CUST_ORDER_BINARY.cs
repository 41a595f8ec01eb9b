/*
 * Describes the CUST_ORDER_BINARY table through a static four-column sorted list, built when
 * Fields is first read and returned as-is after that.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer652
{
    public class CUST_ORDER_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "CUST_ORDER_BINARY"; }
        }
        /// <summary>
        /// Static, so the first read of Fields fills it for all instances.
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
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1) );
                    // As in CUST_LINE_BINARY, BITS is the only byte[] column and passes
                    // int.MaxValue. This table has no CUST_ORDER_LINE_NO, so the columns that pass
                    // true are CUST_ORDER_ID and TYPE.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647) );
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10) );
                }
            return ret;
            }
        }
        #endregion
    }
}
