/*
 * Loads one account-carrier link. The constructor stores the carrier and account profile IDs along
 * with the caller's company, license, user and session, then calls Initialize. Initialize builds
 * fresh Carrier and AccountProfile objects from those IDs and reads the matching AccountCarrier
 * row. IsValid reports whether that row was found, and Refresh repeats the same load using the IDs
 * left by the previous one. Exceptions in each entry point are passed to the inherited
 * ErrorHandler instead of being thrown out.
 */
using System;

using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;
using TeldeNo.Common.FormServices;
using TeldeNo.Manifest.TransactionObjects.Core;

#pragma warning disable 1591

namespace TeldeNo.Manifest.DataTypes

{
    public class AccountCarrier : DataBoundObject
    {
        public bool IsValid { get; private set; }
        public int AccountCarrierUID { get; private set; }
        public Company Company { get; }
        public License License { get; }
        public SystemUser SystemUser { get; }
        public string SessionID { get; } = "";

        public Carrier Carrier { get; private set; }
        public AccountProfile AccountProfile { get; private set; }
        public byte[] TimeStamp { get; private set; }
        /// <summary>
        /// These are the lookup keys; Initialize overwrites them with the values read from the row,
        /// so a later Refresh queries with the stored IDs.
        /// </summary>
        private string _CarrierID;
        private string _AccountProfileID;

        public AccountCarrier(Connection DataConnection, Company Company, License License, SystemUser SystemUser, string CarrierID, string AccountProfileID, string SessionID) : base(DataConnection)
        {
            try
            {
                _CarrierID = CarrierID;
                _AccountProfileID = AccountProfileID;
                this.Company = Company;
                this.License = License;
                this.SystemUser = SystemUser;
                this.SessionID = SessionID;
                Initialize();
            }
            catch (Exception ex)
            {
                ErrorHandler(System.Reflection.MethodBase.GetCurrentMethod().MethodHandle, ex);
            }
        }

        public void Refresh()
        {
            try
            {
                Initialize();
            }
            catch (Exception ex)
            {
                ErrorHandler(System.Reflection.MethodBase.GetCurrentMethod().MethodHandle, ex);
            }
        }

        private void Initialize()
        {
            try
            {
                // Carrier and AccountProfile are rebuilt on every call, even when no
                // AccountCarrier row matches, so callers should check IsValid rather than these
                // objects.
                this.Carrier = new Carrier(DataConnection, _CarrierID);
                this.AccountProfile = new AccountProfile(DataConnection, _AccountProfileID);

                string SQL = "SELECT * FROM AccountCarrier WHERE AccountProfileID = " + _AccountProfileID.SQLText() +
                    " AND CarrierID = " + _CarrierID.SQLText();
                Resultset rs = DataConnection.OpenResultset(SQL);
                if (!rs.EOF)
                {
                    AccountCarrierUID = rs.get_Field("AccountCarrierUID").ToInt();
                    _CarrierID = rs.get_Field("CarrierID").ToString();
                    _AccountProfileID = rs.get_Field("AccountProfileID").ToString();
                    TimeStamp = (byte[])rs.get_Field("TimeStamp");
                    IsValid = true;
                }
                else
                {
                    // When no row matches, AccountCarrierUID and TimeStamp keep whatever the last
                    // successful load set, which is 0 and null on the first load.
                    IsValid = false;
                }

                rs.CloseResultset();
            }
            catch (Exception ex)
            {
                ErrorHandler(System.Reflection.MethodBase.GetCurrentMethod().MethodHandle, ex);
            }
        }
    }
}
