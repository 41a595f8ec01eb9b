/*
 * Adds to the location record a warehouse object that is created on first read and linked back to
 * this location, and checks it before each database write. Inserts and updates both require a
 * non-empty WAREHOUSE_ID and reject a warehouse whose row state is Added; an insert also sets TYPE
 * to "R" when it is null.
 */
using System;
using System.Data;
using Oracle.DataAccess.Client;
using BelnoLin.AllObjects;
using System.Data.OracleClient;
using Synergy.DatabaseUtils;


namespace BelnoLin.VE
{
	public class LOCATION : _LOCATION
	{
		private WAREHOUSE _Warehouse;

		public LOCATION(DatabaseConnection db) : base(db) { }

		/// <summary>
		/// Takes the database from the given warehouse and passes its ID as the third base
		/// argument.
		/// </summary>
		public LOCATION(WAREHOUSE warehouse, string id = null) : base(warehouse.Database, id, warehouse.ID)
		{
		}
		
		public WAREHOUSE Warehouse
		{
			get
			{
				if (_Warehouse == null)
				{
					// Cached after the first read; it is loaded only when WAREHOUSE_ID is set and
					// otherwise stays a new, unloaded object.
					_Warehouse = new WAREHOUSE(Database);
					if (!string.IsNullOrEmpty(WAREHOUSE_ID)) _Warehouse = _Warehouse.Load(WAREHOUSE_ID);
					_Warehouse.Parent = this;
				}
				return _Warehouse;
			}
			set
			{
				_Warehouse = value;
				// Keeps WAREHOUSE_ID in step with the assigned object, and assigning null clears
				// it.
				WAREHOUSE_ID = value == null ? null : value.ID;
				if (_Warehouse != null) _Warehouse.Parent = this;
			}
		}
		private void BeforeDatabaseInsertUpdate()
		{
			if (string.IsNullOrEmpty(WAREHOUSE_ID)) throw new Exception("WAREHOUSE_ID is a required KEY field");
			if (Warehouse.RowState == System.Data.DataRowState.Added) throw new Exception("Invalid WAREHOUSE_ID");
		}
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();
			if (TYPE == null) TYPE = "R";
		}
		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			BeforeDatabaseInsertUpdate();
		}

	}
}
