/*
 * Defines the Oracle 9.0.3 layout of IBT_BINARY, which pairs an IBT_ID and a one-character TYPE
 * with a byte[] column and a separate decimal length. The static column list is filled once, on
 * the first read of Fields, and then shared by every instance.
 */
using System;
using System.Collections.Generic;

using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
    public class IBT_BINARY : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "IBT_BINARY"; }
        }
        static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false) { lock (ret) { if (retInit == false) {
                  // IBT_ID and TYPE are the two entries passed true. IBT_ID has length 15, the
                  // same as ID in IBT.
                  ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, true, 15));
                  ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                  // byte[] appears only here and in IBT_LINE_BINARY, both times with 2 and a final
                  // 0. The byte count has its own entry, BITS_LENGTH.
                  ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                  ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                 retInit = true; } } }
                return ret;
            }
        }
        #endregion

        public IBT_BINARY() { }
    }
}
