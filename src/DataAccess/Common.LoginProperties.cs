/*
 * Holds login and connection settings for a serializable partial of Common as plain strings. Each
 * property reads and writes only its own backing field with no checks, so null or empty values are
 * kept as given. Because the class is marked Serializable, every backing field, LoginPassword
 * included, is part of its serialized state.
 */
using System;

namespace DataAccess
{
    [Serializable]
    public partial class Common
    {
        private string __ConnectionString;
        public  string ConnectionString
        {
            get
            {
                return __ConnectionString;
            }
            set
            {
                __ConnectionString = value;
            }
        }

        private string __Encrypt_Decrypt_Key;
        public string Encrypt_Decrypt_Key
        {
            get
            {
                return __Encrypt_Decrypt_Key;
            }
            set
            {
                __Encrypt_Decrypt_Key = value;
            }
        }

        private string __LoginName;
        public string LoginName
        {
            get
            {
                return __LoginName;
            }
            set
            {
                __LoginName = value;
            }
        }

        private string __LoginPassword;
        public string LoginPassword
        {
            get
            {
                return __LoginPassword;
            }
            set
            {
                __LoginPassword = value;
            }
        }

        private string __UserID;
        public string UserID
        {
            get
            {
                return __UserID;
            }
            set
            {
                __UserID = value;
            }
        }


        /// <summary>
        /// EmpCode and UserID are independent strings; setting one does not fill in the other.
        /// </summary>
        private string __EmpCode;
        public string EmpCode
        {
            get
            {
                return __EmpCode;
            }
            set
            {
                __EmpCode = value;
            }
        }

        /// <summary>
        /// This is separate from ConnectionString, so setting either one leaves the other
        /// unchanged.
        /// </summary>
        private string __ReportsConnectionString;
        public string ReportsConnectionString
        {
            get
            {
                return __ReportsConnectionString;
            }
            set
            {
                __ReportsConnectionString = value;
            }
        }
    }
}
