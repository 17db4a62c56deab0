/*
 * Holds ten string values, each exposed as a plain get/set property over its own private field.
 * Nothing is validated, converted or normalized, and no change is signalled, so whatever a caller
 * assigns is stored and returned as is.
 */
namespace FiberLaserManagement
{
    public class clsEntityLaserPara
    {
        // Fields
        private string _MaincontrolPCBVersion;
        /// <summary>
        /// All fields start as null, so a property read before its first assignment returns null.
        /// </summary>
        private string _SYSType;
        private string _MaincontrolPCBType;
        private string _MaincontrolSoftVersion;
        private string _LaserType;
        private string _SN;
        /// <summary>
        /// Mac, IP, MASK and GATE are kept as text; no format check runs, so any string is
        /// accepted.
        /// </summary>
        private string _Mac;
        private string _IP;
        private string _MASK;
        private string _GATE;

        // Properties
        public string MaincontrolPCBVersion
        {
            // The getter and setter pass straight through to the field; every property below
            // follows the same pattern, so setting one never affects another.
            get {
                return this._MaincontrolPCBVersion;
            }
            set {
                this._MaincontrolPCBVersion = value;
            }
        }

        public string SYSType
        {
            get
            {
                return this._SYSType;
            }
            set
            {
                this._SYSType = value;
            }
        }

        public string MaincontrolPCBType
        {
            get
            {
                return this._MaincontrolPCBType;
            }
            set
            {
                this._MaincontrolPCBType = value;
            }
        }

        public string MaincontrolSoftVersion
        {
            get
            {
                return this._MaincontrolSoftVersion;
            }
            set
            {
                this._MaincontrolSoftVersion = value;
            }
        }

        public string LaserType
        {
            get
            {
                return this._LaserType;
            }
            set
            {
                this._LaserType = value;
            }
        }

        public string SN
        {
            get
            {
                return this._SN;
            }
            set
            {
                this._SN = value;
            }
        }

        public string Mac
        {
            get
            {
                return this._Mac;
            }
            set
            {
                this._Mac = value;
            }
        }

        public string IP
        {
            get
            {
                // Because IP is a string, a caller that needs an IPAddress must parse it and
                // handle a malformed or null value itself.
                return this._IP;
            }
            set
            {
                this._IP = value;
            }
        }

        public string MASK
        {
            get
            {
                return this._MASK;
            }
            set
            {
                this._MASK = value;
            }
        }

        public string GATE
        {
            get
            {
                return this._GATE;
            }
            set
            {
                this._GATE = value;
            }
        }
    }
}
