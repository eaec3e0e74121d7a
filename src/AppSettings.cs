namespace Obsalin
{
    /// <summary>
    /// Stores the settings of the application.
    /// </summary>
    public class AppSettings
    {
        /// <summary>
        /// PhoneFormat is a property that stores the format of the phone number.
        /// </summary>
        public string PhoneFormat { get; set; }

        /// <summary>
        /// FilterPhoneInitial is a property that stores the initial number of the phone number.
        /// </summary>
        public string FilterPhoneInitial { get; set; }

        /// <summary>
        /// Username is a property that stores the username of the user.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Password is a property that stores the password of the user.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// IsSaveOnlyHasPhone is a property that stores the flag to save only the entries that have a phone number.
        /// </summary>
        public bool IsSaveOnlyHasPhone { get; set; }

        /// <summary>
        /// IntervalListMin is a property that stores the minium interval of the list.
        /// </summary>
        public int IntervalListMin { get; set; }

        /// <summary>
        /// IntervalListMax is a property that stores the maximum interval of the list.
        /// </summary>
        public int IntervalListMax { get; set; }

        /// <summary>
        /// IntervalNextPageMin is a property that stores the minimum interval of the next page.
        /// </summary>
        public int IntervalNextPageMin { get; set; }

        /// <summary>
        /// IntervalNextPageMax is a property that stores the maximum interval of the next page.
        /// </summary>
        public int IntervalNextPageMax { get; set; }

        /// <summary>
        /// IntervalDetailMin is a property that stores the minimum interval of the detail.
        /// </summary>
        public int IntervalDetailMin { get; set; }

        /// <summary>
        /// IntervalDetailMax is a property that stores the maximum interval of the detail.
        /// </summary>
        public int IntervalDetailMax { get; set; }

        /// <summary>
        /// FilterUrls is a property that stores the URLs used for filtering.
        /// </summary>
        public string FilterUrls { get; set; }

        /// <summary>
        /// Creates a new instance of the AppSettings, initializing all properties.
        /// </summary>
        public AppSettings()
        {
            PhoneFormat = "";
            FilterPhoneInitial = "⨶⨿⨲⨿⨳⨿⨼⨿⨽";
            Username = "";
            Password = "";
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = "";
        }
    }
}
