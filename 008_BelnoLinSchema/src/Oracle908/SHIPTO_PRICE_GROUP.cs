/*
 * Describes the SHIPTO_PRICE_GROUP table for the 9.0.8 Oracle schema: its name, its version tag
 * and a one-entry column list. The list is built on the first read of Fields, under a lock, into a
 * static SortedList that every instance shares.
 */
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Summary description for SHIPTO_PRICE_GROUP.
	/// </summary>
	public class SHIPTO_PRICE_GROUP : iTableObjectSchema
	{
		#region iTableObjectSchema Impl
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get { return "SHIPTO_PRICE_GROUP"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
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
							// CODE is the only column, and it passes true as the boolean argument.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));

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
