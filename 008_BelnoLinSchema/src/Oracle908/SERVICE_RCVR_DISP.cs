namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using Synergy.BusinessEngines;
	using BelnoLin.Attributes;
	using BelnoLin.Attributes.Annotations;

	/// <summary>
	/// Definition of on-disk format of a SERVICE_RCVR_DISP object and it's underlying database table.
	/// </summary>
	public class SERVICE_RCVR_DISP : iTableObjectSchema
	{
		/// <summary>
		/// <see cref="ObjectVersion"/> of on-disk format of a SERVICE_RCVR_DISPclass.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// Same 9.0.8 Oracle version as the other tables here.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } 
		}
		/// <summary>
		/// Name of underlying database table.
		/// </summary>
		public string TableName 
		{
			// Must match the Oracle table name exactly.
			get { return "SERVICE_RCVR_DISP"; } 
		}
		/// <summary>
		/// Static and shared by every instance, so the column list is built once and every caller
		/// sees the same object.
		/// </summary>
		private static SortedList < string , FieldObjectDefinition > ret  = new SortedList < string , FieldObjectDefinition > ();
		private static bool retInit = false;
		/// <summary>
		/// Gets the fields, their type, attributes and length.
		/// </summary>
		/// <value>A <see cref="SortedList{TKey,TValue}"/> that represents the fields, their type, attributes and length.</value>
		public SortedList < string , FieldObjectDefinition > Fields
		{
			get 
			{ 
				// Fast path: skips the lock after the first fill.
				if (!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so the Adds run once; a repeat would throw on
						// the duplicate key.
						if(!retInit)
						{
							// All four ID and line columns form the key, so one receiver line can
							// link to many dispatch lines and one dispatch line to many receiver
							// lines.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, true
								, 15));
							ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, true
								, 22));
							ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, true
								, 15));
							ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO" 
								, typeof(Decimal)
								, OracleType.Number
								, true
								, 22));
							// QTY is the only non-key column and holds the quantity for one
							// receiver-line and dispatch-line pair.
							ret.Add("QTY", new FieldObjectDefinition("QTY" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// Set only after every column is added, so no reader sees a partial
							// list.
							retInit = true;
						}
					}
				}
				// Entries are ordered by column name, not by the order they were added.
				return ret;
			}
		}
	}
}
