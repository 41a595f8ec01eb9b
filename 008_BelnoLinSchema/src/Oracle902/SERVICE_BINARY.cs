/*
 * Gives the Oracle 9.0.2 layout of SERVICE_BINARY as four columns. Both SERVICE_ID and TYPE carry
 * the key flag, so a row is identified by the pair. The column list is filled once, under a lock,
 * on the first read of Fields and is shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERVICE_BINARY Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERVICE_BINARY: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_BINARY"; }
		}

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
							//                        NAME,                                   TYPE,        SIZE, KEY,  LENGTH 
							ret.Add("SERVICE_ID",        new FieldObjectDefinition("SERVICE_ID",                 typeof(string),     14,  true,   15));
							ret.Add("TYPE",              new FieldObjectDefinition("TYPE",                       typeof(string),     11,  true,    1));
							// BITS is the only byte[] column in this table and the only one whose
							// length is 0.
							ret.Add("BITS",              new FieldObjectDefinition("BITS",                       typeof(byte[]),      2, false,    0));
							ret.Add("BITS_LENGTH",       new FieldObjectDefinition("BITS_LENGTH",                typeof(decimal),    13, false,   22));
							retInit = true; 
						}
					}
				}
				// Enumeration follows the sorted keys BITS, BITS_LENGTH, SERVICE_ID, TYPE, so the
				// two key columns come last even though they are added first.
				return ret; 
			}
		}

		#endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
