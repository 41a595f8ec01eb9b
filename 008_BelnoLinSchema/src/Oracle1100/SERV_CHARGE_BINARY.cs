/*
 * Describes the SERV_CHARGE_BINARY table for the Oracle engine at version 11.0.0 with four column
 * definitions, kept in a static sorted list that all instances share. The first read of Fields
 * fills it once, inside a lock guarded by a flag checked before and after entering. Reads after
 * that skip the lock and return the same list.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using BelnoLin.Search;

/*
Object Name = SERV_CHARGE_BINARY
Version = 11.0.0
*/

namespace BelnoLin.Schema.Oracle1100
{
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// <para> The table <c>SERV_CHARGE_BINARY</c> definition. </para>
	/// </summary>
	public class SERV_CHARGE_BINARY: iTableObjectSchema
	{   	
		/// <summary>
		/// Return the Object Version.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(
					11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Get the table name.
		/// </summary>
		public string TableName
		{
			get
			{
				return "SERV_CHARGE_BINARY";
			}
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = 
			new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// This flag flips to true only after the fourth column's last write.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// Get All the Fields
		/// </summary>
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
                    // SERVICE_CHARGE_ID ends at 119 and 15. Together with TYPE, it is one of two
                    // columns with true as the fourth argument.
                    ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),  126,  true,15));
                    ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),  126,  true,15);
                    ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(string),  119,  true,15);
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),  117,  true,1));
                    ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(string),  104,  true,1);
                    ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof(string),  104,  true,1);
                    // Of the three writes to BITS, the last drops the final argument from 4000 to
                    // 0, and that is what is stored.
                    ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]),  102,  false,4000));
                    ret["BITS"] = new FieldObjectDefinition("BITS",typeof(byte[]),  102,  false,4000);
                    ret["BITS"] = new FieldObjectDefinition("BITS",typeof(byte[]),  102,  false,0);
                    // BITS_LENGTH is written three times with identical arguments.
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),  107,  false,22));
                    ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),  107,  false,22);
                    ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),  107,  false,22);
					retInit = true;
				}
				}
				}
				return ret;
			}
		}
		
	}
}
