using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BelnoLin;
using BelnoLin.VE;
using ShipmentConsolidationApp.Models;
using ShipmentConsolidationApp.Properties;
using TeldeNo.Manifest.Plugin.Synergy;

namespace ShipmentConsolidationApp.Visual
{
    public class VisualWorker
    {
        private readonly DatabaseConnection _Database;
        /// <summary>
        /// Visual Database Engine to connect to
        /// </summary>
        public DatabaseEngineType DatabaseType { set { this._Database.UserCredentials.DatabaseType = value; } get { return this._Database.UserCredentials.DatabaseType; } }

        /// <summary>
        /// Visual Server to connect to
        /// </summary>
        public string Server { set { this._Database.UserCredentials.Server = value; } get { return this._Database.UserCredentials.Server; } }

        /// <summary>
        /// Database to connect to on Visual Server
        /// </summary>
        public string Database { set { this._Database.UserCredentials.Database = value; } get { return this._Database.UserCredentials.Database; } }

        /// <summary>
        /// Visual User ID to connect with
        /// </summary>
        public string UserID { set { this._Database.UserCredentials.UserID = value; } get { return this._Database.UserCredentials.UserID; } }

        /// <summary>
        /// Password for Visual User
        /// </summary>
        public string Password { set { this._Database.UserCredentials.Password = value; } get { return this._Database.UserCredentials.Password; } }

        public bool UseBlind { set { this._Database.UserCredentials.UseBlind = value; } get { return this._Database.UserCredentials.UseBlind; } }

        /// <summary>
        /// SQL Server parameters use "@" and other engines use ":".
        /// </summary>
        internal string ParameterType => this._Database.UserCredentials.DatabaseType == DatabaseEngineType.SqlServer ? "@" : ":";

        /// <summary>
        /// Settings shared by every user are stored under this user ID.
        /// </summary>
        internal const string DefaultUserId = "DEFAULT";

        public VisualWorker()
        {
            this._Database = new DatabaseConnection { SchemaPath = AppDomain.CurrentDomain.BaseDirectory };
        }

        public void Connect()
        {
            _Database.Connect();
        }

        private void AddParameter(IDbCommand cmd, string name, object value)
        {
            var parameter = cmd.CreateParameter();
            parameter.ParameterName = $"{ParameterType}{name}";
            parameter.Value = value ?? DBNull.Value;
            cmd.Parameters.Add(parameter);
        }

        #region Sites, Carriers, Open Orders and Inventory

        public List<string> GetSites()
        {
            var RetVal = new List<string>();
            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = $"SELECT SITE.ID FROM SITE INNER JOIN USER_SITE ON SITE.ID = USER_SITE.SITE_ID WHERE USER_ID = {ParameterType}USER_ID ORDER BY SITE.ID";
                // USER_SITE stores the user id without the "#" that a user id may carry.
                AddParameter(cmd, "USER_ID", UserID.Replace("#", ""));

                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        RetVal.Add(Convert.ToString(reader["ID"]));
                    }
                }
            }
            return RetVal;
        }

        public List<string> GetCarriers()
        {
            var RetVal = new List<string>();
            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = "SELECT ID FROM CARRIER ORDER BY ID";

                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        RetVal.Add(Convert.ToString(reader["ID"]));
                    }
                }
            }
            return RetVal;
        }

        /// <summary>
        /// The active lines (and delivery schedule lines) of the site's firmed and released orders
        /// that still have a quantity to ship, with the ship-to address: the customer address of
        /// the line's ship-to ID, else the customer's own address.
        /// </summary>
        public List<OpenCustomerOrder> GetOpenOrders(string SiteId)
        {
            var RetVal = new List<OpenCustomerOrder>();

            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = $@"
SELECT
    col.CUST_ORDER_ID
    , col.LINE_NO
    , COALESCE(cdl.DEL_SCHED_LINE_NO, 0) DEL_SCHED_LINE_NO
    , col.PART_ID
    , COALESCE(p.DESCRIPTION, col.MISC_REFERENCE) DESCRIPTION
    , (SELECT MIN(dsl.SUPPLY_BASE_ID) FROM DEMAND_SUPPLY_LINK dsl
        WHERE dsl.DEMAND_TYPE = N'CO' AND dsl.DEMAND_BASE_ID = col.CUST_ORDER_ID
            AND dsl.DEMAND_SEQ_NO = col.LINE_NO AND dsl.SUPPLY_TYPE = N'WO') JOB_ID
    , COALESCE(cdl.ORDER_QTY, col.ORDER_QTY) ORDER_QTY
    , COALESCE(cdl.SHIPPED_QTY, col.TOTAL_SHIPPED_QTY) SHIPPED_QTY
    , col.PRODUCT_CODE
    , co.CUSTOMER_ID
    , c.NAME CUSTOMER_NAME
    , COALESCE(cdl.CARRIER_ID, co.CARRIER_ID) CARRIER_ID
    , co.SHIP_VIA
    , COALESCE(ca.ADDR_NO, 0) ADDR_NO
    , COALESCE(cdl.DESIRED_SHIP_DATE, col.DESIRED_SHIP_DATE, co.DESIRED_SHIP_DATE) DESIRED_SHIP_DATE
    , COALESCE(cdl.SHIPTO_ID, col.SHIPTO_ID, co.SHIPTO_ID) SHIPTO_ID
    , CASE WHEN ca.ADDR_NO IS NULL THEN c.ADDR_1 ELSE ca.ADDR_1 END SHIPTO_ADDR_1
    , CASE WHEN ca.ADDR_NO IS NULL THEN c.ADDR_2 ELSE ca.ADDR_2 END SHIPTO_ADDR_2
    , CASE WHEN ca.ADDR_NO IS NULL THEN c.ADDR_3 ELSE ca.ADDR_3 END SHIPTO_ADDR_3
    , CASE WHEN ca.ADDR_NO IS NULL THEN c.CITY ELSE ca.CITY END SHIPTO_CITY
    , CASE WHEN ca.ADDR_NO IS NULL THEN c.STATE ELSE ca.STATE END SHIPTO_STATE
    , CASE WHEN ca.ADDR_NO IS NULL THEN c.ZIPCODE ELSE ca.ZIPCODE END SHIPTO_ZIPCODE
    , CASE WHEN ca.ADDR_NO IS NULL THEN c.COUNTRY ELSE ca.COUNTRY END SHIPTO_COUNTRY
    , COALESCE(cdl.WAREHOUSE_ID, col.WAREHOUSE_ID, co.WAREHOUSE_ID) WAREHOUSE_ID
    , col.USER_1, col.USER_2, col.USER_3, col.USER_4, col.USER_5, col.USER_6, col.USER_7, col.USER_8, col.USER_9, col.USER_10
FROM CUST_ORDER_LINE col
    INNER JOIN CUSTOMER_ORDER co ON co.ID = col.CUST_ORDER_ID
    INNER JOIN CUSTOMER c ON c.ID = co.CUSTOMER_ID
    LEFT OUTER JOIN CUST_LINE_DEL cdl ON cdl.CUST_ORDER_ID = col.CUST_ORDER_ID
        AND cdl.CUST_ORDER_LINE_NO = col.LINE_NO
    LEFT OUTER JOIN CUST_ADDRESS ca ON ca.CUSTOMER_ID = co.CUSTOMER_ID
        AND ca.SHIPTO_ID = COALESCE(cdl.SHIPTO_ID, col.SHIPTO_ID, co.SHIPTO_ID)
    LEFT OUTER JOIN PART p ON p.ID = col.PART_ID
WHERE co.SITE_ID = {ParameterType}SITE_ID
    AND co.STATUS IN (N'F', N'R')
    AND COALESCE(cdl.LINE_STATUS, col.LINE_STATUS) = N'A'
    AND COALESCE(cdl.SHIPPED_QTY, col.TOTAL_SHIPPED_QTY) < COALESCE(cdl.ORDER_QTY, col.ORDER_QTY)
ORDER BY col.CUST_ORDER_ID, col.LINE_NO, COALESCE(cdl.DEL_SCHED_LINE_NO, 0)
";
                AddParameter(cmd, "SITE_ID", SiteId);

                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        RetVal.Add(new OpenCustomerOrder
                        {
                            CustomerOrderId = Convert.ToString(r["CUST_ORDER_ID"]),
                            LineNo = Convert.ToInt32(r["LINE_NO"]),
                            DelLineNo = Convert.ToInt32(r["DEL_SCHED_LINE_NO"]),
                            Item = Convert.ToString(r["PART_ID"]),
                            Description = Convert.ToString(r["DESCRIPTION"]),
                            JobId = Convert.ToString(r["JOB_ID"]),
                            OrderQty = r["ORDER_QTY"] == DBNull.Value ? 0m : Convert.ToDecimal(r["ORDER_QTY"]),
                            ShippedQty = r["SHIPPED_QTY"] == DBNull.Value ? 0m : Convert.ToDecimal(r["SHIPPED_QTY"]),
                            ProductCode = Convert.ToString(r["PRODUCT_CODE"]),
                            CustomerId = Convert.ToString(r["CUSTOMER_ID"]),
                            CustomerName = Convert.ToString(r["CUSTOMER_NAME"]),
                            CarrierId = r["CARRIER_ID"] == DBNull.Value ? null : Convert.ToString(r["CARRIER_ID"]),
                            ShipVia = Convert.ToString(r["SHIP_VIA"]),
                            AddressNumber = Convert.ToInt32(r["ADDR_NO"]),
                            DesiredShipDate = r["DESIRED_SHIP_DATE"] == DBNull.Value ? null : Convert.ToDateTime(r["DESIRED_SHIP_DATE"]),
                            ShipToId = Convert.ToString(r["SHIPTO_ID"]),
                            ShipToAddress1 = Convert.ToString(r["SHIPTO_ADDR_1"]),
                            ShipToAddress2 = Convert.ToString(r["SHIPTO_ADDR_2"]),
                            ShipToAddr3 = Convert.ToString(r["SHIPTO_ADDR_3"]),
                            ShipToCity = Convert.ToString(r["SHIPTO_CITY"]),
                            ShipToState = Convert.ToString(r["SHIPTO_STATE"]),
                            ShipToZip = Convert.ToString(r["SHIPTO_ZIPCODE"]),
                            ShipToCountry = Convert.ToString(r["SHIPTO_COUNTRY"]),
                            Warehouse = Convert.ToString(r["WAREHOUSE_ID"]),
                            User1 = Convert.ToString(r["USER_1"]),
                            User2 = Convert.ToString(r["USER_2"]),
                            User3 = Convert.ToString(r["USER_3"]),
                            User4 = Convert.ToString(r["USER_4"]),
                            User5 = Convert.ToString(r["USER_5"]),
                            User6 = Convert.ToString(r["USER_6"]),
                            User7 = Convert.ToString(r["USER_7"]),
                            User8 = Convert.ToString(r["USER_8"]),
                            User9 = Convert.ToString(r["USER_9"]),
                            User10 = Convert.ToString(r["USER_10"])
                        });
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// The quantity on hand of each item at each location of the site's warehouses; locations
        /// with nothing on hand are left out.
        /// </summary>
        public List<PartInventory> GetInventory(List<string> Items, string SiteId)
        {
            var RetVal = new List<PartInventory>();

            // An empty IN list is not valid SQL, and there is nothing to look up.
            if (Items.Count == 0)
            {
                return RetVal;
            }

            using (var cmd = _Database.CreateNewCommand)
            {
                var itemParameters = new List<string>();
                for (int i = 0; i < Items.Count; i++)
                {
                    itemParameters.Add($"{ParameterType}PART_ID{i}");
                    AddParameter(cmd, $"PART_ID{i}", Items[i]);
                }
                AddParameter(cmd, "SITE_ID", SiteId);

                cmd.CommandText = $@"
SELECT pl.PART_ID, pl.WAREHOUSE_ID, pl.LOCATION_ID, pl.QTY
FROM PART_LOCATION pl
    INNER JOIN WAREHOUSE w ON w.ID = pl.WAREHOUSE_ID
WHERE w.SITE_ID = {ParameterType}SITE_ID
    AND pl.PART_ID IN ({string.Join(", ", itemParameters)})
    AND pl.QTY > 0
ORDER BY pl.PART_ID, pl.WAREHOUSE_ID, pl.LOCATION_ID
";
                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        RetVal.Add(new PartInventory
                        {
                            PartID = Convert.ToString(r["PART_ID"]),
                            WarehouseID = Convert.ToString(r["WAREHOUSE_ID"]),
                            Location = Convert.ToString(r["LOCATION_ID"]),
                            Qty = Convert.ToDecimal(r["QTY"])
                        });
                    }
                }
            }

            return RetVal;
        }

        #endregion

        #region Shipments

        /// <summary>
        /// Ships the rows' Ship Qty: one packlist for each customer order and ship-to address, with
        /// a line for each row from the row's warehouse and location. Consolidated rows go on
        /// packlists that share one base packlist ID (the first order's packlist ID; the next
        /// orders get "-2", "-3", ...) and the first order's Ship Via. A row marked Close Short
        /// has its order line closed after shipping. With Create BOL, the packlists of each
        /// carrier are put on one bill of lading (consolidated), or each packlist on its own.
        /// Everything is saved in one transaction. Returns the packlist IDs, in creation order.
        /// </summary>
        public List<string> CreateShipments(List<OpenCustomerOrder> Rows, bool CreateBOL, bool Consolidate)
        {
            var RetVal = new List<string>();
            var Shippers = new List<SHIPPER>();
            var ShipperCarriers = new Dictionary<SHIPPER, string>();

            using (var connection = _Database.Connection)
            {
                try
                {
                    _Database.Transaction = connection.BeginTransaction();

                    var ShipRows = Rows.Where(u => u.UnboundShipQty.HasValue && u.UnboundShipQty.Value > 0).ToList();
                    var Packlists = ShipRows.GroupBy(u => new { u.CustomerOrderId, u.AddressNumber }).ToList();
                    string BaseShipVia = ShipRows.Select(u => u.ShipVia).FirstOrDefault();
                    string BasePacklistId = null;

                    foreach (var Packlist in Packlists)
                    {
                        var co = new CUSTOMER_ORDER(_Database).Load(Packlist.Key.CustomerOrderId);
                        if (co.RowState == DataRowState.Added)
                            throw new Exception($"Customer Order {Packlist.Key.CustomerOrderId} does not exist");

                        SHIPPER shipper;
                        if (Consolidate && BasePacklistId != null)
                        {
                            shipper = new SHIPPER(_Database, null)
                            {
                                PACKLIST_ID = $"{BasePacklistId}-{Shippers.Count + 1}",
                                CUST_ORDER_ID = co.ID,
                                CREATE_DATE = DateTime.Now,
                                USER_ID = co.CurrentUserID,
                                SALESREP_ID = co.SALESREP_ID
                            };
                        }
                        else
                        {
                            shipper = SHIPPER.CreatePreShipmentPacklist(co);
                            BasePacklistId = shipper.PACKLIST_ID;
                        }

                        shipper.SITE_ID = co.SITE_ID;
                        if (Packlist.Key.AddressNumber > 0)
                            shipper.SHIP_TO_ADDR_NO = Packlist.Key.AddressNumber;
                        shipper.SHIP_VIA = Consolidate ? BaseShipVia : Packlist.First().ShipVia;

                        foreach (OpenCustomerOrder row in Packlist)
                        {
                            SHIPPER_LINE line = SHIPPER_LINE.PrepareNewLine(shipper, new SHIPPER_LINE.Shipment
                            {
                                CustOrderID = row.CustomerOrderId,
                                CustOrderLineNo = row.LineNo,
                                CustOrderLineDelNo = row.DelLineNo > 0 ? row.DelLineNo : null,
                                Quantity = row.UnboundShipQty.Value,
                                Warehouse = string.IsNullOrWhiteSpace(row.Warehouse) ? null : row.Warehouse,
                                Location = string.IsNullOrWhiteSpace(row.Location) ? null : row.Location
                            });
                            shipper.ShipperLines.Add(line);
                        }

                        shipper.Save();

                        // Lines closed short no longer count as open, so the order may close too.
                        foreach (OpenCustomerOrder row in Packlist.Where(u => u.CloseShort))
                        {
                            var col = new CUST_ORDER_LINE(_Database).Load(row.CustomerOrderId, row.LineNo);
                            col.LINE_STATUS = "C";
                            col.Save();
                        }
                        if (Packlist.Any(u => u.CloseShort))
                            shipper.CloseCustomerOrder();

                        Shippers.Add(shipper);
                        ShipperCarriers[shipper] = Packlist.Select(u => u.CarrierId).FirstOrDefault(u => !string.IsNullOrWhiteSpace(u));
                        RetVal.Add(shipper.PACKLIST_ID);
                    }

                    if (CreateBOL)
                    {
                        var BillGroups = Consolidate
                            ? Shippers.GroupBy(u => ShipperCarriers[u]).Select(u => u.ToList()).ToList()
                            : Shippers.Select(u => new List<SHIPPER> { u }).ToList();

                        foreach (var BillShippers in BillGroups)
                        {
                            var bol = new BOL(_Database)
                            {
                                SITE_ID = BillShippers[0].SITE_ID,
                                CARRIER_ID = ShipperCarriers[BillShippers[0]],
                                Shippers = BillShippers
                            };
                            bol.Save();
                        }
                    }

                    _Database.Transaction.Commit();
                }
                catch (Exception ex)
                {
                    try { _Database.Transaction?.Rollback(); } catch { }
                    throw new Exception("CreateShipments Error", ex);
                }
                finally
                {
                    _Database.Transaction?.Dispose();
                    _Database.Transaction = null;
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Hands the shipment ID to the manifest console's Shipment ID field.
        /// </summary>
        public static void MoveToLMS(string ShipperId)
        {
            new VisualToTeldeno().TransferID(ShipperId, Settings.Default.LookAhead);
        }

        #endregion

        #region Settings

        /// <summary>
        /// The shared settings and this user's own.
        /// </summary>
        public List<ShipmentAppSetting> GetSettings()
        {
            var RetVal = new List<ShipmentAppSetting>();

            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = $"SELECT NAME, VALUE, USER_ID FROM QUARAREL_SHIPMENT_SETTINGS WHERE USER_ID IN ({ParameterType}DEFAULT_USER_ID, {ParameterType}USER_ID)";
                AddParameter(cmd, "DEFAULT_USER_ID", DefaultUserId);
                AddParameter(cmd, "USER_ID", UserID.Replace("#", ""));

                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        RetVal.Add(new ShipmentAppSetting
                        {
                            Name = Convert.ToString(r["NAME"]),
                            Value = Convert.ToString(r["VALUE"]),
                            UserId = Convert.ToString(r["USER_ID"])
                        });
                    }
                }
            }

            return RetVal;
        }

        public void SaveSettings(List<ShipmentAppSetting> Settings)
        {
            using (var connection = _Database.Connection)
            {
                try
                {
                    _Database.Transaction = connection.BeginTransaction();

                    foreach (ShipmentAppSetting setting in Settings)
                    {
                        using (var cmd = _Database.CreateNewCommand)
                        {
                            AddParameter(cmd, "NAME", setting.Name);
                            AddParameter(cmd, "USER_ID", setting.UserId);
                            AddParameter(cmd, "VALUE", setting.Value);

                            // Update first and insert only when no row matched.
                            cmd.CommandText = $"UPDATE QUARAREL_SHIPMENT_SETTINGS SET VALUE = {ParameterType}VALUE WHERE NAME = {ParameterType}NAME AND USER_ID = {ParameterType}USER_ID";
                            if (cmd.ExecuteNonQuery() == 0)
                            {
                                cmd.CommandText = $"INSERT INTO QUARAREL_SHIPMENT_SETTINGS (NAME, USER_ID, VALUE) VALUES ({ParameterType}NAME, {ParameterType}USER_ID, {ParameterType}VALUE)";
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }

                    _Database.Transaction.Commit();
                }
                catch (Exception ex)
                {
                    try { _Database.Transaction?.Rollback(); } catch { }
                    throw new Exception("SaveSettings Error", ex);
                }
                finally
                {
                    _Database.Transaction?.Dispose();
                    _Database.Transaction = null;
                }
            }
        }

        #endregion

        #region Launchpad Reports and Parameter Mappings

        /// <summary>
        /// The Launchpad reports with their parameter names, in parameter order.
        /// </summary>
        public List<LaunchpadModel> GetLaunchpadReports()
        {
            var RetVal = new List<LaunchpadModel>();

            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = @"
SELECT r.PROGRAM_ID, r.NAME, p.PARAMETER_NAME
FROM QUARAREL_LAUNCHPAD_REPORT r
    LEFT OUTER JOIN QUARAREL_LAUNCHPAD_REPORT_PARAM p ON p.PROGRAM_ID = r.PROGRAM_ID
ORDER BY r.NAME, r.PROGRAM_ID, p.SEQ_NO
";
                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        int programId = Convert.ToInt32(r["PROGRAM_ID"]);
                        LaunchpadModel report = RetVal.Where(u => u.ProgramID == programId).FirstOrDefault();
                        if (report == null)
                        {
                            report = new LaunchpadModel { ProgramID = programId, Name = Convert.ToString(r["NAME"]) };
                            RetVal.Add(report);
                        }

                        if (r["PARAMETER_NAME"] != DBNull.Value)
                            report.Parameters.Add(Convert.ToString(r["PARAMETER_NAME"]));
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Fills in the stored value of each report parameter in the mappings; a parameter with no
        /// stored mapping keeps its value.
        /// </summary>
        public void GetLaunchpadParameterMapping(List<LaunchpadParameterModel> Mappings)
        {
            using (var cmd = _Database.CreateNewCommand)
            {
                cmd.CommandText = "SELECT PROGRAM_ID, PARAMETER_NAME, PARAMETER_VALUE FROM QUARAREL_LAUNCHPAD_PARAM_MAP";

                using (var r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        int programId = Convert.ToInt32(r["PROGRAM_ID"]);
                        string parameterName = Convert.ToString(r["PARAMETER_NAME"]);

                        ParameterMappingModel parameter = Mappings.Where(u => u.ProgramID == programId)
                            .SelectMany(u => u.MappedParameters)
                            .Where(u => u.ParameterName == parameterName)
                            .FirstOrDefault();

                        if (parameter != null)
                            parameter.ParameterValue = r["PARAMETER_VALUE"] == DBNull.Value ? null : Convert.ToString(r["PARAMETER_VALUE"]);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the stored mapping of each given report with its parameters' values. A null
        /// entry (a report with no mapping) is skipped.
        /// </summary>
        public void SaveParameters(List<LaunchpadParameterModel> Mappings)
        {
            using (var connection = _Database.Connection)
            {
                try
                {
                    _Database.Transaction = connection.BeginTransaction();

                    foreach (LaunchpadParameterModel mapping in Mappings.Where(u => u != null))
                    {
                        using (var cmd = _Database.CreateNewCommand)
                        {
                            cmd.CommandText = $"DELETE FROM QUARAREL_LAUNCHPAD_PARAM_MAP WHERE PROGRAM_ID = {ParameterType}PROGRAM_ID";
                            AddParameter(cmd, "PROGRAM_ID", mapping.ProgramID);
                            cmd.ExecuteNonQuery();
                        }

                        foreach (ParameterMappingModel parameter in mapping.MappedParameters)
                        {
                            using (var cmd = _Database.CreateNewCommand)
                            {
                                cmd.CommandText = $"INSERT INTO QUARAREL_LAUNCHPAD_PARAM_MAP (PROGRAM_ID, PARAMETER_NAME, PARAMETER_VALUE) VALUES ({ParameterType}PROGRAM_ID, {ParameterType}PARAMETER_NAME, {ParameterType}PARAMETER_VALUE)";
                                AddParameter(cmd, "PROGRAM_ID", mapping.ProgramID);
                                AddParameter(cmd, "PARAMETER_NAME", parameter.ParameterName);
                                AddParameter(cmd, "PARAMETER_VALUE", parameter.ParameterValue);
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }

                    _Database.Transaction.Commit();
                }
                catch (Exception ex)
                {
                    try { _Database.Transaction?.Rollback(); } catch { }
                    throw new Exception("SaveParameters Error", ex);
                }
                finally
                {
                    _Database.Transaction?.Dispose();
                    _Database.Transaction = null;
                }
            }
        }

        #endregion
    }
}
