/*
 * Supplies the Oracle 7.0.0 schema for DOCUMENT_REF_WO: nine columns, eight of them passed true,
 * in a map built once and shared by every instance.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DOCUMENT_REF_WO : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { 
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); 
            }
        }

        public string TableName
        {
            get {
                return "DOCUMENT_REF_WO";
                }
        }

        /// <summary>
        /// Static, filled on first access and reused afterward.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Every entry except CREATE_DATE is passed true. In key order the five
                    // WORKORDER_ columns come last, sorted as BASE_ID, LOT_ID, SPLIT_ID, SUB_ID,
                    // TYPE, so WORKORDER_TYPE, added first, is enumerated ninth.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    // The LOT, SPLIT and SUB entries use 3 as their last argument, against 30 for
                    // WORKORDER_BASE_ID.
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    // SEQUENCE_NO and PIECE_NO are the only Decimal entries, both using 13 and 22.
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), 13, true, 22));
                    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 22, true, 80));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                }
                // The cached list is returned by reference, so edits made by one caller reach all
                // instances.
                return ret; 
            }
        }

        #endregion
    }
}
