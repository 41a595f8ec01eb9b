/*
 * Defines the EC_LINE_BINARY table schema: version, table name and five columns, including a byte
 * array. The columns are loaded once into a static sorted list that all instances share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer904
{
	#region Class EC_LINE_BINARY
	public class  EC_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.SqlServer ); }
		}

		/// <summary>
		/// Enumerates as BITS, BITS_LENGTH, EC_ID, LINE_NO, TYPE by key order.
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
                            // EC_ID, LINE_NO and TYPE pass true. The two BITS entries pass false.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(String), 12, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 8, true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, true, 1));
                            // Byte[] with 7 and Int32.MaxValue, the same as the BITS entry in
                            // EC_HISTORY.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(Byte[]), 7, false, Int32.MaxValue));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(Decimal), 8, false, 10));
                            retInit = true;
                        }
                    }
                }
				return ret;
			}
		}
		public string TableName { get { return "EC_LINE_BINARY"; } }
	}
	#endregion
}
