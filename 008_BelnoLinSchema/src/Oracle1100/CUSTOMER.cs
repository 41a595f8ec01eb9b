/*
 * Describes the CUSTOMER table to the schema layer with three things: a fixed version built from
 * three numbers and an engine value, the literal table name, and a map from column name to
 * FieldObjectDefinition. The map lives in a static SortedList. The Fields getter fills it under a
 * lock the first time any CUSTOMER instance reads it, and every instance and every later read then
 * gets that same list back. The fill mixes Add, which throws on a key already present, with
 * indexer writes, which replace an entry, so each column keeps the definition written last for its
 * key. Callers enumerate entries in sorted key order, not in the order the writes appear.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Schema for object CUSTOMER
	/// </summary>
	public class CUSTOMER : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read from the constants 11, 0, 0 and the engine
		/// value, so nothing is cached here, unlike the Fields list. Two reads give two objects
		/// made from the same arguments.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
		}

		#region TableName
		/// <summary>
		/// Returns the fixed literal CUSTOMER on every read. It depends on no instance state and is
		/// not tied to the keys held in the Fields list.
		/// </summary>
		public System.String TableName
		{
			get
			{
				return @"CUSTOMER";
			}
		}
		#endregion

		#region Fields
		/// <summary>
		/// Static, so one list is shared by every CUSTOMER instance. Keys are column names and
		/// values are the definitions written in the Fields getter. It starts empty and is filled
		/// on the first successful read of Fields. The same object also serves as the lock for that
		/// fill and is the instance Fields hands back to callers.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static companion to the list. It becomes true only after the last write in the fill
		/// block, and it is the only thing the getter checks to decide whether the list still needs
		/// filling.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Returns the shared column map and fills it on first use with a check, lock, check
		/// sequence. The outer test lets reads after the fill skip the lock entirely. The inner
		/// test stops a second pass over the writes. The list itself is returned, so an entry a
		/// caller adds, removes or replaces is seen by every other CUSTOMER instance and by every
		/// later read.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the flag is true, the getter returns the filled list at once
				// without taking the lock.
				if (!retInit)
				{
					// Serialises the fill between threads that all saw the flag as false. The
					// monitor is the list object, so the lock covers only this block and not any
					// later use of the returned list.
					lock (ret)
					{
						// Checked again after the lock is taken. A thread that waited here while
						// another thread finished the fill would otherwise run the whole block a
						// second time and fail at the very first Add. Add throws ArgumentException
						// when its key, ID in that case, is already in the list.
						if (!retInit)
						{
							// ID is the only entry in this block whose fourth argument is true;
							// every other definition passes false. Its three writes end on the
							// line with 119, so the stored definition is ID, string, 119, true,
							// 15, not the arguments given to Add here.
							ret.Add("ID", new FieldObjectDefinition(@"ID", typeof(string), 126, true, 15));
							// An indexer assignment replaces the value under a key that already
							// exists and inserts it if the key is absent. Unlike Add, it never
							// throws on a duplicate, which is why a key can be written again after
							// its Add.
							ret["ID"] = new FieldObjectDefinition(@"ID", typeof(string), 126, true, 15);
							ret["ID"] = new FieldObjectDefinition(@"ID", typeof(string), 119, true, 15);
							// From here through DEF_SLS_TAX_GRP_ID, each column gets one Add
							// followed by two indexer writes in consecutive lines, and the third
							// argument that survives flips from key to key. NAME goes 119, 126,
							// 126 and keeps 126. ADDR_1 goes 126, 126, 119 and keeps 119. To know
							// what is stored, read the last line of each group of three, not the
							// Add.
							ret.Add("NAME", new FieldObjectDefinition(@"NAME", typeof(string), 119, false, 50));
							ret["NAME"] = new FieldObjectDefinition(@"NAME", typeof(string), 126, false, 50);
							ret["NAME"] = new FieldObjectDefinition(@"NAME", typeof(string), 126, false, 50);
							ret.Add("ADDR_1", new FieldObjectDefinition(@"ADDR_1", typeof(string), 126, false, 50));
							ret["ADDR_1"] = new FieldObjectDefinition(@"ADDR_1", typeof(string), 126, false, 50);
							ret["ADDR_1"] = new FieldObjectDefinition(@"ADDR_1", typeof(string), 119, false, 50);
							ret.Add("ADDR_2", new FieldObjectDefinition(@"ADDR_2", typeof(string), 119, false, 50));
							ret["ADDR_2"] = new FieldObjectDefinition(@"ADDR_2", typeof(string), 126, false, 50);
							ret["ADDR_2"] = new FieldObjectDefinition(@"ADDR_2", typeof(string), 126, false, 50);
							ret.Add("ADDR_3", new FieldObjectDefinition(@"ADDR_3", typeof(string), 126, false, 50));
							ret["ADDR_3"] = new FieldObjectDefinition(@"ADDR_3", typeof(string), 126, false, 50);
							ret["ADDR_3"] = new FieldObjectDefinition(@"ADDR_3", typeof(string), 119, false, 50);
							ret.Add("CITY", new FieldObjectDefinition(@"CITY", typeof(string), 119, false, 30));
							ret["CITY"] = new FieldObjectDefinition(@"CITY", typeof(string), 126, false, 30);
							ret["CITY"] = new FieldObjectDefinition(@"CITY", typeof(string), 126, false, 30);
							ret.Add("STATE", new FieldObjectDefinition(@"STATE", typeof(string), 126, false, 10));
							ret["STATE"] = new FieldObjectDefinition(@"STATE", typeof(string), 126, false, 10);
							ret["STATE"] = new FieldObjectDefinition(@"STATE", typeof(string), 119, false, 10);
							ret.Add("ZIPCODE", new FieldObjectDefinition(@"ZIPCODE", typeof(string), 119, false, 10));
							ret["ZIPCODE"] = new FieldObjectDefinition(@"ZIPCODE", typeof(string), 126, false, 10);
							ret["ZIPCODE"] = new FieldObjectDefinition(@"ZIPCODE", typeof(string), 126, false, 10);
							ret.Add("COUNTRY", new FieldObjectDefinition(@"COUNTRY", typeof(string), 126, false, 50));
							ret["COUNTRY"] = new FieldObjectDefinition(@"COUNTRY", typeof(string), 126, false, 50);
							ret["COUNTRY"] = new FieldObjectDefinition(@"COUNTRY", typeof(string), 119, false, 50);
							ret.Add("CONTACT_FIRST_NAME", new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(string), 119, false, 30));
							ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(string), 126, false, 30);
							ret["CONTACT_FIRST_NAME"] = new FieldObjectDefinition(@"CONTACT_FIRST_NAME", typeof(string), 126, false, 30);
							ret.Add("CONTACT_LAST_NAME", new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(string), 126, false, 30));
							ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(string), 126, false, 30);
							ret["CONTACT_LAST_NAME"] = new FieldObjectDefinition(@"CONTACT_LAST_NAME", typeof(string), 119, false, 30);
							ret.Add("CONTACT_INITIAL", new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(string), 119, false, 2));
							ret["CONTACT_INITIAL"] = new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(string), 126, false, 2);
							ret["CONTACT_INITIAL"] = new FieldObjectDefinition(@"CONTACT_INITIAL", typeof(string), 126, false, 2);
							// The fifth argument changes within this group: Add passes 20 and both
							// later writes pass 50. The stored definition therefore carries 50,
							// and its third argument ends on 119 from the last line. Editing only
							// the Add line would not change what Fields returns.
							ret.Add("CONTACT_POSITION", new FieldObjectDefinition(@"CONTACT_POSITION", typeof(string), 126, false, 20));
							ret["CONTACT_POSITION"] = new FieldObjectDefinition(@"CONTACT_POSITION", typeof(string), 126, false, 50);
							ret["CONTACT_POSITION"] = new FieldObjectDefinition(@"CONTACT_POSITION", typeof(string), 119, false, 50);
							ret.Add("CONTACT_HONORIFIC", new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(string), 119, false, 15));
							ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(string), 126, false, 15);
							ret["CONTACT_HONORIFIC"] = new FieldObjectDefinition(@"CONTACT_HONORIFIC", typeof(string), 126, false, 15);
							ret.Add("CONTACT_SALUTATION", new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(string), 126, false, 60));
							ret["CONTACT_SALUTATION"] = new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(string), 126, false, 60);
							ret["CONTACT_SALUTATION"] = new FieldObjectDefinition(@"CONTACT_SALUTATION", typeof(string), 119, false, 60);
							ret.Add("CONTACT_PHONE", new FieldObjectDefinition(@"CONTACT_PHONE", typeof(string), 119, false, 20));
							ret["CONTACT_PHONE"] = new FieldObjectDefinition(@"CONTACT_PHONE", typeof(string), 126, false, 20);
							ret["CONTACT_PHONE"] = new FieldObjectDefinition(@"CONTACT_PHONE", typeof(string), 126, false, 20);
							ret.Add("CONTACT_FAX", new FieldObjectDefinition(@"CONTACT_FAX", typeof(string), 126, false, 20));
							ret["CONTACT_FAX"] = new FieldObjectDefinition(@"CONTACT_FAX", typeof(string), 126, false, 20);
							ret["CONTACT_FAX"] = new FieldObjectDefinition(@"CONTACT_FAX", typeof(string), 119, false, 20);
							ret.Add("BILL_TO_NAME", new FieldObjectDefinition(@"BILL_TO_NAME", typeof(string), 119, false, 50));
							ret["BILL_TO_NAME"] = new FieldObjectDefinition(@"BILL_TO_NAME", typeof(string), 126, false, 50);
							ret["BILL_TO_NAME"] = new FieldObjectDefinition(@"BILL_TO_NAME", typeof(string), 126, false, 50);
							ret.Add("BILL_TO_ADDR_1", new FieldObjectDefinition(@"BILL_TO_ADDR_1", typeof(string), 126, false, 50));
							ret["BILL_TO_ADDR_1"] = new FieldObjectDefinition(@"BILL_TO_ADDR_1", typeof(string), 126, false, 50);
							ret["BILL_TO_ADDR_1"] = new FieldObjectDefinition(@"BILL_TO_ADDR_1", typeof(string), 119, false, 50);
							ret.Add("BILL_TO_ADDR_2", new FieldObjectDefinition(@"BILL_TO_ADDR_2", typeof(string), 119, false, 50));
							ret["BILL_TO_ADDR_2"] = new FieldObjectDefinition(@"BILL_TO_ADDR_2", typeof(string), 126, false, 50);
							ret["BILL_TO_ADDR_2"] = new FieldObjectDefinition(@"BILL_TO_ADDR_2", typeof(string), 126, false, 50);
							ret.Add("BILL_TO_ADDR_3", new FieldObjectDefinition(@"BILL_TO_ADDR_3", typeof(string), 126, false, 50));
							ret["BILL_TO_ADDR_3"] = new FieldObjectDefinition(@"BILL_TO_ADDR_3", typeof(string), 126, false, 50);
							ret["BILL_TO_ADDR_3"] = new FieldObjectDefinition(@"BILL_TO_ADDR_3", typeof(string), 119, false, 50);
							ret.Add("BILL_TO_CITY", new FieldObjectDefinition(@"BILL_TO_CITY", typeof(string), 119, false, 30));
							ret["BILL_TO_CITY"] = new FieldObjectDefinition(@"BILL_TO_CITY", typeof(string), 126, false, 30);
							ret["BILL_TO_CITY"] = new FieldObjectDefinition(@"BILL_TO_CITY", typeof(string), 126, false, 30);
							ret.Add("BILL_TO_STATE", new FieldObjectDefinition(@"BILL_TO_STATE", typeof(string), 126, false, 10));
							ret["BILL_TO_STATE"] = new FieldObjectDefinition(@"BILL_TO_STATE", typeof(string), 126, false, 10);
							ret["BILL_TO_STATE"] = new FieldObjectDefinition(@"BILL_TO_STATE", typeof(string), 119, false, 10);
							ret.Add("BILL_TO_ZIPCODE", new FieldObjectDefinition(@"BILL_TO_ZIPCODE", typeof(string), 119, false, 10));
							ret["BILL_TO_ZIPCODE"] = new FieldObjectDefinition(@"BILL_TO_ZIPCODE", typeof(string), 126, false, 10);
							ret["BILL_TO_ZIPCODE"] = new FieldObjectDefinition(@"BILL_TO_ZIPCODE", typeof(string), 126, false, 10);
							ret.Add("BILL_TO_COUNTRY", new FieldObjectDefinition(@"BILL_TO_COUNTRY", typeof(string), 126, false, 50));
							ret["BILL_TO_COUNTRY"] = new FieldObjectDefinition(@"BILL_TO_COUNTRY", typeof(string), 126, false, 50);
							ret["BILL_TO_COUNTRY"] = new FieldObjectDefinition(@"BILL_TO_COUNTRY", typeof(string), 119, false, 50);
							ret.Add("DISCOUNT_CODE", new FieldObjectDefinition(@"DISCOUNT_CODE", typeof(string), 119, false, 15));
							ret["DISCOUNT_CODE"] = new FieldObjectDefinition(@"DISCOUNT_CODE", typeof(string), 126, false, 15);
							ret["DISCOUNT_CODE"] = new FieldObjectDefinition(@"DISCOUNT_CODE", typeof(string), 126, false, 15);
							ret.Add("FREE_ON_BOARD", new FieldObjectDefinition(@"FREE_ON_BOARD", typeof(string), 126, false, 25));
							ret["FREE_ON_BOARD"] = new FieldObjectDefinition(@"FREE_ON_BOARD", typeof(string), 126, false, 25);
							ret["FREE_ON_BOARD"] = new FieldObjectDefinition(@"FREE_ON_BOARD", typeof(string), 119, false, 25);
							ret.Add("SHIP_VIA", new FieldObjectDefinition(@"SHIP_VIA", typeof(string), 119, false, 40));
							ret["SHIP_VIA"] = new FieldObjectDefinition(@"SHIP_VIA", typeof(string), 126, false, 40);
							ret["SHIP_VIA"] = new FieldObjectDefinition(@"SHIP_VIA", typeof(string), 126, false, 40);
							ret.Add("SALESREP_ID", new FieldObjectDefinition(@"SALESREP_ID", typeof(string), 126, false, 15));
							ret["SALESREP_ID"] = new FieldObjectDefinition(@"SALESREP_ID", typeof(string), 126, false, 15);
							ret["SALESREP_ID"] = new FieldObjectDefinition(@"SALESREP_ID", typeof(string), 119, false, 15);
							ret.Add("TERRITORY", new FieldObjectDefinition(@"TERRITORY", typeof(string), 119, false, 15));
							ret["TERRITORY"] = new FieldObjectDefinition(@"TERRITORY", typeof(string), 126, false, 15);
							ret["TERRITORY"] = new FieldObjectDefinition(@"TERRITORY", typeof(string), 126, false, 15);
							ret.Add("CURRENCY_ID", new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 126, false, 15));
							ret["CURRENCY_ID"] = new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 126, false, 15);
							ret["CURRENCY_ID"] = new FieldObjectDefinition(@"CURRENCY_ID", typeof(string), 119, false, 15);
							ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition(@"DEF_SLS_TAX_GRP_ID", typeof(string), 119, false, 15));
							ret["DEF_SLS_TAX_GRP_ID"] = new FieldObjectDefinition(@"DEF_SLS_TAX_GRP_ID", typeof(string), 126, false, 15);
							ret["DEF_SLS_TAX_GRP_ID"] = new FieldObjectDefinition(@"DEF_SLS_TAX_GRP_ID", typeof(string), 126, false, 15);
							// ENTITY_ID is written once, by Add alone, so its Add arguments (126
							// and 5) are the stored ones. From this point on, the writes for a key
							// are no longer kept in one group. A key's final write can come many
							// lines after its Add, so check the whole block before trusting a
							// definition.
							ret.Add("ENTITY_ID", new FieldObjectDefinition(@"ENTITY_ID", typeof(string), 126, false, 5));
							// SIC_CODE and IND_CODE are interleaved. SIC_CODE goes 126, then 119,
							// then back to 126 at its third write a few lines down. IND_CODE goes
							// 119, 126, 126. Both end on 126. Each key's Add must stay ahead of
							// its indexer writes: an indexer write would insert the key first, and
							// the later Add would then throw.
							ret.Add("SIC_CODE", new FieldObjectDefinition(@"SIC_CODE", typeof(string), 126, false, 15));
							ret["SIC_CODE"] = new FieldObjectDefinition(@"SIC_CODE", typeof(string), 119, false, 15);
							ret.Add("IND_CODE", new FieldObjectDefinition(@"IND_CODE", typeof(string), 119, false, 15));
							ret["IND_CODE"] = new FieldObjectDefinition(@"IND_CODE", typeof(string), 126, false, 15);
							ret["SIC_CODE"] = new FieldObjectDefinition(@"SIC_CODE", typeof(string), 126, false, 15);
							ret["IND_CODE"] = new FieldObjectDefinition(@"IND_CODE", typeof(string), 126, false, 15);
							// In this block every decimal entry passes 107 and 22, and every
							// DateTime entry passes 106 and 7. Repeated writes on those keys, such
							// as FINANCE_CHARGE here and again further down, store the same values
							// their Add gave.
							ret.Add("FINANCE_CHARGE", new FieldObjectDefinition(@"FINANCE_CHARGE", typeof(decimal), 107, false, 22));
							ret["FINANCE_CHARGE"] = new FieldObjectDefinition(@"FINANCE_CHARGE", typeof(decimal), 107, false, 22);
							// The one-width string flags switch between 117 and 104 across their
							// writes. TAX_EXEMPT goes 117, then 104 here, then 104 again further
							// down, so 104 is what Fields hands back.
							ret.Add("TAX_EXEMPT", new FieldObjectDefinition(@"TAX_EXEMPT", typeof(string), 117, false, 1));
							ret["TAX_EXEMPT"] = new FieldObjectDefinition(@"TAX_EXEMPT", typeof(string), 104, false, 1);
							// CREDIT_STATUS and CREDIT_LIMIT_CTL get no later writes, so their Add
							// arguments, 104 and 1, are final.
							ret.Add("CREDIT_STATUS", new FieldObjectDefinition(@"CREDIT_STATUS", typeof(string), 104, false, 1));
							ret.Add("CREDIT_LIMIT_CTL", new FieldObjectDefinition(@"CREDIT_LIMIT_CTL", typeof(string), 104, false, 1));
							// TAX_ID_NUMBER is written 126, then 119 on the next line, and 126
							// again further down. The stored value is the last one, 126, even
							// though the line right below ends with 119.
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition(@"TAX_ID_NUMBER", typeof(string), 126, false, 25));
							ret["TAX_ID_NUMBER"] = new FieldObjectDefinition(@"TAX_ID_NUMBER", typeof(string), 119, false, 25);
							ret.Add("BACKORDER_FLAG", new FieldObjectDefinition(@"BACKORDER_FLAG", typeof(string), 117, false, 1));
							ret["BACKORDER_FLAG"] = new FieldObjectDefinition(@"BACKORDER_FLAG", typeof(string), 104, false, 1);
							// CREDIT_LIMIT and RECV_AGE_LIMIT are added once and never
							// overwritten. Any change to them belongs on these Add lines alone.
							ret.Add("CREDIT_LIMIT", new FieldObjectDefinition(@"CREDIT_LIMIT", typeof(decimal), 107, false, 22));
							ret.Add("RECV_AGE_LIMIT", new FieldObjectDefinition(@"RECV_AGE_LIMIT", typeof(decimal), 107, false, 22));
							// TERMS_NET_TYPE starts at 104 and switches to 117 on the next line. A
							// third write further down puts it back to 104, which is the value
							// kept.
							ret.Add("TERMS_NET_TYPE", new FieldObjectDefinition(@"TERMS_NET_TYPE", typeof(string), 104, false, 1));
							ret["TERMS_NET_TYPE"] = new FieldObjectDefinition(@"TERMS_NET_TYPE", typeof(string), 117, false, 1);
							ret.Add("TERMS_NET_DAYS", new FieldObjectDefinition(@"TERMS_NET_DAYS", typeof(decimal), 107, false, 22));
							ret["TERMS_NET_DAYS"] = new FieldObjectDefinition(@"TERMS_NET_DAYS", typeof(decimal), 107, false, 22);
							ret["FINANCE_CHARGE"] = new FieldObjectDefinition(@"FINANCE_CHARGE", typeof(decimal), 107, false, 22);
							ret["TAX_EXEMPT"] = new FieldObjectDefinition(@"TAX_EXEMPT", typeof(string), 104, false, 1);
							// TERMS_NET_DATE is the first DateTime column in the list. Its indexer
							// writes here and further down repeat the same 106 and 7, so the
							// stored definition matches the Add.
							ret.Add("TERMS_NET_DATE", new FieldObjectDefinition(@"TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7));
							ret["TERMS_NET_DATE"] = new FieldObjectDefinition(@"TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("TERMS_DISC_TYPE", new FieldObjectDefinition(@"TERMS_DISC_TYPE", typeof(string), 117, false, 1));
							ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition(@"TERMS_DISC_TYPE", typeof(string), 104, false, 1);
							ret["TAX_ID_NUMBER"] = new FieldObjectDefinition(@"TAX_ID_NUMBER", typeof(string), 126, false, 25);
							ret["BACKORDER_FLAG"] = new FieldObjectDefinition(@"BACKORDER_FLAG", typeof(string), 104, false, 1);
							ret.Add("TERMS_DISC_DAYS", new FieldObjectDefinition(@"TERMS_DISC_DAYS", typeof(decimal), 107, false, 22));
							ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition(@"TERMS_DISC_DAYS", typeof(decimal), 107, false, 22);
							ret.Add("TERMS_DISC_DATE", new FieldObjectDefinition(@"TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7));
							ret["TERMS_DISC_DATE"] = new FieldObjectDefinition(@"TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7);
							ret["TERMS_NET_TYPE"] = new FieldObjectDefinition(@"TERMS_NET_TYPE", typeof(string), 104, false, 1);
							ret["TERMS_NET_DAYS"] = new FieldObjectDefinition(@"TERMS_NET_DAYS", typeof(decimal), 107, false, 22);
							ret.Add("TERMS_DISC_PERCENT", new FieldObjectDefinition(@"TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22));
							ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition(@"TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22);
							// TERMS_DESCRIPTION goes 119, 126, and 126 again further down, with 80
							// as the fifth argument throughout, so it ends on 126 and 80.
							ret.Add("TERMS_DESCRIPTION", new FieldObjectDefinition(@"TERMS_DESCRIPTION", typeof(string), 119, false, 80));
							ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition(@"TERMS_DESCRIPTION", typeof(string), 126, false, 80);
							ret["TERMS_NET_DATE"] = new FieldObjectDefinition(@"TERMS_NET_DATE", typeof(System.DateTime), 106, false, 7);
							ret["TERMS_DISC_TYPE"] = new FieldObjectDefinition(@"TERMS_DISC_TYPE", typeof(string), 104, false, 1);
							ret.Add("FREIGHT_TERMS", new FieldObjectDefinition(@"FREIGHT_TERMS", typeof(string), 104, false, 1));
							ret["FREIGHT_TERMS"] = new FieldObjectDefinition(@"FREIGHT_TERMS", typeof(string), 117, false, 1);
							ret.Add("DUNNING_LETTERS", new FieldObjectDefinition(@"DUNNING_LETTERS", typeof(string), 117, false, 1));
							ret["DUNNING_LETTERS"] = new FieldObjectDefinition(@"DUNNING_LETTERS", typeof(string), 104, false, 1);
							ret["TERMS_DISC_DAYS"] = new FieldObjectDefinition(@"TERMS_DISC_DAYS", typeof(decimal), 107, false, 22);
							ret["TERMS_DISC_DATE"] = new FieldObjectDefinition(@"TERMS_DISC_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("LAST_ORDER_DATE", new FieldObjectDefinition(@"LAST_ORDER_DATE", typeof(System.DateTime), 106, false, 7));
							ret["LAST_ORDER_DATE"] = new FieldObjectDefinition(@"LAST_ORDER_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("OPEN_DATE", new FieldObjectDefinition(@"OPEN_DATE", typeof(System.DateTime), 106, false, 7));
							ret["OPEN_DATE"] = new FieldObjectDefinition(@"OPEN_DATE", typeof(System.DateTime), 106, false, 7);
							ret["TERMS_DISC_PERCENT"] = new FieldObjectDefinition(@"TERMS_DISC_PERCENT", typeof(decimal), 107, false, 22);
							ret["TERMS_DESCRIPTION"] = new FieldObjectDefinition(@"TERMS_DESCRIPTION", typeof(string), 126, false, 80);
							ret.Add("MODIFY_DATE", new FieldObjectDefinition(@"MODIFY_DATE", typeof(System.DateTime), 106, false, 7));
							ret["MODIFY_DATE"] = new FieldObjectDefinition(@"MODIFY_DATE", typeof(System.DateTime), 106, false, 7);
							// The USER_ columns each get an Add and an indexer write close
							// together, followed much later by a third write with 126. USER_1 goes
							// 119, 126, 126 and USER_2 goes 126, 119, 126. All ten of them finish
							// on 126 and 80, whatever their first two writes say.
							ret.Add("USER_1", new FieldObjectDefinition(@"USER_1", typeof(string), 119, false, 80));
							ret["USER_1"] = new FieldObjectDefinition(@"USER_1", typeof(string), 126, false, 80);
							ret["FREIGHT_TERMS"] = new FieldObjectDefinition(@"FREIGHT_TERMS", typeof(string), 104, false, 1);
							ret["DUNNING_LETTERS"] = new FieldObjectDefinition(@"DUNNING_LETTERS", typeof(string), 104, false, 1);
							ret.Add("USER_2", new FieldObjectDefinition(@"USER_2", typeof(string), 126, false, 80));
							ret["USER_2"] = new FieldObjectDefinition(@"USER_2", typeof(string), 119, false, 80);
							ret.Add("USER_3", new FieldObjectDefinition(@"USER_3", typeof(string), 119, false, 80));
							ret["USER_3"] = new FieldObjectDefinition(@"USER_3", typeof(string), 126, false, 80);
							ret["LAST_ORDER_DATE"] = new FieldObjectDefinition(@"LAST_ORDER_DATE", typeof(System.DateTime), 106, false, 7);
							ret["OPEN_DATE"] = new FieldObjectDefinition(@"OPEN_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("USER_4", new FieldObjectDefinition(@"USER_4", typeof(string), 126, false, 80));
							ret["USER_4"] = new FieldObjectDefinition(@"USER_4", typeof(string), 119, false, 80);
							ret.Add("USER_5", new FieldObjectDefinition(@"USER_5", typeof(string), 119, false, 80));
							ret["USER_5"] = new FieldObjectDefinition(@"USER_5", typeof(string), 126, false, 80);
							ret["MODIFY_DATE"] = new FieldObjectDefinition(@"MODIFY_DATE", typeof(System.DateTime), 106, false, 7);
							// TOTAL_OPEN_ORDERS, TOTAL_OPEN_RECV, OPEN_ORDER_COUNT and
							// OPEN_RECV_COUNT are each added once with 107 and 22 and never
							// rewritten.
							ret.Add("TOTAL_OPEN_ORDERS", new FieldObjectDefinition(@"TOTAL_OPEN_ORDERS", typeof(decimal), 107, false, 22));
							ret.Add("USER_6", new FieldObjectDefinition(@"USER_6", typeof(string), 126, false, 80));
							ret["USER_6"] = new FieldObjectDefinition(@"USER_6", typeof(string), 119, false, 80);
							ret.Add("USER_7", new FieldObjectDefinition(@"USER_7", typeof(string), 119, false, 80));
							ret["USER_7"] = new FieldObjectDefinition(@"USER_7", typeof(string), 126, false, 80);
							ret.Add("TOTAL_OPEN_RECV", new FieldObjectDefinition(@"TOTAL_OPEN_RECV", typeof(decimal), 107, false, 22));
							ret.Add("OPEN_ORDER_COUNT", new FieldObjectDefinition(@"OPEN_ORDER_COUNT", typeof(decimal), 107, false, 22));
							ret.Add("USER_8", new FieldObjectDefinition(@"USER_8", typeof(string), 126, false, 80));
							ret["USER_8"] = new FieldObjectDefinition(@"USER_8", typeof(string), 119, false, 80);
							ret.Add("USER_9", new FieldObjectDefinition(@"USER_9", typeof(string), 119, false, 80));
							ret["USER_9"] = new FieldObjectDefinition(@"USER_9", typeof(string), 126, false, 80);
							ret.Add("OPEN_RECV_COUNT", new FieldObjectDefinition(@"OPEN_RECV_COUNT", typeof(decimal), 107, false, 22));
							ret["USER_1"] = new FieldObjectDefinition(@"USER_1", typeof(string), 126, false, 80);
							ret.Add("USER_10", new FieldObjectDefinition(@"USER_10", typeof(string), 126, false, 80));
							ret["USER_10"] = new FieldObjectDefinition(@"USER_10", typeof(string), 119, false, 80);
							// SUPPLIER_ID goes 119, then 126 on the next line, and 126 again
							// further down, so it ends on 126 with 15.
							ret.Add("SUPPLIER_ID", new FieldObjectDefinition(@"SUPPLIER_ID", typeof(string), 119, false, 15));
							ret["SUPPLIER_ID"] = new FieldObjectDefinition(@"SUPPLIER_ID", typeof(string), 126, false, 15);
							ret["USER_2"] = new FieldObjectDefinition(@"USER_2", typeof(string), 126, false, 80);
							ret["USER_3"] = new FieldObjectDefinition(@"USER_3", typeof(string), 126, false, 80);
							ret.Add("CARRIER_ID", new FieldObjectDefinition(@"CARRIER_ID", typeof(string), 126, false, 15));
							ret["CARRIER_ID"] = new FieldObjectDefinition(@"CARRIER_ID", typeof(string), 119, false, 15);
							ret.Add("TAX_ON_WHOLESALE", new FieldObjectDefinition(@"TAX_ON_WHOLESALE", typeof(string), 117, false, 1));
							ret["TAX_ON_WHOLESALE"] = new FieldObjectDefinition(@"TAX_ON_WHOLESALE", typeof(string), 104, false, 1);
							ret["USER_4"] = new FieldObjectDefinition(@"USER_4", typeof(string), 126, false, 80);
							ret["USER_5"] = new FieldObjectDefinition(@"USER_5", typeof(string), 126, false, 80);
							ret.Add("DEF_RECV_ACCT_ID", new FieldObjectDefinition(@"DEF_RECV_ACCT_ID", typeof(string), 126, false, 30));
							ret["DEF_RECV_ACCT_ID"] = new FieldObjectDefinition(@"DEF_RECV_ACCT_ID", typeof(string), 119, false, 30);
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 119, false, 15));
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 126, false, 15);
							ret["USER_6"] = new FieldObjectDefinition(@"USER_6", typeof(string), 126, false, 80);
							ret["USER_7"] = new FieldObjectDefinition(@"USER_7", typeof(string), 126, false, 80);
							ret.Add("ARRIVAL_CODE", new FieldObjectDefinition(@"ARRIVAL_CODE", typeof(string), 126, false, 25));
							ret["ARRIVAL_CODE"] = new FieldObjectDefinition(@"ARRIVAL_CODE", typeof(string), 119, false, 25);
							ret.Add("TRANS_CODE", new FieldObjectDefinition(@"TRANS_CODE", typeof(string), 119, false, 25));
							ret["TRANS_CODE"] = new FieldObjectDefinition(@"TRANS_CODE", typeof(string), 126, false, 25);
							ret["USER_8"] = new FieldObjectDefinition(@"USER_8", typeof(string), 126, false, 80);
							ret["USER_9"] = new FieldObjectDefinition(@"USER_9", typeof(string), 126, false, 80);
							ret.Add("COUNTRY_ID", new FieldObjectDefinition(@"COUNTRY_ID", typeof(string), 126, false, 15));
							ret["COUNTRY_ID"] = new FieldObjectDefinition(@"COUNTRY_ID", typeof(string), 119, false, 15);
							// NATURE_OF_TRANS, and MODE_OF_TRANSPORT and SIRET_NUMBER below it,
							// are decimal entries written three times each with the same 107 and
							// 22. Reordering their writes would change nothing stored.
							ret.Add("NATURE_OF_TRANS", new FieldObjectDefinition(@"NATURE_OF_TRANS", typeof(decimal), 107, false, 22));
							ret["NATURE_OF_TRANS"] = new FieldObjectDefinition(@"NATURE_OF_TRANS", typeof(decimal), 107, false, 22);
							ret["USER_10"] = new FieldObjectDefinition(@"USER_10", typeof(string), 126, false, 80);
							ret["SUPPLIER_ID"] = new FieldObjectDefinition(@"SUPPLIER_ID", typeof(string), 126, false, 15);
							ret.Add("MODE_OF_TRANSPORT", new FieldObjectDefinition(@"MODE_OF_TRANSPORT", typeof(decimal), 107, false, 22));
							ret["MODE_OF_TRANSPORT"] = new FieldObjectDefinition(@"MODE_OF_TRANSPORT", typeof(decimal), 107, false, 22);
							ret.Add("SIRET_NUMBER", new FieldObjectDefinition(@"SIRET_NUMBER", typeof(decimal), 107, false, 22));
							ret["SIRET_NUMBER"] = new FieldObjectDefinition(@"SIRET_NUMBER", typeof(decimal), 107, false, 22);
							ret["CARRIER_ID"] = new FieldObjectDefinition(@"CARRIER_ID", typeof(string), 126, false, 15);
							ret["TAX_ON_WHOLESALE"] = new FieldObjectDefinition(@"TAX_ON_WHOLESALE", typeof(string), 104, false, 1);
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition(@"VAT_REGISTRATION", typeof(string), 126, false, 25));
							ret["VAT_REGISTRATION"] = new FieldObjectDefinition(@"VAT_REGISTRATION", typeof(string), 119, false, 25);
							ret.Add("VAT_BOOK_CODE_I", new FieldObjectDefinition(@"VAT_BOOK_CODE_I", typeof(string), 119, false, 5));
							ret["VAT_BOOK_CODE_I"] = new FieldObjectDefinition(@"VAT_BOOK_CODE_I", typeof(string), 126, false, 5);
							ret["DEF_RECV_ACCT_ID"] = new FieldObjectDefinition(@"DEF_RECV_ACCT_ID", typeof(string), 126, false, 30);
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 126, false, 15);
							ret.Add("VAT_BOOK_CODE_M", new FieldObjectDefinition(@"VAT_BOOK_CODE_M", typeof(string), 126, false, 5));
							ret["VAT_BOOK_CODE_M"] = new FieldObjectDefinition(@"VAT_BOOK_CODE_M", typeof(string), 119, false, 5);
							ret.Add("VAT_EXEMPT", new FieldObjectDefinition(@"VAT_EXEMPT", typeof(string), 117, false, 1));
							ret["VAT_EXEMPT"] = new FieldObjectDefinition(@"VAT_EXEMPT", typeof(string), 104, false, 1);
							ret["ARRIVAL_CODE"] = new FieldObjectDefinition(@"ARRIVAL_CODE", typeof(string), 126, false, 25);
							ret["TRANS_CODE"] = new FieldObjectDefinition(@"TRANS_CODE", typeof(string), 126, false, 25);
							ret.Add("SHIPTO_ID", new FieldObjectDefinition(@"SHIPTO_ID", typeof(string), 126, false, 20));
							ret["SHIPTO_ID"] = new FieldObjectDefinition(@"SHIPTO_ID", typeof(string), 119, false, 20);
							ret.Add("RMA_REQUIRED", new FieldObjectDefinition(@"RMA_REQUIRED", typeof(string), 117, false, 1));
							ret["RMA_REQUIRED"] = new FieldObjectDefinition(@"RMA_REQUIRED", typeof(string), 104, false, 1);
							ret["COUNTRY_ID"] = new FieldObjectDefinition(@"COUNTRY_ID", typeof(string), 126, false, 15);
							ret["NATURE_OF_TRANS"] = new FieldObjectDefinition(@"NATURE_OF_TRANS", typeof(decimal), 107, false, 22);
							// CONTACT_MOBILE is added with 126, switched to 119 on the next line,
							// and set back to 126 much further down, where that last write decides
							// its stored value.
							ret.Add("CONTACT_MOBILE", new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(string), 126, false, 20));
							ret["CONTACT_MOBILE"] = new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(string), 119, false, 20);
							// The Add and first indexer write for CONTACT_EMAIL are split by an
							// unrelated write to MODE_OF_TRANSPORT. Only the order of writes to
							// the same key matters; writes to different keys can interleave
							// freely. CONTACT_EMAIL goes 119, 126, 126 and keeps 126.
							ret.Add("CONTACT_EMAIL", new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(string), 119, false, 50));
							ret["MODE_OF_TRANSPORT"] = new FieldObjectDefinition(@"MODE_OF_TRANSPORT", typeof(decimal), 107, false, 22);
							ret["CONTACT_EMAIL"] = new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(string), 126, false, 50);
							ret.Add("DEF_TRANS_CURRENCY", new FieldObjectDefinition(@"DEF_TRANS_CURRENCY", typeof(string), 126, false, 15));
							ret["SIRET_NUMBER"] = new FieldObjectDefinition(@"SIRET_NUMBER", typeof(decimal), 107, false, 22);
							ret["DEF_TRANS_CURRENCY"] = new FieldObjectDefinition(@"DEF_TRANS_CURRENCY", typeof(string), 119, false, 15);
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition(@"DEF_LBL_FORMAT_ID", typeof(string), 119, false, 30));
							ret["VAT_REGISTRATION"] = new FieldObjectDefinition(@"VAT_REGISTRATION", typeof(string), 126, false, 25);
							ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition(@"DEF_LBL_FORMAT_ID", typeof(string), 126, false, 30);
							ret.Add("ACCEPT_EARLY", new FieldObjectDefinition(@"ACCEPT_EARLY", typeof(string), 104, false, 1));
							ret["VAT_BOOK_CODE_I"] = new FieldObjectDefinition(@"VAT_BOOK_CODE_I", typeof(string), 126, false, 5);
							ret["ACCEPT_EARLY"] = new FieldObjectDefinition(@"ACCEPT_EARLY", typeof(string), 117, false, 1);
							ret.Add("DAYS_EARLY", new FieldObjectDefinition(@"DAYS_EARLY", typeof(decimal), 107, false, 22));
							ret["VAT_BOOK_CODE_M"] = new FieldObjectDefinition(@"VAT_BOOK_CODE_M", typeof(string), 126, false, 5);
							ret["DAYS_EARLY"] = new FieldObjectDefinition(@"DAYS_EARLY", typeof(decimal), 107, false, 22);
							ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition(@"VAT_DISCOUNTED", typeof(string), 104, false, 1));
							ret["VAT_EXEMPT"] = new FieldObjectDefinition(@"VAT_EXEMPT", typeof(string), 104, false, 1);
							ret["VAT_DISCOUNTED"] = new FieldObjectDefinition(@"VAT_DISCOUNTED", typeof(string), 117, false, 1);
							// WEB_USER_ID goes 119, 126, 126 and the entry two lines below goes
							// 126, 119, 126, so both end on 126 with 20 as the fifth argument.
							ret.Add("WEB_USER_ID", new FieldObjectDefinition(@"WEB_USER_ID", typeof(string), 119, false, 20));
							ret["SHIPTO_ID"] = new FieldObjectDefinition(@"SHIPTO_ID", typeof(string), 126, false, 20);
							ret["WEB_USER_ID"] = new FieldObjectDefinition(@"WEB_USER_ID", typeof(string), 126, false, 20);
							ret.Add("WEB_PASSWORD", new FieldObjectDefinition(@"WEB_PASSWORD", typeof(string), 126, false, 20));
							ret["RMA_REQUIRED"] = new FieldObjectDefinition(@"RMA_REQUIRED", typeof(string), 104, false, 1);
							ret["WEB_PASSWORD"] = new FieldObjectDefinition(@"WEB_PASSWORD", typeof(string), 119, false, 20);
							// PRIORITY and PRIORITY_CODE are separate keys with different types,
							// decimal and string. Writing to one never replaces the other, because
							// SortedList compares whole keys.
							ret.Add("PRIORITY", new FieldObjectDefinition(@"PRIORITY", typeof(decimal), 107, false, 22));
							ret.Add("PRIORITY_CODE", new FieldObjectDefinition(@"PRIORITY_CODE", typeof(string), 126, false, 15));
							ret["PRIORITY"] = new FieldObjectDefinition(@"PRIORITY", typeof(decimal), 107, false, 22);
							// LANGUAGE_ID and BILL_LANGUAGE_ID both carry 2 as the fifth argument.
							// Each passes through 119 and ends on 126 at its third write further
							// down.
							ret.Add("LANGUAGE_ID", new FieldObjectDefinition(@"LANGUAGE_ID", typeof(string), 126, false, 2));
							ret.Add("FILL_RATE_TYPE", new FieldObjectDefinition(@"FILL_RATE_TYPE", typeof(string), 104, false, 1));
							ret["LANGUAGE_ID"] = new FieldObjectDefinition(@"LANGUAGE_ID", typeof(string), 119, false, 2);
							ret.Add("BILL_LANGUAGE_ID", new FieldObjectDefinition(@"BILL_LANGUAGE_ID", typeof(string), 119, false, 2));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 126, false, 15));
							ret["BILL_LANGUAGE_ID"] = new FieldObjectDefinition(@"BILL_LANGUAGE_ID", typeof(string), 126, false, 2);
							ret.Add("DEF_ACK_ID", new FieldObjectDefinition(@"DEF_ACK_ID", typeof(string), 126, false, 15));
							// COMPLIANCE_LABEL, and CONSOLIDATE_ORDERS a few lines down, are added
							// once with 104 and 1 and are not written again.
							ret.Add("COMPLIANCE_LABEL", new FieldObjectDefinition(@"COMPLIANCE_LABEL", typeof(string), 104, false, 1));
							ret["DEF_ACK_ID"] = new FieldObjectDefinition(@"DEF_ACK_ID", typeof(string), 119, false, 15);
							ret.Add("PRIMARILY_EDI", new FieldObjectDefinition(@"PRIMARILY_EDI", typeof(string), 117, false, 1));
							ret.Add("CONSOLIDATE_ORDERS", new FieldObjectDefinition(@"CONSOLIDATE_ORDERS", typeof(string), 104, false, 1));
							ret["PRIMARILY_EDI"] = new FieldObjectDefinition(@"PRIMARILY_EDI", typeof(string), 104, false, 1);
							ret.Add("VAT_ALWAYS_DISC", new FieldObjectDefinition(@"VAT_ALWAYS_DISC", typeof(string), 126, false, 1));
							ret.Add("ORDER_FILL_RATE", new FieldObjectDefinition(@"ORDER_FILL_RATE", typeof(decimal), 107, false, 22));
							ret["VAT_ALWAYS_DISC"] = new FieldObjectDefinition(@"VAT_ALWAYS_DISC", typeof(string), 119, false, 1);
							ret.Add("VAT_CODE", new FieldObjectDefinition(@"VAT_CODE", typeof(string), 119, false, 15));
							ret["CONTACT_MOBILE"] = new FieldObjectDefinition(@"CONTACT_MOBILE", typeof(string), 126, false, 20);
							ret["VAT_CODE"] = new FieldObjectDefinition(@"VAT_CODE", typeof(string), 126, false, 15);
							ret.Add("VAT_OVERRIDE_SEQ", new FieldObjectDefinition(@"VAT_OVERRIDE_SEQ", typeof(string), 126, false, 1));
							ret["CONTACT_EMAIL"] = new FieldObjectDefinition(@"CONTACT_EMAIL", typeof(string), 126, false, 50);
							ret["VAT_OVERRIDE_SEQ"] = new FieldObjectDefinition(@"VAT_OVERRIDE_SEQ", typeof(string), 119, false, 1);
							ret.Add("RETURN_TRANS", new FieldObjectDefinition(@"RETURN_TRANS", typeof(decimal), 107, false, 22));
							ret["DEF_TRANS_CURRENCY"] = new FieldObjectDefinition(@"DEF_TRANS_CURRENCY", typeof(string), 126, false, 15);
							ret["RETURN_TRANS"] = new FieldObjectDefinition(@"RETURN_TRANS", typeof(decimal), 107, false, 22);
							ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition(@"CASH_PERCENT_VAR", typeof(string), 104, false, 1));
							ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition(@"DEF_LBL_FORMAT_ID", typeof(string), 126, false, 30);
							ret["CASH_PERCENT_VAR"] = new FieldObjectDefinition(@"CASH_PERCENT_VAR", typeof(string), 117, false, 1);
							ret.Add("CASH_MIN_VAR", new FieldObjectDefinition(@"CASH_MIN_VAR", typeof(decimal), 107, false, 22));
							ret["ACCEPT_EARLY"] = new FieldObjectDefinition(@"ACCEPT_EARLY", typeof(string), 104, false, 1);
							ret["CASH_MIN_VAR"] = new FieldObjectDefinition(@"CASH_MIN_VAR", typeof(decimal), 107, false, 22);
							ret.Add("CASH_MAX_VAR", new FieldObjectDefinition(@"CASH_MAX_VAR", typeof(decimal), 107, false, 22));
							ret["DAYS_EARLY"] = new FieldObjectDefinition(@"DAYS_EARLY", typeof(decimal), 107, false, 22);
							ret["CASH_MAX_VAR"] = new FieldObjectDefinition(@"CASH_MAX_VAR", typeof(decimal), 107, false, 22);
							ret.Add("TAKE_DISC_DAYS", new FieldObjectDefinition(@"TAKE_DISC_DAYS", typeof(decimal), 107, false, 22));
							ret.Add("CUSTOMER_TYPE", new FieldObjectDefinition(@"CUSTOMER_TYPE", typeof(string), 126, false, 20));
							ret["TAKE_DISC_DAYS"] = new FieldObjectDefinition(@"TAKE_DISC_DAYS", typeof(decimal), 107, false, 22);
							ret.Add("MARKET_ID", new FieldObjectDefinition(@"MARKET_ID", typeof(string), 126, false, 15));
							ret["VAT_DISCOUNTED"] = new FieldObjectDefinition(@"VAT_DISCOUNTED", typeof(string), 104, false, 1);
							ret["MARKET_ID"] = new FieldObjectDefinition(@"MARKET_ID", typeof(string), 119, false, 15);
							// CREDIT_CARD_ID has the largest fifth argument in the block, 250. It
							// goes 119, 126, and 126 again further down, so it ends on 126.
							ret.Add("CREDIT_CARD_ID", new FieldObjectDefinition(@"CREDIT_CARD_ID", typeof(string), 119, false, 250));
							ret["WEB_USER_ID"] = new FieldObjectDefinition(@"WEB_USER_ID", typeof(string), 126, false, 20);
							ret["CREDIT_CARD_ID"] = new FieldObjectDefinition(@"CREDIT_CARD_ID", typeof(string), 126, false, 250);
							ret.Add("WEB_URL", new FieldObjectDefinition(@"WEB_URL", typeof(string), 126, false, 128));
							ret["WEB_PASSWORD"] = new FieldObjectDefinition(@"WEB_PASSWORD", typeof(string), 126, false, 20);
							ret["WEB_URL"] = new FieldObjectDefinition(@"WEB_URL", typeof(string), 119, false, 128);
							ret.Add("UPS_ACCOUNT_ID", new FieldObjectDefinition(@"UPS_ACCOUNT_ID", typeof(string), 119, false, 15));
							// REALLOCATE is added once with 104. GENERATE_ASN, two lines below, is
							// flipped to 117 and later set back to 104, which is its final value.
							ret.Add("REALLOCATE", new FieldObjectDefinition(@"REALLOCATE", typeof(string), 104, false, 1));
							ret["UPS_ACCOUNT_ID"] = new FieldObjectDefinition(@"UPS_ACCOUNT_ID", typeof(string), 126, false, 15);
							ret.Add("GENERATE_ASN", new FieldObjectDefinition(@"GENERATE_ASN", typeof(string), 104, false, 1));
							// ALLOCATION_FENCE is a single decimal Add with 107 and 22 and no
							// later write.
							ret.Add("ALLOCATION_FENCE", new FieldObjectDefinition(@"ALLOCATION_FENCE", typeof(decimal), 107, false, 22));
							ret["GENERATE_ASN"] = new FieldObjectDefinition(@"GENERATE_ASN", typeof(string), 117, false, 1);
							ret.Add("HOLD_TRANSFER_ASN", new FieldObjectDefinition(@"HOLD_TRANSFER_ASN", typeof(string), 117, false, 1));
							ret["PRIORITY"] = new FieldObjectDefinition(@"PRIORITY", typeof(decimal), 107, false, 22);
							ret["HOLD_TRANSFER_ASN"] = new FieldObjectDefinition(@"HOLD_TRANSFER_ASN", typeof(string), 104, false, 1);
							ret.Add("CUSTOMS_DOC_PRINT", new FieldObjectDefinition(@"CUSTOMS_DOC_PRINT", typeof(string), 104, false, 1));
							ret["LANGUAGE_ID"] = new FieldObjectDefinition(@"LANGUAGE_ID", typeof(string), 126, false, 2);
							ret["CUSTOMS_DOC_PRINT"] = new FieldObjectDefinition(@"CUSTOMS_DOC_PRINT", typeof(string), 117, false, 1);
							ret.Add("SUPPRESS_AR_PRINT", new FieldObjectDefinition(@"SUPPRESS_AR_PRINT", typeof(string), 117, false, 1));
							ret["BILL_LANGUAGE_ID"] = new FieldObjectDefinition(@"BILL_LANGUAGE_ID", typeof(string), 126, false, 2);
							ret["SUPPRESS_AR_PRINT"] = new FieldObjectDefinition(@"SUPPRESS_AR_PRINT", typeof(string), 104, false, 1);
							ret.Add("ACCEPT_830", new FieldObjectDefinition(@"ACCEPT_830", typeof(string), 104, false, 1));
							ret["DEF_ACK_ID"] = new FieldObjectDefinition(@"DEF_ACK_ID", typeof(string), 126, false, 15);
							ret["ACCEPT_830"] = new FieldObjectDefinition(@"ACCEPT_830", typeof(string), 117, false, 1);
							ret.Add("ACCEPT_862", new FieldObjectDefinition(@"ACCEPT_862", typeof(string), 117, false, 1));
							ret["PRIMARILY_EDI"] = new FieldObjectDefinition(@"PRIMARILY_EDI", typeof(string), 104, false, 1);
							ret["ACCEPT_862"] = new FieldObjectDefinition(@"ACCEPT_862", typeof(string), 104, false, 1);
							ret.Add("POOL_CODE", new FieldObjectDefinition(@"POOL_CODE", typeof(string), 126, false, 20));
							ret["VAT_ALWAYS_DISC"] = new FieldObjectDefinition(@"VAT_ALWAYS_DISC", typeof(string), 126, false, 1);
							ret["POOL_CODE"] = new FieldObjectDefinition(@"POOL_CODE", typeof(string), 119, false, 20);
							ret.Add("INTER_CONSIGNEE", new FieldObjectDefinition(@"INTER_CONSIGNEE", typeof(string), 119, false, 20));
							ret["VAT_CODE"] = new FieldObjectDefinition(@"VAT_CODE", typeof(string), 126, false, 15);
							ret["INTER_CONSIGNEE"] = new FieldObjectDefinition(@"INTER_CONSIGNEE", typeof(string), 126, false, 20);
							ret.Add("CONSOL_SHIP_LINE", new FieldObjectDefinition(@"CONSOL_SHIP_LINE", typeof(string), 104, false, 1));
							ret["VAT_OVERRIDE_SEQ"] = new FieldObjectDefinition(@"VAT_OVERRIDE_SEQ", typeof(string), 126, false, 1);
							ret["CONSOL_SHIP_LINE"] = new FieldObjectDefinition(@"CONSOL_SHIP_LINE", typeof(string), 117, false, 1);
							ret.Add("PALLET_DETAILS_REQ", new FieldObjectDefinition(@"PALLET_DETAILS_REQ", typeof(string), 117, false, 1));
							ret["RETURN_TRANS"] = new FieldObjectDefinition(@"RETURN_TRANS", typeof(decimal), 107, false, 22);
							ret["PALLET_DETAILS_REQ"] = new FieldObjectDefinition(@"PALLET_DETAILS_REQ", typeof(string), 104, false, 1);
							ret.Add("MATCH_INV_TO_PACK", new FieldObjectDefinition(@"MATCH_INV_TO_PACK", typeof(string), 104, false, 1));
							// AUTO_ALLOCATE, and CO_ALLOC_LEVEL below it, are single Adds with 104
							// and 1. They are the only writes for those keys.
							ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition(@"AUTO_ALLOCATE", typeof(string), 104, false, 1));
							ret["MATCH_INV_TO_PACK"] = new FieldObjectDefinition(@"MATCH_INV_TO_PACK", typeof(string), 117, false, 1);
							ret.Add("ALLOW_OVER_PAYMNT", new FieldObjectDefinition(@"ALLOW_OVER_PAYMNT", typeof(string), 117, false, 1));
							ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition(@"CO_ALLOC_LEVEL", typeof(string), 104, false, 1));
							ret["ALLOW_OVER_PAYMNT"] = new FieldObjectDefinition(@"ALLOW_OVER_PAYMNT", typeof(string), 104, false, 1);
							ret.Add("ALLOW_ADJ_INVOICE", new FieldObjectDefinition(@"ALLOW_ADJ_INVOICE", typeof(string), 104, false, 1));
							ret["CASH_PERCENT_VAR"] = new FieldObjectDefinition(@"CASH_PERCENT_VAR", typeof(string), 104, false, 1);
							ret["ALLOW_ADJ_INVOICE"] = new FieldObjectDefinition(@"ALLOW_ADJ_INVOICE", typeof(string), 117, false, 1);
							ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition(@"DEF_GL_ACCT_ID", typeof(string), 119, false, 30));
							ret["CASH_MIN_VAR"] = new FieldObjectDefinition(@"CASH_MIN_VAR", typeof(decimal), 107, false, 22);
							ret["DEF_GL_ACCT_ID"] = new FieldObjectDefinition(@"DEF_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition(@"LIQ_GL_ACCT_ID", typeof(string), 126, false, 30));
							ret["CASH_MAX_VAR"] = new FieldObjectDefinition(@"CASH_MAX_VAR", typeof(decimal), 107, false, 22);
							ret["LIQ_GL_ACCT_ID"] = new FieldObjectDefinition(@"LIQ_GL_ACCT_ID", typeof(string), 119, false, 30);
							ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition(@"PBC_GL_ACCT_ID", typeof(string), 119, false, 30));
							ret["TAKE_DISC_DAYS"] = new FieldObjectDefinition(@"TAKE_DISC_DAYS", typeof(decimal), 107, false, 22);
							ret["PBC_GL_ACCT_ID"] = new FieldObjectDefinition(@"PBC_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret.Add("GENERATE_WSA", new FieldObjectDefinition(@"GENERATE_WSA", typeof(string), 104, false, 1));
							ret["MARKET_ID"] = new FieldObjectDefinition(@"MARKET_ID", typeof(string), 126, false, 15);
							ret["GENERATE_WSA"] = new FieldObjectDefinition(@"GENERATE_WSA", typeof(string), 117, false, 1);
							ret.Add("HOLD_TRANSFER_WSA", new FieldObjectDefinition(@"HOLD_TRANSFER_WSA", typeof(string), 117, false, 1));
							ret["CREDIT_CARD_ID"] = new FieldObjectDefinition(@"CREDIT_CARD_ID", typeof(string), 126, false, 250);
							ret["HOLD_TRANSFER_WSA"] = new FieldObjectDefinition(@"HOLD_TRANSFER_WSA", typeof(string), 104, false, 1);
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(string), 104, false, 1));
							ret["WEB_URL"] = new FieldObjectDefinition(@"WEB_URL", typeof(string), 126, false, 128);
							ret["ACTIVE_FLAG"] = new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(string), 117, false, 1);
							ret.Add("SUPPRESS_PRINT_INV_NON_EDI", new FieldObjectDefinition(@"SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 117, false, 1));
							ret["UPS_ACCOUNT_ID"] = new FieldObjectDefinition(@"UPS_ACCOUNT_ID", typeof(string), 126, false, 15);
							ret["SUPPRESS_PRINT_INV_NON_EDI"] = new FieldObjectDefinition(@"SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 104, false, 1);
							ret.Add("OPEN_OLDEST_RECV", new FieldObjectDefinition(@"OPEN_OLDEST_RECV", typeof(System.DateTime), 106, false, 7));
							ret["GENERATE_ASN"] = new FieldObjectDefinition(@"GENERATE_ASN", typeof(string), 104, false, 1);
							ret["OPEN_OLDEST_RECV"] = new FieldObjectDefinition(@"OPEN_OLDEST_RECV", typeof(System.DateTime), 106, false, 7);
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7));
							ret["HOLD_TRANSFER_ASN"] = new FieldObjectDefinition(@"HOLD_TRANSFER_ASN", typeof(string), 104, false, 1);
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
							ret.Add("PRICE_GROUP", new FieldObjectDefinition(@"PRICE_GROUP", typeof(string), 126, false, 15));
							ret["CUSTOMS_DOC_PRINT"] = new FieldObjectDefinition(@"CUSTOMS_DOC_PRINT", typeof(string), 104, false, 1);
							ret["PRICE_GROUP"] = new FieldObjectDefinition(@"PRICE_GROUP", typeof(string), 119, false, 15);
							ret.Add("DEF_TERMS_ID", new FieldObjectDefinition(@"DEF_TERMS_ID", typeof(string), 119, false, 15));
							ret["SUPPRESS_AR_PRINT"] = new FieldObjectDefinition(@"SUPPRESS_AR_PRINT", typeof(string), 104, false, 1);
							ret.Add("SUPPRESS_PRINT_CUST_STMT", new FieldObjectDefinition(@"SUPPRESS_PRINT_CUST_STMT", typeof(string), 104, false, 1));
							ret["DEF_TERMS_ID"] = new FieldObjectDefinition(@"DEF_TERMS_ID", typeof(string), 126, false, 15);
							ret["ACCEPT_830"] = new FieldObjectDefinition(@"ACCEPT_830", typeof(string), 104, false, 1);
							ret["SUPPRESS_PRINT_CUST_STMT"] = new FieldObjectDefinition(@"SUPPRESS_PRINT_CUST_STMT", typeof(string), 117, false, 1);
							ret.Add("CUSTOMER_GROUP_ID", new FieldObjectDefinition(@"CUSTOMER_GROUP_ID", typeof(string), 119, false, 15));
							ret["ACCEPT_862"] = new FieldObjectDefinition(@"ACCEPT_862", typeof(string), 104, false, 1);
							ret["CUSTOMER_GROUP_ID"] = new FieldObjectDefinition(@"CUSTOMER_GROUP_ID", typeof(string), 126, false, 15);
							// INTERNAL_CUSTOMER is added with 104 and switched to 117 two lines
							// below, with no third write after that. It is the only entry using
							// 117 or 104 whose stored value is 117.
							ret.Add("INTERNAL_CUSTOMER", new FieldObjectDefinition(@"INTERNAL_CUSTOMER", typeof(string), 104, false, 1));
							ret["POOL_CODE"] = new FieldObjectDefinition(@"POOL_CODE", typeof(string), 126, false, 20);
							ret["INTERNAL_CUSTOMER"] = new FieldObjectDefinition(@"INTERNAL_CUSTOMER", typeof(string), 117, false, 1);
							// CONTACT_PHONE_EXT is a single Add with 119 and 10. From ENTITY_ID
							// onward it is the only string column whose stored third argument is
							// 119 rather than 126.
							ret.Add("CONTACT_PHONE_EXT", new FieldObjectDefinition(@"CONTACT_PHONE_EXT", typeof(string), 119, false, 10));
							ret["INTER_CONSIGNEE"] = new FieldObjectDefinition(@"INTER_CONSIGNEE", typeof(string), 126, false, 20);
							// This run of indexer writes gives many flags and account columns
							// their last write, each setting 104 or 126. ACTIVE_FLAG, for example,
							// is added with 104, flipped to 117, and brought back here to 104.
							ret["CONSOL_SHIP_LINE"] = new FieldObjectDefinition(@"CONSOL_SHIP_LINE", typeof(string), 104, false, 1);
							ret["PALLET_DETAILS_REQ"] = new FieldObjectDefinition(@"PALLET_DETAILS_REQ", typeof(string), 104, false, 1);
							ret["MATCH_INV_TO_PACK"] = new FieldObjectDefinition(@"MATCH_INV_TO_PACK", typeof(string), 104, false, 1);
							ret["ALLOW_OVER_PAYMNT"] = new FieldObjectDefinition(@"ALLOW_OVER_PAYMNT", typeof(string), 104, false, 1);
							ret["ALLOW_ADJ_INVOICE"] = new FieldObjectDefinition(@"ALLOW_ADJ_INVOICE", typeof(string), 104, false, 1);
							ret.Add("TOTAL_OPEN_SHIPPED", new FieldObjectDefinition(@"TOTAL_OPEN_SHIPPED", typeof(decimal), 107, false, 22));
							ret["DEF_GL_ACCT_ID"] = new FieldObjectDefinition(@"DEF_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret["LIQ_GL_ACCT_ID"] = new FieldObjectDefinition(@"LIQ_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret["PBC_GL_ACCT_ID"] = new FieldObjectDefinition(@"PBC_GL_ACCT_ID", typeof(string), 126, false, 30);
							ret["GENERATE_WSA"] = new FieldObjectDefinition(@"GENERATE_WSA", typeof(string), 104, false, 1);
							ret["HOLD_TRANSFER_WSA"] = new FieldObjectDefinition(@"HOLD_TRANSFER_WSA", typeof(string), 104, false, 1);
							ret["ACTIVE_FLAG"] = new FieldObjectDefinition(@"ACTIVE_FLAG", typeof(string), 104, false, 1);
							ret["SUPPRESS_PRINT_INV_NON_EDI"] = new FieldObjectDefinition(@"SUPPRESS_PRINT_INV_NON_EDI", typeof(string), 104, false, 1);
							ret["OPEN_OLDEST_RECV"] = new FieldObjectDefinition(@"OPEN_OLDEST_RECV", typeof(System.DateTime), 106, false, 7);
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
							ret["PRICE_GROUP"] = new FieldObjectDefinition(@"PRICE_GROUP", typeof(string), 126, false, 15);
							// The six CT_ and PT_ columns are each added once as decimals with 107
							// and 22 and are never overwritten.
							ret.Add("CT_DAYS", new FieldObjectDefinition(@"CT_DAYS", typeof(decimal), 107, false, 22));
							ret.Add("CT_BEST_LOWER_PCT", new FieldObjectDefinition(@"CT_BEST_LOWER_PCT", typeof(decimal), 107, false, 22));
							ret.Add("CT_GOOD_LOWER_PCT", new FieldObjectDefinition(@"CT_GOOD_LOWER_PCT", typeof(decimal), 107, false, 22));
							ret.Add("PT_DAYS", new FieldObjectDefinition(@"PT_DAYS", typeof(decimal), 107, false, 22));
							ret.Add("PT_BEST_LOWER_PCT", new FieldObjectDefinition(@"PT_BEST_LOWER_PCT", typeof(decimal), 107, false, 22));
							ret.Add("PT_GOOD_LOWER_PCT", new FieldObjectDefinition(@"PT_GOOD_LOWER_PCT", typeof(decimal), 107, false, 22));
							// These are the last writes for SUPPRESS_PRINT_CUST_STMT, which ends
							// on 104 after a detour to 117, and for DEF_TERMS_ID, which ends on
							// 126 after starting at 119.
							ret["SUPPRESS_PRINT_CUST_STMT"] = new FieldObjectDefinition(@"SUPPRESS_PRINT_CUST_STMT", typeof(string), 104, false, 1);
							ret["DEF_TERMS_ID"] = new FieldObjectDefinition(@"DEF_TERMS_ID", typeof(string), 126, false, 15);
							// OLDEST_INV_TYPE is the final entry. A new column must go above the
							// flag assignment, with a key not already used in this block.
							// Otherwise its Add throws and the flag is never set.
							ret.Add("OLDEST_INV_TYPE", new FieldObjectDefinition(@"OLDEST_INV_TYPE", typeof(string), 104, false, 1));
							// Reached only when every write above has succeeded. If any write
							// throws, the flag stays false and the next read of Fields runs the
							// block again from the Add for ID, which by then is already present in
							// the list.
							retInit = true;
						}
					}
				}
				// Hands back the shared static list itself rather than a copy, on the fast path
				// and after the fill alike. The lock above guards only the fill, not what callers
				// do with the list afterwards.
				return ret;
			}
		}
		#endregion
	}
}
