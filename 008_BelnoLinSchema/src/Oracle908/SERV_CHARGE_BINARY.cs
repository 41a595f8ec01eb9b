namespace BelnoLin.Schema.Oracle908
{
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
	using Synergy.BusinessEngines;
	using BelnoLin.Attributes;
	using BelnoLin.Attributes.Annotations;

	/// <summary>
	/// Definition of on-disk format of a SERV_CHARGE_BINARY object and it's underlying database table.
	/// </summary>
	public class SERV_CHARGE_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// <see cref="ObjectVersion"/> of on-disk format of a SERV_CHARGE_BINARYclass.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// All tables here report the same 9.0.8 Oracle version; a new instance is built on
			// each read.
			get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } 
		}
		/// <summary>
		/// Name of underlying database table.
		/// </summary>
		public string TableName 
		{
			// Must match the Oracle table name exactly, since it is returned as is.
			get { return "SERV_CHARGE_BINARY"; } 
		}
		/// <summary>
		/// Shared by every instance, so the list is built once per process and every caller gets
		/// the same mutable object.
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
				// Fast path: once the list is filled, readers skip the lock.
				if (!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock so a thread that waited does not add the
						// columns a second time; SortedList.Add throws on a duplicate key.
						if(!retInit)
						{
							// The key is made of SERVICE_CHARGE_ID plus TYPE, so one charge can
							// hold one attachment per TYPE value.
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID" 
								, typeof(String)
								, OracleType.NVarChar
								, true
								, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE" 
								, typeof(String)
								, OracleType.NChar
								, true
								, 1));
							// Blob columns carry length 0; the real size is held in BITS_LENGTH.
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
							// Set only after every column is added, so the fast path never sees a
							// partly filled list.
							retInit = true;
						}
					}
				}
				// SortedList orders entries by column name, not by the order they were added.
				return ret;
			}
		}
	}
}
