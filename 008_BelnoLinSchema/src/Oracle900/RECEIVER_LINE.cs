/*
 * Describes the columns of the RECEIVER_LINE table, one FieldObjectDefinition per column, through
 * the iTableObjectSchema members. TableName and ObjectVersion return fixed values. Fields builds
 * one static SortedList on its first read and hands that same list to every later caller on every
 * instance. A static flag and a lock on the list make the fill run once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Client;
using BelnoLin.Attributes;
using BelnoLin.Schema.Oracle900.Exceptions;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// Instances hold no state of their own, so any number of them can be created cheaply. They all
	/// read the one static field list.
	/// </summary>
	public class RECEIVER_LINE : iTableObjectSchema
	{

		#region Class Variables
		/// <summary>
		/// Defines that actual fields in the class.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Determines if the list has been initialized or not.
		/// </summary>
		private static bool retInit = false;
		#endregion

		/// <summary>
		/// Constructor for the schema.
		/// </summary>
		public RECEIVER_LINE() { }

		/// <summary>
		/// Gets the object version of the schema.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is built on each read. Every RECEIVER_LINE schema reports
				// the same engine and numbers.
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// Gets the name of the table that the object represents.
		/// </summary>
		public string TableName
		{
			get
			{
				// The name is a constant literal, separate from the field keys added below.
				return "RECEIVER_LINE";
			}
		}
		/// <summary>
		/// Gets the fields that make up the business object.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// Once the list is filled, this check lets reads skip the lock entirely.
				if(retInit == false)
				{
					// The static list itself serves as the lock object, so the lock is shared by
					// all instances of this class.
					lock(ret)
					{
						// This second check stops a thread that waited on the lock from adding the
						// columns again. SortedList.Add throws on a duplicate key, so a second
						// fill would fail at its first Add.
						if(retInit == false)
                        {
							// Each entry passes the column name, its CLR type, a numeric code, a
							// flag and a size. The flag is true only for RECEIVER_ID and LINE_NO.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("INSPECT_QTY", new FieldObjectDefinition("INSPECT_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("INVOICED_DATE", new FieldObjectDefinition("INVOICED_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("SERV_TRANS_ID", new FieldObjectDefinition("SERV_TRANS_ID", typeof(System.Decimal), 13, false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
							ret.Add("REJECTED_QTY", new FieldObjectDefinition("REJECTED_QTY", typeof(System.Decimal), 13, false, 22));
							// HTS_CODE has a size of 20 and ORIG_COUNTRY_ID has 50, while the
							// other String columns here use 15. Take care when editing these by
							// copy.
							ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(System.String), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 50));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("LANDED_UNIT_PRICE", new FieldObjectDefinition("LANDED_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
							ret.Add("INSP_REASON_CD", new FieldObjectDefinition("INSP_REASON_CD", typeof(System.String), 14, false, 15));
							// DATA_COLL_COMP is the only column here that passes code 11 with size
							// 1. Every other String column passes 14.
							ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(System.String), 11, false, 1));
							ret.Add("GROSS_WEIGHT", new FieldObjectDefinition("GROSS_WEIGHT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CNSN_OUT_TRANS_ID", new FieldObjectDefinition("CNSN_OUT_TRANS_ID", typeof(System.Decimal), 13, false, 22));

							// The flag is set only after every Add has run. If an Add throws, the
							// flag stays false.
							retInit = true;
						}
					}
				}

				// Callers get the shared static instance, not a copy, so any change they make to
				// it shows for every RECEIVER_LINE. SortedList enumerates by sorted key, so column
				// order differs from the order of the Adds.
				return ret;
			}
		}

	}
}
