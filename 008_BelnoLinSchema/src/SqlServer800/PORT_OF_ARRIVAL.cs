using System;
using System.Data;
using System.Collections.Generic;
using Ice.Core;

namespace BelnoLin.Schema.SqlServer800
{

	/// <summary>
	/// PORT_OF_ARRIVAL Schema
	/// </summary>
	public class PORT_OF_ARRIVAL: iTableObjectSchema
	{
		/// <summary>
		/// Contains the field definitions for the schema.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();

		/// <summary>
		/// Indicates if the schema has been initialized.
		/// </summary>
		private static bool  retInit = false;

		/// <summary>
		/// The version of the schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// This is the same version and engine as the other schema classes in this
				// namespace.
				return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer);
			}
		}

		/// <summary>
		/// Table's (object) name
		/// </summary>
		public string TableName
		{
			get
			{
				return "PORT_OF_ARRIVAL";
			}
		}

		/// <summary>
		/// Field definitions
		/// </summary>
		public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						// The check is repeated under the lock. Without it a second thread would
						// repeat the Add calls and get an exception on the duplicate key.
						if (!retInit)
						{
							// CODE is the only key column. Its size 25 is a character length for
							// NVarChar.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), SqlDbType.NVarChar, true, 25));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlDbType.NVarChar, false, 50));
							// This is set last, so later calls return the filled list directly.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	} // class PORT_OF_ARRIVAL
} // namespace BelnoLin.Schema.SqlServer800
