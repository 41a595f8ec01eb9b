/*
 * Describes the VAT table for engine version 9.0.3 on SQL Server: a fixed table name, a version
 * object, and eleven column definitions keyed by column name. The column list is static. It is
 * filled under a lock on the first read of Fields, and every instance of the class then shares it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer903
{
    public class VAT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read builds a new ObjectVersion, so two reads give equal values but
                // distinct objects.
                return new ObjectVersion(9, 0, 3,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "VAT";
            }
        }

        /// <summary>
        /// SortedList keeps its keys in comparer order, so enumeration gives CODE, DESCRIPTION,
        /// EFFECTIVE_DATE, then the TAX_ entries and TYPE last, not the order the entries are added
        /// below.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited
                        // here while the first filled the list. Without this check it would Add
                        // the same keys again, and SortedList.Add throws on a duplicate key.
                        if (retInit == false)
                        {
                            // CODE and EFFECTIVE_DATE are the only entries passed true as the
                            // fourth argument.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 40));
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), 5, false, 6));
                            ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(System.Decimal), 5, false, 6));
                            ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 4, true, 8));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 10, false, 1));
                            ret.Add("TAX_IE_PERCENT", new FieldObjectDefinition("TAX_IE_PERCENT", typeof(System.Decimal), 5, false, 6));
                            ret.Add("TAX_IE_DR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_DR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("TAX_IE_CR_GL_ACCT_ID", new FieldObjectDefinition("TAX_IE_CR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
