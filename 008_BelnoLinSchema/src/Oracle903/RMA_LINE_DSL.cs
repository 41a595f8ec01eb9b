/*
 * Describes the four Oracle 9.0.3 columns of RMA_LINE_DSL. A static SortedList, shared by all
 * instances, is filled on the first read of Fields under a double-checked lock and returned as-is
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Data.Sql;

// Namespace imports
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Object Name:  RMA_LINE_DSL<br>
	/// </summary>
	public class RMA_LINE_DSL : iTableObjectSchema
	{
		/// <summary>
		/// The version of the object.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// The name of the table.
		/// </summary>
		public string TableName
		{
			get
			{
				return "RMA_LINE_DSL";
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

		private static bool retInit = false; 
		/// <summary>
		/// The Fields in the object.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// Three of the four columns pass true; only QTY passes false.
							// Enumeration order is DSL_ID, QTY, RMA_ID, RMA_LINE_NO, because
							// RMA_ID sorts ahead of RMA_LINE_NO as a string.
							ret.Add("RMA_ID", new FieldObjectDefinition("RMA_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("RMA_LINE_NO", new FieldObjectDefinition("RMA_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
							// DSL_ID is declared as decimal with OracleType.Number, not as a
							// string like the other *_ID key here.
							ret.Add("DSL_ID", new FieldObjectDefinition("DSL_ID", typeof(decimal), (int)OracleType.Number, true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

	}

}
