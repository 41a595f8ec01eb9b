/*
 * Defines the Oracle 9.0.3 layout of IBT_LINE_BINARY, which ties a byte[] column to one IBT line
 * and a type code. The static column list is built once, on the first read of Fields, and is
 * shared by every instance.
 */
using System;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
    public class IBT_LINE_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_LINE_BINARY"; }
        }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false) { lock (ret) { if (retInit == false) {
                  // IBT_ID, IBT_LINE_NO and TYPE are the three entries passed true. IBT_ID and
                  // IBT_LINE_NO have the same types and lengths as IBT_ID and LINE_NO in IBT_LINE.
                  ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, true, 15));
                  ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, true, 22));
                  ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                  // BITS is declared exactly as in IBT_BINARY, as byte[] with 2, 0, and its size
                  // is kept in the separate decimal BITS_LENGTH.
                  ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                  ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                 retInit = true; } } }
                return ret;
            }
        }
        #endregion

        public IBT_LINE_BINARY() { }
    }
}
