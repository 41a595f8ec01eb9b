/*
 * Gives the Oracle 9.0.2 layout of SERV_CHARGE_BINARY as four columns, with the key formed by
 * SERVICE_CHARGE_ID and TYPE. A static list is filled once on the first read of Fields, guarded by
 * a flag checked outside and inside a lock, and then shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;

/// <summary>
///    SERV_CHARGE_BINARY Table Layout
///    This class is auto generated. Do not modify.
/// </summary>
namespace BelnoLin.Schema.Oracle902
{
	public class SERV_CHARGE_BINARY: iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERV_CHARGE_BINARY"; }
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
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID",          typeof(string),     14,  true,   15));
							ret.Add("TYPE",              new FieldObjectDefinition("TYPE",                       typeof(string),     11,  true,    1));
							// The byte[] column, and the only entry in this table with length 0.
							ret.Add("BITS",              new FieldObjectDefinition("BITS",                       typeof(byte[]),      2, false,    0));
							ret.Add("BITS_LENGTH",       new FieldObjectDefinition("BITS_LENGTH",                typeof(decimal),    13, false,   22));
							retInit = true; 
						}
					}
				}
				// Walking the list yields BITS, BITS_LENGTH, SERVICE_CHARGE_ID, TYPE, with both
				// key columns last.
				return ret; 
			}
		}

		#endregion
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	}
}
