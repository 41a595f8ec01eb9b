/*
 * Reports the SETUP_ATTRIBUTE table name, the Oracle 8.0.0 version and a static column map that
 * the first read of Fields builds once under a lock.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SETUP_ATTRIBUTE : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SETUP_ATTRIBUTE"; } }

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
					        // ID alone passes true. The static map belongs to this class only, so
					        // its 80-long DESCRIPTION does not clash with a DESCRIPTION entry in
					        // another schema class.
					        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OraDbType.Varchar2, false, 80));
					        // DATA_TYPE is a one-character Char column carried as a string.
					        ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), (int)OraDbType.Char, false, 1));
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
