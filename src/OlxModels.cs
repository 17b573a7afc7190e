/*
 * Holds one marketplace user profile as three plain classes: OlxUserData for the seller, which
 * points to an array of OlxUserImages and to one OlxShowroomAddress. Every public property reads
 * and writes its own private field and does no validation, conversion or change notification.
 * Nothing is initialised, so a fresh instance has null strings, arrays and references, false flags
 * and zero ids. Nothing in these classes fills the properties, checks that they agree with each
 * other, or orders their calls, so any order of setting gives the same state.
 */
namespace Obsalin
{
    /// <summary>
    /// Root of the profile graph, reached directly, with images and showroom_address as the only
    /// links to the other two classes; each property owns exactly one field and no property reads
    /// another.
    /// </summary>
    public class OlxUserData
    {
        /// <summary>
        /// Every backing field carries DebuggerBrowsable Never, so debugger windows list only the
        /// public properties and not a duplicate private copy of each value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _about;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _anonymous;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _hasPhone;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBanned;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBusiness;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _lang;

        /// <summary>
        /// Typed as object, so whatever is stored keeps its runtime type; a consumer has to check
        /// or cast it before use, and the default is null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _locations;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _nameProvided;

        /// <summary>
        /// Stored separately from _hasPhone and _isPhoneVisible with no link enforced, so phone can
        /// be null while either flag is true, or set while both are false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phone;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        /// <summary>
        /// All setters follow this shape: the value is stored as given, including null or an empty
        /// string.
        /// </summary>
        public string about
        {
            get
            {
                return this._about;
            }
            set
            {
                this._about = value;
            }
        }

        public bool anonymous
        {
            get
            {
                return this._anonymous;
            }
            set
            {
                this._anonymous = value;
            }
        }

        /// <summary>
        /// Never derived from phone: the flag only changes when assigned, so a caller setting phone
        /// must set this one itself if they are meant to agree.
        /// </summary>
        public bool has_phone
        {
            get
            {
                return this._hasPhone;
            }
            set
            {
                this._hasPhone = value;
            }
        }

        /// <summary>
        /// Zero is both the default and a storable value, so an id of 0 cannot tell an unset
        /// profile from one whose id was set to 0.
        /// </summary>
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Null until assigned, not an empty array, so code that loops over images needs a null
        /// check first; the array is stored by reference, so later changes to its elements show
        /// through this property.
        /// </summary>
        public OlxUserImages[] images
        {
            get
            {
                return this._images;
            }
            set
            {
                this._images = value;
            }
        }

        /// <summary>
        /// Plain stored flag; false is also the default, so a new instance reads as not banned
        /// until something sets it.
        /// </summary>
        public bool is_banned
        {
            get
            {
                return this._isBanned;
            }
            set
            {
                this._isBanned = value;
            }
        }

        public bool is_business
        {
            get
            {
                return this._isBusiness;
            }
            set
            {
                this._isBusiness = value;
            }
        }

        public bool is_phone_visible
        {
            get
            {
                return this._isPhoneVisible;
            }
            set
            {
                this._isPhoneVisible = value;
            }
        }

        public string lang
        {
            get
            {
                return this._lang;
            }
            set
            {
                this._lang = value;
            }
        }

        /// <summary>
        /// Returns exactly the object that was stored, with no copy, so changes made through the
        /// returned reference change this profile too.
        /// </summary>
        public object locations
        {
            get
            {
                return this._locations;
            }
            set
            {
                this._locations = value;
            }
        }

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public bool name_provided
        {
            get
            {
                return this._nameProvided;
            }
            set
            {
                this._nameProvided = value;
            }
        }

        /// <summary>
        /// No formatting or trimming is applied; the string comes back exactly as stored.
        /// </summary>
        public string phone
        {
            get
            {
                return this._phone;
            }
            set
            {
                this._phone = value;
            }
        }

        /// <summary>
        /// Null by default, so callers reading showroom_address.city or any other member must check
        /// this reference first or get a NullReferenceException.
        /// </summary>
        public OlxShowroomAddress showroom_address
        {
            get
            {
                return this._showroomAddress;
            }
            set
            {
                this._showroomAddress = value;
            }
        }

        public string verification_status
        {
            get
            {
                return this._verificationStatus;
            }
            set
            {
                this._verificationStatus = value;
            }
        }
    }

    /// <summary>
    /// One image entry of a profile; like OlxUserData it only stores values and has no link back to
    /// the profile that holds it.
    /// </summary>
    public class OlxUserImages
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _externalId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _height;

        /// <summary>
        /// Declared long while OlxUserData.id is int, so an image id above 2,147,483,647 fits here,
        /// but assigning it to an int needs an explicit cast and would lose the high bits.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _url;

        public string external_id
        {
            get
            {
                return this._externalId;
            }
            set
            {
                this._externalId = value;
            }
        }

        /// <summary>
        /// Stored as given with no range check, so 0 (the default) or a negative value both pass
        /// through unchanged.
        /// </summary>
        public int height
        {
            get
            {
                return this._height;
            }
            set
            {
                this._height = value;
            }
        }

        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Kept as a raw string, not a Uri, so nothing here checks that it is well formed before a
        /// consumer loads it.
        /// </summary>
        public string url
        {
            get
            {
                return this._url;
            }
            set
            {
                this._url = value;
            }
        }
    }

    /// <summary>
    /// Business showroom address; every member, coordinates included, is a string, so this class
    /// never parses or validates any of them.
    /// </summary>
    public class OlxShowroomAddress
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pincode;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine2;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _locality;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _city;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _state;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _latitude;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _longitude;

        /// <summary>
        /// Spelled with a capital P, unlike the other members of these classes; any lookup that
        /// matches names case-sensitively must use this exact spelling.
        /// </summary>
        public string Pincode
        {
            get
            {
                return this._pincode;
            }
            set
            {
                this._pincode = value;
            }
        }

        public string addressLine1
        {
            get
            {
                return this._addressLine1;
            }
            set
            {
                this._addressLine1 = value;
            }
        }

        public string addressLine2
        {
            get
            {
                return this._addressLine2;
            }
            set
            {
                this._addressLine2 = value;
            }
        }

        public string locality
        {
            get
            {
                return this._locality;
            }
            set
            {
                this._locality = value;
            }
        }

        public string city
        {
            get
            {
                return this._city;
            }
            set
            {
                this._city = value;
            }
        }

        public string state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Kept as text, so a consumer must parse it; for example "12.97" parses to 12.97 with an
        /// invariant culture but can fail or misread under a culture that uses a comma as the
        /// decimal separator, and null or an empty string has to be handled before parsing.
        /// </summary>
        public string latitude
        {
            get
            {
                return this._latitude;
            }
            set
            {
                this._latitude = value;
            }
        }

        /// <summary>
        /// Same string handling as latitude, and no check ties the two together, so one coordinate
        /// can be set while the other stays null.
        /// </summary>
        public string longitude
        {
            get
            {
                return this._longitude;
            }
            set
            {
                this._longitude = value;
            }
        }
    }
}
