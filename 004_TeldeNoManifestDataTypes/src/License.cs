/*
 * Reads the first SystemLicense row through the base class's DataConnection and decrypts its
 * license string. It splits that string on tabs into company name, expiration date, purchase date,
 * account profile count, a string of per-carrier flags and a demo flag. The constructor runs
 * Initialize once; after that, callers can change only LastUpdateMessageID, whose setter writes
 * straight back to the table. Carrier_Licensed maps a booking carrier UID to the matching flag.
 * Exceptions during loading are passed to ErrorHandler.
 */
using System;
using System.Security;
using System.Data;
using System.Reflection;

using TeldeNo.Common.Data;
using TeldeNo.Common.Routines;
using static TeldeNo.Common.ExtensionMethods.Extensions;

using Microsoft.VisualBasic;

namespace TeldeNo.Manifest.DataTypes
{
	public class License : DataBoundObject
	{
        private string mLicenseString = ""; //Unencrypted license String
        /// <summary>
        /// -1 means no value was read, either because the row has none or reading it failed.
        /// </summary>
        private int mLastUpdateMessageID = -1;

        public string CompanyName { get; private set; } = "Unknown";
        public string LiveUpdateServer { get; private set; } = "http://support.vendor.example/LiveUpdate/";
        /// <summary>
        /// These defaults stay whenever the matching license field is not a recognizable date.
        /// </summary>
        public DateTime ExpirationDate { get; private set; } = DateTime.Parse("2005-01-01");
		public DateTime PurchaseDate { get; private set; } = DateTime.Parse("2005-01-01");
        public int AccountProfileCount { get; private set; }
		public bool Demo { get; private set; }
		public bool TestSystem { get; private set; }
		public string SerialNumber { get; private set; } = "";


		public int LastUpdateMessageID
		{
			get
			{
                return mLastUpdateMessageID;
            }
			// The field takes the new value before the UPDATE runs, so it keeps that value even if
			// the write throws. The statement has no WHERE clause and sets every SystemLicense
			// row.
			set
			{
                try
                {
                    mLastUpdateMessageID = value;
                    string UpdateStatement = "UPDATE SystemLicense SET LastMessageUID = " + value.SQLNum();
                    DataConnection.Execute(UpdateStatement);
                }
				catch (Exception ex)
				{
					ErrorHandler(MethodBase.GetCurrentMethod().MethodHandle, ex);
				}
			}
		}



		/// <summary>
		/// Each flag stays false unless its character in the carrier flag field is "1";
		/// Carrier_Custom_Licensed is set true whenever a license row is parsed.
		/// </summary>
		public bool Carrier_Miscellaneous_Licensed { get; private set; }
		public bool Carrier_LTL_Licensed { get; private set; }
		public bool Carrier_DHL_Licensed { get; private set; }
		public bool Carrier_UPS_Licensed { get; private set; }
		public bool Carrier_FedEx_Licensed { get; private set; }
		public bool Carrier_USPS_Licensed { get; private set; }
		public bool Carrier_SpeeDee_Licensed { get; private set; }
		public bool Carrier_Custom_Licensed { get; private set; }
		public bool Carrier_LSO_Licensed { get; private set; }
		public bool Carrier_DPD_Licensed { get; private set; }
		public bool Carrier_Purolator_Licensed { get; private set; }
		public bool Carrier_OnTrac_Licensed { get; private set; }
		public bool Carrier_EasternConnection_Licensed { get; private set; }
		public bool Carrier_Loomis_Licensed { get; private set; }
		public bool Carrier_Courier_Licensed { get; private set; }
		public bool Carrier_GSO_Licensed { get; private set; }
		public bool Carrier_CanadaPost_Licensed { get; private set; }
		public bool Carrier_CardinalCouriers_Licensed { get; private set; }
		public bool Carrier_Amazon_Licensed { get; private set; }
		public bool Module_AmazonIntegration_Licensed { get; private set; }


		/// <summary>
		/// Initialize runs here, so a License is populated, or left at its defaults, as soon as it
		/// is constructed.
		/// </summary>
		public License(Connection DataConnection)
			: base(DataConnection)
		{
			try
			{
				Initialize();
			}
			catch (Exception ex)
			{
				ErrorHandler(MethodBase.GetCurrentMethod().MethodHandle, ex);
			}
		}

		private void Initialize()
		{
			try
			{
				LiveUpdateServer = LMSSystem.ApplicationSettings.LiveUpdateServer;
				string DBQuery = "SELECT * FROM SystemLicense";
				var rs = DataConnection.OpenResultset(DBQuery);
				if (!rs.EOF)
				{
					mLicenseString = Encryption.Decrypt(rs.Field("LicenseString").ToString());
                    SerialNumber = rs.Field("SerialNumber").ToString();
                    // Both values are read in one try: if either column is missing or unreadable,
                    // TestSystem becomes false and the message ID -1.
                    try
					{
						mLastUpdateMessageID = rs.Field("LastMessageUID").ToInt();

						if (rs.Field("TestSystemFg").ToString() == "Y")
						{
							TestSystem = true;
						}
						else
						{
							TestSystem = false;
						}
					}
					catch
					{
						TestSystem = false;
						mLastUpdateMessageID = -1;
					}
					// Temp is consumed field by field. Each GetTabbedField call returns the next
					// tab-delimited field and cuts Temp past it, so the order of these calls must
					// match the order of fields in the license string.
					string Temp = mLicenseString;
					CompanyName = GetTabbedField(ref Temp);
					string TempField = GetTabbedField(ref Temp);
					// A field that fails IsDate or IsNumeric leaves its property at the default
					// but still uses up its position.
					if (Information.IsDate(TempField))
					{
						ExpirationDate = TempField.ToDate();
					}

					TempField = GetTabbedField(ref Temp);
					if (Information.IsDate(TempField))
					{
						PurchaseDate = TempField.ToDate();
					}

					TempField = GetTabbedField(ref Temp);
					if (Information.IsNumeric(TempField))
					{
						AccountProfileCount = TempField.ToInt();
					}

					// Flag positions are 1-based: "1101" licenses Miscellaneous (1), LTL (2) and
					// UPS (4) but not DHL (3). Position 19 is the Amazon integration module and 20
					// the Amazon carrier.
					TempField = GetTabbedField(ref Temp);

					if (TempField.Mid(1, 1) == "1")
					{
						Carrier_Miscellaneous_Licensed = true;
					}

					if (TempField.Mid(2, 1) == "1")
					{
						Carrier_LTL_Licensed = true;
					}

					if (TempField.Mid(3, 1) == "1")
					{
						Carrier_DHL_Licensed = true;
					}

					if (TempField.Mid(4, 1) == "1")
					{
						Carrier_UPS_Licensed = true;
					}

					if (TempField.Mid(6, 1) == "1")
					{
						Carrier_FedEx_Licensed = true;
					}

					if (TempField.Mid(7, 1) == "1")
					{
						Carrier_USPS_Licensed = true;
					}

					if (TempField.Mid(8, 1) == "1")
					{
						Carrier_SpeeDee_Licensed = true;
					}

					if (TempField.Mid(9, 1) == "1")
					{
						Carrier_LSO_Licensed = true;
					}

					if (TempField.Mid(10, 1) == "1")
					{
						Carrier_DPD_Licensed = true;
					}

					if (TempField.Mid(11, 1) == "1")
					{
						Carrier_Purolator_Licensed = true;
					}

					if (TempField.Mid(12, 1) == "1")
					{
						Carrier_OnTrac_Licensed = true;
					}

					if (TempField.Mid(13, 1) == "1")
					{
						Carrier_EasternConnection_Licensed = true;
					}

					if (TempField.Mid(14, 1) == "1")
					{
						Carrier_Loomis_Licensed = true;
					}

					if (TempField.Mid(15, 1) == "1")
					{
						Carrier_Courier_Licensed = true;
					}

					if (TempField.Mid(16, 1) == "1")
					{
						Carrier_GSO_Licensed = true;
					}

					if (TempField.Mid(17, 1) == "1")
					{
						Carrier_CanadaPost_Licensed = true;
					}

					if (TempField.Mid(18, 1) == "1")
					{
						Carrier_CardinalCouriers_Licensed = true;
					}

					if (TempField.Mid(19, 1) == "1")
					{
						Module_AmazonIntegration_Licensed = true;
					}

					if (TempField.Mid(20, 1) == "1")
					{
						Carrier_Amazon_Licensed = true;
					}

					Carrier_Custom_Licensed = true;

					// Only the first character of the last field is read; "Y" marks a demo
					// license.
					TempField = GetTabbedField(ref Temp);

					if (TempField.Mid(1, 1) == "Y")
					{
						Demo = true;
					}

					// Rewrites the plain CompanyName column only when it differs from the name in
					// the decrypted license.
					if (rs.Field("CompanyName").ToString() != CompanyName)
					{
						DBQuery = "UPDATE SystemLicense SET CompanyName = " + CompanyName.SQLText();
						DataConnection.Execute(DBQuery);
					}
				}
				else
				{
					// The catch below takes this throw, so a missing row is reported through
					// ErrorHandler and the license properties keep their defaults.
					throw new Exception("SystemLicense Record Not Found!");
				}
				rs.CloseResultset();
			}
			catch (Exception ex)
			{
				ErrorHandler(MethodBase.GetCurrentMethod().MethodHandle, ex);
			}
		}

		/// <summary>
		/// Returns the trimmed text before the first tab and replaces InputString with what follows
		/// that tab, using 1-based VB string functions. For "AB\tCD" (length 5), the tab is found
		/// at q = 3 and 5 - 3 = 2, so InputString becomes "CD" and "AB" is returned. Without a tab,
		/// the loop ends at q = length + 1, the whole string is returned, and InputString becomes
		/// empty.
		/// </summary>
		private string GetTabbedField(ref string InputString)
        {
			string TempOutput = null;

			try
			{
				string LetterTest;
				int q;
				string LComponent = "";
				int LLength = Strings.Len(InputString);

                for (q = 1; q <= LLength; q++)
				{
                    LetterTest = Strings.Mid(InputString, q, 1);
					bool EndOfField = false;
                    switch (LetterTest ?? "")
                    {
						case "\t":
							EndOfField = true;
							break;
						default:
							LComponent = LComponent + LetterTest;
							break;
                    }
					if (EndOfField == true)
					{
						break;
					}					
				}
				if (LLength - q > 0)
				{
					InputString = Strings.Right(InputString, LLength - q);
				}
				else
				{
					InputString = "";
				}
				TempOutput = LComponent.Trim();
			}
			catch (Exception ex)
			{
				ErrorHandler(MethodBase.GetCurrentMethod().MethodHandle, ex);
				// An error yields an empty field, which the date and number checks in Initialize
				// reject.
				TempOutput = "";
			}

			return TempOutput;

		}

        /// <summary>
		/// Requires a Booking Carrier UID
		/// </summary>
		public bool Carrier_Licensed(int ComponentUID)
        {
			// UIDs that match no case, and carriers whose flag was not set, return false.
			bool result = false;

			switch (ComponentUID)
			{
				case (int)BookingCarrier.CarrierType.Miscellaneous:
					if (Carrier_Miscellaneous_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.LTL:
					if (Carrier_LTL_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.UPS:
					if (Carrier_UPS_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.DHL:
					if (Carrier_DHL_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.FEDEX:
					if (Carrier_FedEx_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.USPS:
					if (Carrier_USPS_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.SpeeDee:
					if (Carrier_SpeeDee_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.Custom:
					if (Carrier_Custom_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.LSO:
					if (Carrier_LSO_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.DPD:
					if (Carrier_DPD_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.Purolator:
					if (Carrier_Purolator_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.OnTrac:
					if (Carrier_OnTrac_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.EasternConnection:
					if (Carrier_EasternConnection_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.Loomis:
					if (Carrier_Loomis_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.Courier:
					if (Carrier_Courier_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.GSO:
					if (Carrier_GSO_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.CanadaPost:
					if (Carrier_CanadaPost_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.CardinalCouriers:
					if (Carrier_CardinalCouriers_Licensed == true)
					{
						result = true;
					}
					break;
				case (int)BookingCarrier.CarrierType.Amazon:
					if (Carrier_Amazon_Licensed == true)
					{
						result = true;
					}
					break;
			}
			return result;
		}
	}
}
