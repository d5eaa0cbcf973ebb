/*
 * Holds warranty, shipping and battery details for one machine as nullable dates and strings that
 * are set directly with no checks. The only logic is daysLeft, which picks an end date from wed
 * and msdfDate and counts the days from the current time.
 */
using System;

namespace Entity
{
    public class Warranty
    {
        public DateTime? buildDate
        {
            get;
            set;
        }

        public string model
        {
            get;
            set;
        }

        public string product
        {
            get;
            set;
        }

        public string serial
        {
            get;
            set;
        }

        public string status
        {
            get;
            set;
        }

        public string type
        {
            get;
            set;
        }

        public string channelId
        {
            get;
            set;
        }

        public string countryCode
        {
            get;
            set;
        }

        public string countryDesc
        {
            get;
            set;
        }

        public string geo
        {
            get;
            set;
        }

        public string sdf
        {
            get;
            set;
        }

        public string sdfDesc
        {
            get;
            set;
        }

        public DateTime? shipDate
        {
            get;
            set;
        }

        public DateTime? warStart
        {
            get;
            set;
        }

        public DateTime? wed
        {
            get;
            set;
        }

        public string error
        {
            get;
            set;
        }

        public string msdfDesc
        {
            get;
            set;
        }

        public DateTime? msdfDate
        {
            get;
            set;
        }

        public string statusCode
        {
            get;
            set;
        }

        public string batteryBarCode
        {
            get;
            set;
        }

        public DateTime? batteryWed
        {
            get;
            set;
        }

        public string batteryDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Whole days until the chosen end date, counted from DateTime.Now on every read, so the
        /// value shrinks over time and turns negative once that date has passed. It is typed double
        /// but always holds a whole number.
        /// </summary>
        public double daysLeft
        {
            get
            {
                DateTime? date;

                if (this.wed != null)
                {
                    // msdfDate replaces wed when it is now or later, or when wed has already
                    // passed. For example, wed in 10 days and msdfDate in 40 days gives about 40,
                    // while wed 5 days ago and msdfDate 20 days ago gives about -20.
                    if (this.msdfDate != null && (this.msdfDate >= DateTime.Now || this.wed < DateTime.Now))
                        date = this.msdfDate;
                    else
                        date = this.wed;
                }
                else
                    date = null;

                if (date != null)
                {
                    // TimeSpan.Days truncates toward zero, so 2.9 days gives 2 and -2.9 gives -2.
                    return date.Value.Subtract(DateTime.Now).Days;
                }
                else
                {
                    // A missing wed gives 0 even when msdfDate is set.
                    return 0;
                }
            }
        }

        public bool batteryValidBarcode
        {
            get;
            set;
        }
    }
}
