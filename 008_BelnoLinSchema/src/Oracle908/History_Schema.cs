/*
 * Lists the five columns of HISTORY_SCHEMA for Oracle 9.0.8, built on first read into one static
 * SortedList that all instances share.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
    public class HISTORY_SCHEMA : iTableObjectSchema
    {
        #region Static Initializer
        // Static Initialization
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "HISTORY_SCHEMA"; }
        }
        
        /// <summary>
        /// SortedList orders entries by key, so enumerating Fields yields COL_NAME, COL_TYPE,
        /// IS_PRIMARY, PK_ORDER, TBL_NAME. TBL_NAME comes last even though it is added first, so
        /// code that needs this column order cannot rely on the order of the Adds.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(System.String), 14, true, 50));
                            ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(System.String), 14, true, 50));
                            ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(System.String), 14, false, 15));
                            // IS_PRIMARY is a one-character string and takes code 11 where the
                            // wider strings take 14; every length-1 string in these schemas
                            // follows that same pairing.
                            ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(System.String), 11, false, 1));
                            ret.Add("PK_ORDER", new FieldObjectDefinition("PK_ORDER", typeof(System.Decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
