/*
 * Describes the five columns of the OPER_TYPE_BINARY table for Oracle 9.0.6. They are filled once
 * into a static SortedList on the first read of Fields, under a lock and the retInit flag.
 */
#pragma warning disable 1591
namespace BelnoLin.Schema.Oracle906
{
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Transactions;


	
    public class OPER_TYPE_BINARY : iTableObjectSchema
    {
       #region Schema

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "OPER_TYPE_BINARY"; }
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
						ret.Add( "OPERATION_TYPE_ID", new FieldObjectDefinition ( "OPERATION_TYPE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 15 )  );
						ret.Add( "TYPE", new FieldObjectDefinition ( "TYPE", typeof ( System.String ), (int)OracleType.NChar,  true, 1 )  );
						// BITS is the one Blob column in this table. It is mapped to System.Byte[]
						// with size 0, the only zero size in this map.
						ret.Add( "BITS", new FieldObjectDefinition ( "BITS", typeof ( System.Byte[] ), (int)OracleType.Blob,  false, 0 )  );
						ret.Add( "BITS_LENGTH", new FieldObjectDefinition ( "BITS_LENGTH", typeof ( System.Decimal ), (int)OracleType.Number,  false, 22 )  );
						// SITE_ID is added last but has the flag true, like OPERATION_TYPE_ID and
						// TYPE. Flagged columns therefore do not all sit at the start of this
						// list.
						ret.Add( "SITE_ID", new FieldObjectDefinition ( "SITE_ID", typeof ( System.String ), (int)OracleType.NVarChar,  true, 15 )  );
					retInit = true;
					}
				}
			}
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
