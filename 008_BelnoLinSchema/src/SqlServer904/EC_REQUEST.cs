/*
 * Defines the EC_REQUEST table schema: version, table name and four columns. The column map is
 * built once into a static, shared SortedList on the first read of Fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class EC_REQUEST
	public class  EC_REQUEST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// The keys and arguments match EC_HISTORY's entry for entry; only TableName differs.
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
                            // EC_ID and TYPE pass true. BITS is the Byte[] entry with 7 and
                            // Int32.MaxValue.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1));
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
				// Returns the shared list itself.
				return ret;
			}
		}
		public string TableName { get { return "EC_REQUEST"; } }
	}
	#endregion
}
