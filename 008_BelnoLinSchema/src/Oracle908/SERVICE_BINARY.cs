namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using Synergy.BusinessEngines;
	using BelnoLin.Attributes;
	using BelnoLin.Attributes.Annotations;

	/// <summary>
	/// Definition of on-disk format of a SERVICE_BINARY object and it's underlying database table.
	/// </summary>
	public class SERVICE_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// <see cref="ObjectVersion"/> of on-disk format of a SERVICE_BINARYclass.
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
			get { return "SERVICE_BINARY"; } 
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
						// Second check stops a waiting thread from adding the columns again, which
						// would throw on the duplicate key.
						if(!retInit)
						{
							// SERVICE_ID together with TYPE forms the key, allowing one attachment
							// per TYPE for each service.
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, true
								, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE" 
								, typeof(String)
								, OracleType.NChar
								, true
								, 1));
							// Length 0 for the Blob; the stored size is kept in BITS_LENGTH.
							ret.Add("BITS", new FieldObjectDefinition("BITS" 
								, typeof(byte[])
								, OracleType.Blob
								, false
								, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH" 
								, typeof(Decimal)
								, OracleType.Number
								, false
								, 22));
							// Set last so readers on the fast path never see a partial list.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
