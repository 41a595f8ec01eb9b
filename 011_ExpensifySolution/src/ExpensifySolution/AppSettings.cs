/*
 * Exposes program settings as static properties stored as named values under one per-user registry
 * key. Nothing is cached, so each read and write goes straight to the registry. Each getter
 * reopens the key with CreateSubKey, which also creates it when absent. When a value is missing or
 * the read fails, the getter falls back to a fixed default: an empty string for text settings, the
 * text "True" or "False" for flags, "APPROVED" for the report status and "Default" for the journal
 * line reference. Setters store the value as given, except the timeout, which is converted from
 * minutes to milliseconds before it is written.
 */
using System;
using Microsoft.Win32;

namespace ExpensifySolution
{
    /// <summary>
    /// The class has no fields, so two reads of the same property can differ if a setter or another
    /// process changes the registry value between them.
    /// </summary>
    static public class AppSettings
    {
        public static String EndPoint
        {
            get
            {
                try
                {
                    // GetValue returns null for a missing name, so this test sends an unset
                    // endpoint to the default kept on Form1. The key is opened twice, once for the
                    // test and once for the read.
                    if (Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("EndPoint") == null) return Form1.DefaultEndPoint;
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("EndPoint").ToString();
                }
                catch
                {
                    // Any registry failure, such as denied access, also yields the Form1 default
                    // instead of propagating to the caller.
                    return Form1.DefaultEndPoint;
                }
            }
            set
            {
                // The value is stored under the name EndPoint, which is the name the getter reads;
                // the two must stay in step.
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("EndPoint", value);
            }
        }

        public static String PartnerId
        {
            get
            {
                try
                {
                    // There is no null test here. A missing PartnerID makes ToString throw, and
                    // the catch turns that into an empty string, so empty means either unset or
                    // unreadable.
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("PartnerID").ToString();
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("PartnerID", value);
            }
        }

        public static String PartnerSecret
        {
            get
            {
                try
                {
                    // A missing value surfaces as an empty string, the same way as in PartnerId.
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("PartnerSecret").ToString();
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("PartnerSecret", value);
            }
        }

        public static String PolicyID
        {
            get
            {
                try
                {
                    // A missing PolicyID also comes back as an empty string through the catch.
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("PolicyID").ToString();
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("PolicyID", value);
            }
        }

        /// <summary>
        /// The property is typed Object, not bool. A stored value is passed through as whatever
        /// type was written, while the defaults are strings, so a caller has to convert the result
        /// itself.
        /// </summary>
        public static Object UseReceivable
        {
            get
            {
                try
                {
                    // An unset value means "False", so receivable use stays off until it is turned
                    // on.
                    if (Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("UseReceivable") == null) return "False";
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("UseReceivable");
                }
                catch
                {
                    return "False";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("UseReceivable", value);
            }
        }

        public static Object UsePayable
        {
            get
            {
                try
                {
                    // Unlike the other flags, this one defaults to "True", so payable use is on
                    // until a false value is written.
                    if (Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("UsePayable") == null) return "True";
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("UsePayable");
                }
                catch
                {
                    return "True";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("UsePayable", value);
            }
        }

        public static Object SumByGL
        {
            get
            {
                try
                {
                    // Defaults to "False" when the value is absent or unreadable.
                    if (Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("SumByGL") == null) return "False";
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("SumByGL");
                }
                catch
                {
                    return "False";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("SumByGL", value);
            }
        }

        public static Object CreateGeneralJournal
        {
            get
            {
                try
                {
                    if (Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("CreateGeneralJournal") == null) return "False";
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("CreateGeneralJournal");
                }
                catch
                {
                    return "False";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("CreateGeneralJournal", value);
            }
        }

        public static Object ReportStatus
        {
            get
            {
                try
                {
                    // With no stored status, "APPROVED" is used.
                    if (Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("ReportStatus") == null) return "APPROVED";
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("ReportStatus");
                }
                catch
                {
                    return "APPROVED";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("ReportStatus", value);
            }
        }

        /// <summary>
        /// The timeout is exposed in minutes but stored as whole milliseconds; the getter divides
        /// and the setter multiplies.
        /// </summary>
        public static Decimal ConnectionTimeout
        {
            get
            {
                try
                {
                    // With no stored value, the default of 120000 ms becomes 2 minutes through
                    // TotalMinutes.
                    if (Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("ConnectionTimeout") == null) return (decimal)TimeSpan.FromMilliseconds(120000).TotalMinutes;
                    // The stored text is parsed as an int number of milliseconds; for example,
                    // 90000 becomes 1.5 minutes. Non-numeric text makes int.Parse throw, and the
                    // catch then returns the 2-minute default.
                    return (decimal)TimeSpan.FromMilliseconds(int.Parse(Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("ConnectionTimeout").ToString())).TotalMinutes;
                }
                catch
                {
                    return (decimal)TimeSpan.FromMilliseconds(120000).TotalMinutes;
                }
            }
            set
            {
                // Minutes are turned back into whole milliseconds; for example, 2.5 becomes
                // 150000. The int cast drops any fraction of a millisecond.
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("ConnectionTimeout", (int)TimeSpan.FromMinutes((double)value).TotalMilliseconds);
            }
        }

        public static String GeneralJournalGL
        {
            get
            {
                try
                {
                    // The registry name read here is GeneralJournal, not the property name; the
                    // setter uses the same name.
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("GeneralJournal").ToString();
                }
                catch
                {
                    return "";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("GeneralJournal", value);
            }
        }

        public static Object GeneralJournalLineReference
        {
            get
            {
                try
                {
                    // Unlike the other Object properties, this getter converts the stored value to
                    // a string. A missing value throws in ToString and falls into the catch, which
                    // yields "Default".
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("GeneralJournalLineReference").ToString();
                }
                catch
                {
                    return "Default";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("GeneralJournalLineReference", value);
            }
        }

        public static Object SetVoucherLine
        {
            get
            {
                try
                {
                    // Defaults to "False" when the value is absent.
                    if (Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("SetVoucherLine") == null) return "False";
                    return Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").GetValue("SetVoucherLine");
                }
                catch
                {
                    return "False";
                }
            }
            set
            {
                Registry.CurrentUser.CreateSubKey(@"Software\SeldaRex\Products\Expensify").SetValue("SetVoucherLine", value);
            }
        }


    }

}
