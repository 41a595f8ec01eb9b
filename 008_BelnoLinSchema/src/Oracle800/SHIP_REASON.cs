/*
 * Supplies the SHIP_REASON table name, the Oracle 8.0.0 version and a static five-column map built
 * once, under a lock, on the first read of Fields.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SHIP_REASON : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIP_REASON"; } }

				private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
				private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
                {
					lock (ret)
						if (!retInit) // Double lock as closure trying to init to another thread is in the lock above - so check again inside
						{
					        // TYPE, a one-character Char, and CODE, a 15-long Varchar2, both pass
					        // true. Sorted enumeration yields CODE, DEFAULT_WHSE_ID, DESCRIPTION,
					        // GL_ACCT_ID, TYPE.
					        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OraDbType.Char, true, 1));
					        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OraDbType.Varchar2, false, 50));
					        // GL_ACCT_ID is 30 long, the same length as the account id columns in
					        // SHIPMENT_DETAIL.
					        ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("DEFAULT_WHSE_ID", new FieldObjectDefinition("DEFAULT_WHSE_ID", typeof(string), (int)OraDbType.Varchar2, false, 15));
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
