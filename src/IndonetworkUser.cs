namespace Obsalin
{
    /// <summary>
    /// Represents the information about the user.
    /// </summary>
    public class IndonetworkUser
    {
        /// <summary>
        /// Gets or sets the user's data.
        /// </summary>
        public IndonetworkUserData data { get; set; }
    }

    /// <summary>
    /// Indonetwork User Data supplying data about the user.
    /// </summary>
    public class IndonetworkUserData
    {
        /// <summary>
        /// Gets or sets information about the user.
        /// </summary>
        public string about { get; set; }

        /// <summary>
        /// whether or not the user is anonymous.
        /// </summary>
        public bool anonymous { get; set; }

        /// <summary>
        /// Gets or sets whether the user has a phone.
        /// </summary>
        public bool has_phone { get; set; }

        /// <summary>
        /// Gets or sets the ID of the user.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// Gets or sets information about the user's images.
        /// </summary>
        public IndonetworkUserImages[] images { get; set; }

        /// <summary>
        /// Gets or sets whether the user is banned or not.
        /// </summary>
        public bool is_banned { get; set; }

        /// <summary>
        /// Gets or sets whether the user is business or not.
        /// </summary>
        public bool is_business { get; set; }
        /// <summary>
        /// Gets or sets whether the user's phone is visible.
        /// </summary>
        public bool is_phone_visible { get; set; }

        /// <summary>
        /// Gets or sets the language used by the user.
        /// </summary>
        public string lang { get; set; }

        /// <summary>
        /// Gets or sets the location of the user.
        /// </summary>
        public object locations { get; set; }

        /// <summary>
        /// Gets or sets the user's name.
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Whether the name was provided or not.
        /// </summary>
        public bool name_provided { get; set; }


        /// <summary>
        /// Gets or sets the phone number of the user.
        /// </summary>
        public string phone { get; set; }

        /// <summary>
        /// Gets or sets the address of the showroom.
        /// </summary>
        public IndonetworkShowroomAddress showroom_address { get; set; }

        /// <summary>
        /// Gets or sets the user's verification status.
        /// </summary>
        public string verification_status { get; set; }
    }

    /// <summary>
    /// An image of the user.
    /// </summary>
    public class IndonetworkUserImages
    {
    }

    /// <summary>
    /// The address of the user's showroom.
    /// </summary>
    public class IndonetworkShowroomAddress
    {
    }
}
