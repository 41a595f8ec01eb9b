/*
 * Describes the three-column SHOP_VIEW table for the 9.0.8 Oracle schema. The columns are built
 * once into a static SortedList on the first read of Fields and shared by all instances.
 */
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// Summary description for SHOP_VIEW.
	/// </summary>
	public class SHOP_VIEW : iTableObjectSchema
	{
		#region iTableObjectSchema Impl
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); } }

		public string TableName
		{
			get { return "SHOP_VIEW"; }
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
							// All three entries pass true as the boolean argument; VIEW_ID is the
							// only string here with 20 as its last argument, and RESOURCE_ID uses
							// 15.
							ret.Add("VIEW_ID", new FieldObjectDefinition("VIEW_ID", typeof(string), 14, true, 20));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, true, 15));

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
