/*
 * Provides RECEIVER_BINARY's four columns through a shared static SortedList, together with a
 * fixed table name and version. Fields fills the list once under a lock and then returns it
 * unchanged.
 */
using System;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Auto-generated table object class from the backend database schema for the Synergy application.
	/// </summary>
    public class RECEIVER_BINARY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName { get { return "RECEIVER_BINARY"; } }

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
                            // RECEIVER_ID and TYPE are the two entries passed true as the fourth
                            // argument.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, true, 1));
                            // BITS maps to System.Byte[] with 0 as the last argument and is
                            // declared LONGVARBINARY, whereas RECEIVABLE_BINARY declares its BITS
                            // column as BLOB.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)BelnoLin.Common.Enumerations.OracleColumnType.LONGVARBINARY, false, 0));
                            // BITS_LENGTH is a separate NUMBER column typed System.Decimal with 22
                            // as the last argument.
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
