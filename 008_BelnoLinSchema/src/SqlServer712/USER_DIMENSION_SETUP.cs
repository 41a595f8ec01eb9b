/*
 * Describes the SQL Server 7.1.2 USER_DIMENSION_SETUP table, which has two columns. They are held
 * in a static SortedList that Fields fills once under a lock and then returns to every caller.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
	public class USER_DIMENSION_SETUP : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); }
        }
		public string TableName
		{
			get { return "USER_DIMENSION_SETUP"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static Boolean retInit = false;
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
							// DIMENSION, a SmallInt typed as Decimal, passes true; DIMENSION_LABEL
							// passes false with size 25.
							ret.Add("DIMENSION", new FieldObjectDefinition("DIMENSION", typeof(Decimal), SqlDbType.SmallInt, true, 5));
							ret.Add("DIMENSION_LABEL", new FieldObjectDefinition("DIMENSION_LABEL", typeof(string), SqlDbType.VarChar, false, 25));
							retInit = true;
						}
					}
				}

				return ret; 
			}
		}
		#endregion
	}
}
