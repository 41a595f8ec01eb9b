/*
 * Defines the four-column layout of the REASON table as a static, lazily filled SortedList of
 * FieldObjectDefinition entries that every instance shares, together with a constant table name
 * and version.
 */
using System;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Auto-generated table object class from the backend database schema for the Synergy application.
	/// </summary>
    public class REASON : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName { get { return "REASON"; } }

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
                            // TYPE is a CHAR column mapped to System.String, not char, with 2 as
                            // its last argument. TYPE and CODE are the only entries given true as
                            // the fourth argument.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.CHAR, true, 2));
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 50));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list. Because SortedList orders by key, enumeration gives
                // CODE, DESCRIPTION, GL_ACCOUNT_ID, TYPE rather than the Add order.
                return ret;
            }
        }
	}
}
