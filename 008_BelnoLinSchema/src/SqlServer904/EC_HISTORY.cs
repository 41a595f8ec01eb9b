/*
 * Defines the EC_HISTORY table schema: version, table name and four columns, one of them a byte
 * array. The columns are filled once into a static SortedList guarded by a flag and lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class EC_HISTORY
	public class  EC_HISTORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// BITS sorts before BITS_LENGTH because it is a prefix of it.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static Boolean retInit = false;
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
                            // EC_ID and TYPE pass true. BITS and BITS_LENGTH pass false.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1));
                            // The only Byte[] column, passing 7 and Int32.MaxValue.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}
		public string TableName { get { return "EC_HISTORY"; } }
	}
	#endregion
}
