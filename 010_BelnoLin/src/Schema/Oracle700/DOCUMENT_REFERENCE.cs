/*
 * Holds the Oracle 7.0.0 schema for DOCUMENT_REFERENCE: five columns in a map built on first use
 * and shared by every instance.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle700
{
    public class DOCUMENT_REFERENCE : iTableObjectSchema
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
                return "DOCUMENT_REFERENCE";
                }
        }

        /// <summary>
        /// Static list, filled once when Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Four entries are passed true: ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE. Only
                    // CREATE_DATE passes false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 30));
                    ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 22, true, 80));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                    // The DateTime entries in these files all use 6 and 7 as their numeric
                    // arguments.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                    // Added last, but in key order SOURCE_TYPE comes after LINE_NO and is the
                    // final entry.
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 3, true, 1));
                }
                return ret; 
            }
        }

        #endregion
    }
}
