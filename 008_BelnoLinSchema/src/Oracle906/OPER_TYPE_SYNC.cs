/*
 * Describes the six columns of the OPER_TYPE_SYNC table for Oracle 9.0.6. The first read of Fields
 * builds them lazily into a static SortedList, which all instances share afterward.
 */
#pragma warning disable 1591
namespace BelnoLin.Schema.Oracle906
{
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Transactions;


	
    public class OPER_TYPE_SYNC : iTableObjectSchema
    {
       #region Schema

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "OPER_TYPE_SYNC"; }
		}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
			if (!retInit)
			{
				lock (ret)
				{
					if (!retInit)
					{
						// EVENT_ID is the only column with the flag true. It is a Decimal Number
						// column of size 22.
						ret.Add( "EVENT_ID", new FieldObjectDefinition ( "EVENT_ID", typeof ( System.Decimal ), (int)OracleType.Number,  true, 22 )  );
						ret.Add( "TYPE", new FieldObjectDefinition ( "TYPE", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "CREATE_DATE", new FieldObjectDefinition ( "CREATE_DATE", typeof ( System.DateTime ), (int)OracleType.DateTime,  false, 7 )  );
						ret.Add( "OPER_TYPE_ID", new FieldObjectDefinition ( "OPER_TYPE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  false, 15 )  );
						// The column named EXCEPTION is a one-character NChar entry in the map.
						// Its string key has no tie to System.Exception.
						ret.Add( "EXCEPTION", new FieldObjectDefinition ( "EXCEPTION", typeof ( System.String ), (int)OracleType.NChar,  false, 1 )  );
						ret.Add( "SUBSCRIPTIONS", new FieldObjectDefinition ( "SUBSCRIPTIONS", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
					retInit = true;
					}
				}
			}
				// Returns the same static list on every call. Its enumeration order is
				// CREATE_DATE, EVENT_ID, EXCEPTION, OPER_TYPE_ID, SUBSCRIPTIONS, TYPE.
				return ret;
			}
		}
		#endregion
		#region PrivateStatic
	   private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
	   private static bool retInit = false;
		#endregion
    }
	
}
