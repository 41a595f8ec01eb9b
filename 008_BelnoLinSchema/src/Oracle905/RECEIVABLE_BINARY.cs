/*
 * Gives the RECEIVABLE_BINARY table's four columns as a shared, lazily filled static SortedList
 * keyed by column name, plus a fixed table name and version. The lock and the flag checked on both
 * sides of it in Fields keep the columns from being added twice.
 */
using System;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Auto-generated table object class from the backend database schema for the Synergy application.
	/// </summary>
    public class RECEIVABLE_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName { get { return "RECEIVABLE_BINARY"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // INVOICE_ID and TYPE are the two entries passed true as the fourth
                            // argument.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, true, 1));
                            // BITS is the one BLOB column, mapped to System.Byte[] with 0 as the
                            // last argument. RECEIVER_BINARY declares its BITS column as
                            // LONGVARBINARY instead.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)BelnoLin.Common.Enumerations.OracleColumnType.BLOB, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
