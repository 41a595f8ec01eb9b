/*
 * Describes the columns of the Oracle table IBT_SHIPPER_LINE as a name-keyed, static list of
 * FieldObjectDefinition entries. The list is built on the first read of Fields under a lock and
 * then handed back as the same instance to every caller. Each column is written by an Add followed
 * by one or two indexer replacements, so the last write for each key is the definition callers
 * get. The flag argument is true only for SHIPPER_ID and LINE_NO, the two columns that open the
 * list. Columns this map shares by name with IBT_SHIPPER have the same sizes here, but each class
 * sets their final Oracle types on its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{

	/// <summary>
	/// Its static fields are separate from IBT_SHIPPER's because each class declares its own, so
	/// filling one map never fills the other.
	/// </summary>
	public class IBT_SHIPPER_LINE : iTableObjectSchema
  {
		/// <summary>
		/// Reports the same version as IBT_SHIPPER, 11.0.0 on the Oracle engine, built fresh on
		/// each call.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle); } }
    
		public string TableName { get { return "IBT_SHIPPER_LINE"; } }

    /// <summary>
    /// Column map shared by every IBT_SHIPPER_LINE instance and also used as the lock object.
    /// SortedList orders keys by the default string comparer, so enumeration starts with
    /// ACT_FREIGHT and CARTON_COUNT rather than SHIPPER_ID.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Flag for the one-time build; it stays false until every column has been written.
    /// </summary>
    private static bool retInit = false;
    
		/// <summary>
		/// Returns the shared list rather than a copy, so a change one caller makes through it is
		/// visible to all later callers.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
        // Unlocked check, so a read after the first build costs only a flag test.
        if (retInit == false)
        {
          lock (ret)
          {
            // Checked again under the lock because a second thread may have waited here while the
            // first built the map. Without this check, that thread would repeat the Add calls and
            // hit ArgumentException on SHIPPER_ID.
            if (retInit == false)
            {
							// SHIPPER_ID begins as NVarchar2 and is replaced twice by Varchar2,
							// the same final type it has in IBT_SHIPPER; the flag is true here and
							// on LINE_NO only.
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), OracleDbType.NVarchar2, true, 15));
							ret["SHIPPER_ID"] = new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							ret["SHIPPER_ID"] = new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), OracleDbType.Varchar2, true, 15);
							// LINE_NO is a Decimal of size 22, like every numeric column in this
							// map, and all three of its writes are identical.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, true, 22);
							// IBT_ID finishes here as Varchar2, whereas in IBT_SHIPPER its last
							// write is NVarchar2; its size, 15, is the same in both maps.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15));
							ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["IBT_ID"] = new FieldObjectDefinition("IBT_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["IBT_LINE_NO"] = new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["IBT_LINE_NO"] = new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["SHIPPED_QTY"] = new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["SHIPPED_QTY"] = new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["ACT_FREIGHT"] = new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["ACT_FREIGHT"] = new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["SHIPPING_WEIGHT"] = new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), OracleDbType.NVarchar2, false, 15));
							ret["WEIGHT_UM"] = new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["WEIGHT_UM"] = new FieldObjectDefinition("WEIGHT_UM", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["CARTON_COUNT"] = new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["CARTON_COUNT"] = new FieldObjectDefinition("CARTON_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["IN_TRANSACTION_ID"] = new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["IN_TRANSACTION_ID"] = new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["OUT_TRANSACTION_ID"] = new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["OUT_TRANSACTION_ID"] = new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15));
							ret["NMFC_CODE_ID"] = new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["NMFC_CODE_ID"] = new FieldObjectDefinition("NMFC_CODE_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							// PACKAGE_TYPE keeps size 5 through all three writes and ends as
							// NVarchar2 because the NVarchar2 line comes last.
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), OracleDbType.Varchar2, false, 5));
							ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), OracleDbType.Varchar2, false, 5);
							ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE", typeof(System.String), OracleDbType.NVarchar2, false, 5);
							ret.Add("PALLET_COUNT", new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["PALLET_COUNT"] = new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["PALLET_COUNT"] = new FieldObjectDefinition("PALLET_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("SHIPPING_UM", new FieldObjectDefinition("SHIPPING_UM", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["SHIPPING_UM"] = new FieldObjectDefinition("SHIPPING_UM", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["SHIPPING_UM"] = new FieldObjectDefinition("SHIPPING_UM", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), OracleDbType.NVarchar2, false, 2000));
							ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), OracleDbType.Varchar2, false, 2000);
							ret["LONG_DESCRIPTION"] = new FieldObjectDefinition("LONG_DESCRIPTION", typeof(System.String), OracleDbType.Varchar2, false, 2000);
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), OracleDbType.NVarchar2, false, 50));
							ret["SHIP_DIMENSIONS"] = new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), OracleDbType.Varchar2, false, 50);
							ret["SHIP_DIMENSIONS"] = new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(System.String), OracleDbType.Varchar2, false, 50);
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["SERVICE_CHARGE_ID"] = new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), OracleDbType.NVarchar2, false, 40));
							ret["MISC_REFERENCE"] = new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), OracleDbType.Varchar2, false, 40);
							ret["MISC_REFERENCE"] = new FieldObjectDefinition("MISC_REFERENCE", typeof(System.String), OracleDbType.Varchar2, false, 40);
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), OracleDbType.Varchar2, false, 15));
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String), OracleDbType.Varchar2, false, 15);
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE", typeof(System.String), OracleDbType.NVarchar2, false, 15);
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["UNIT_PRICE"] = new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							// A one-character String column that starts as Char and is left as
							// NChar by its final write, the same pattern as MARKED_FOR_PURGE in
							// IBT_SHIPPER.
							ret.Add("ITA_SPECIAL_CHARGE", new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), OracleDbType.Char, false, 1));
							ret["ITA_SPECIAL_CHARGE"] = new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), OracleDbType.Char, false, 1);
							ret["ITA_SPECIAL_CHARGE"] = new FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(System.String), OracleDbType.NChar, false, 1);
							ret.Add("NET_SHIP_WEIGHT", new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["NET_SHIP_WEIGHT"] = new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["NET_SHIP_WEIGHT"] = new FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("TARE_WEIGHT", new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["TARE_WEIGHT"] = new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret["TARE_WEIGHT"] = new FieldObjectDefinition("TARE_WEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							// From here to the end, each column gets just one replacement after
							// its Add, and both writes are equal, so PIECE_COUNT, LENGTH, WIDTH
							// and HEIGHT stay Decimal with size 22.
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["PIECE_COUNT"] = new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["WIDTH"] = new FieldObjectDefinition("WIDTH", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22));
							ret["HEIGHT"] = new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), OracleDbType.Decimal, false, 22);
              // Set only after the thirtieth entry, HEIGHT, is in place, so a later check that
              // finds it true skips a build that has already completed.
              retInit = true;
            }
          }
        }
        // Returns the same static list on every call, whether this call built it or waited for
        // another thread to do so.
        return ret;
			}
		}
	}
}
