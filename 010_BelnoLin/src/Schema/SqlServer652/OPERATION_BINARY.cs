/*
 * Describes the OPERATION_BINARY table with the same members as the other schema classes here: a
 * literal table name, an ObjectVersion of 6, 5, 2 on SqlServer, and nine column definitions. The
 * definitions are built once into a static SortedList on the first read of Fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.SqlServer652
{
    public class OPERATION_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Shared by every instance of this class, and stays null until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = null;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "OPERATION_BINARY"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The first seven entries pass true as the fourth argument, and only BITS and
                    // BITS_LENGTH pass false.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 22, true, 3));
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 16, true, 5));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                    // BITS is the only entry in these schema classes typed System.Byte[] and the
                    // only one passing int.MaxValue as its last argument.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, int.MaxValue));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));

                }
                // Callers get the shared list itself, and enumeration follows key order, so BITS
                // comes first and WORKORDER_TYPE last.
                return ret;
            }
        }


        #endregion
    }
}
