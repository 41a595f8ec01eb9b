/*
 * Gives the four column definitions of the MARKET table for SQL Server 9.0.2. They are filled into
 * a static sorted list on the first Fields read and shared by all instances afterwards.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer902
{
	public class MARKET : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MARKET"; } }
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // Only ID passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)SqlDbType.NVarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)SqlDbType.NVarChar, false, 45));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)SqlDbType.NVarChar, false, 15));
                            // MARKET_RATE is the only Decimal column, with 15 as its final
                            // argument. The other three columns are NVarChar.
                            ret.Add("MARKET_RATE", new FieldObjectDefinition("MARKET_RATE", typeof(Decimal), (int)SqlDbType.Decimal, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
		
        }
	}
}
