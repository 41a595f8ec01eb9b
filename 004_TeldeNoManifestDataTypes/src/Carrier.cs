using System;

using TeldeNo.Common.Data;
using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.DataTypes
{
    /// <summary>
    /// Loads one carrier by ID; IsValid stays false when there is no Carrier row for it.
    /// </summary>
    public class Carrier : DataBoundObject
    {
        public bool IsValid { get; private set; }
        public string CarrierID { get; private set; } = "";
        public string Description { get; private set; } = "";

        public Carrier(Connection DataConnection, string CarrierID) : base(DataConnection)
        {
            try
            {
                this.CarrierID = CarrierID;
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
                string SQL = "SELECT CarrierID, Description FROM Carrier WHERE CarrierID = " + CarrierID.SQLText();
                Resultset rs = DataConnection.OpenResultset(SQL, Connection.pgtLockType.ltReadOnly);
                if (!rs.EOF)
                {
                    CarrierID = rs.get_Field("CarrierID").ToString();
                    Description = rs.get_Field("Description").ToString();
                    IsValid = true;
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
