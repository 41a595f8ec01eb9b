/*
 * Declares the four columns of the UNP_MNT_BINARY table for version 9.0.0 on Oracle, keyed by
 * column name in a static SortedList that Fields fills once under a lock and then returns on every
 * call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	public class UNP_MNT_BINARY: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
		}

		public  string TableName
		{
			get { return "UNP_MNT_BINARY"; }
		}
		
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CALL_ID", new FieldObjectDefinition("CALL_ID", typeof(string), OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), OracleType.NChar, true, 1));
							// BITS is the one binary column: it maps to byte[] and OracleType.Blob
							// and is given size 0 instead of a fixed length.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		
		
	}
}
