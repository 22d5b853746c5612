using System;
using Microsoft.Win32;
using SocietyModule.SocietyTasks;

namespace SocietyModule
{
    // Keeps under HKLM\SOFTWARE\SIFYVAL the purchase centre this machine is bound to ("PC", encoded with
    // EncodeNumeric) and the date of the last transaction ("LTD", encoded with EncodeDate).
    public class RegistryAccess
    {
        private const string keyName = "SOFTWARE\\SIFYVAL";

        public void createPCKey()
        {
            RegistryKey regkey = Registry.LocalMachine.CreateSubKey(keyName);
            if (regkey.GetValue("PC") == null) regkey.SetValue("PC", "");
            regkey.Close();
        }

        public string getPCKey()
        {
            RegistryKey regkey = Registry.LocalMachine.CreateSubKey(keyName);
            object value = regkey.GetValue("PC");
            regkey.Close();
            return value == null ? "" : value.ToString();
        }

        public void setPCKey(string key)
        {
            RegistryKey regkey = Registry.LocalMachine.CreateSubKey(keyName);
            regkey.SetValue("PC", key);
            regkey.Close();
        }

        // Records a transaction date, unless a later one is recorded already.
        public void setDTKey(DateTime dt)
        {
            DateTime last = getDTKey();
            if (last == DateTime.MinValue || dt.Date > last)
                setDTKeyWithoutChecking(dt);
        }

        public void setDTKeyWithoutChecking(DateTime dt)
        {
            RegistryKey regkey = Registry.LocalMachine.CreateSubKey(keyName);
            regkey.SetValue("LTD", EncodeDate.encodeDate(dt.ToString("dd/MM/yyyy")));
            regkey.Close();
        }

        // "N": the database is not older than the recorded last transaction; "Y": it is older (an old database
        // was put back); "E": the recorded value has been tampered with.
        public string isTransactionDateEarlierThanKey()
        {
            DateTime last;
            try
            {
                last = getDTKey();
            }
            catch (Exception)
            {
                return "E";
            }
            if (last == DateTime.MinValue)
                return "N";
            return new CommonTasks().getLastDateFromTransactionTables().Date < last ? "Y" : "N";
        }

        private DateTime getDTKey()
        {
            RegistryKey regkey = Registry.LocalMachine.CreateSubKey(keyName);
            object value = regkey.GetValue("LTD");
            regkey.Close();
            if (value == null || value.ToString() == "")
                return DateTime.MinValue;
            string ltd = value.ToString();
            if (CommonTasks.checkIfValidDateFormat(ltd))
                return Convert.ToDateTime(ltd).Date;
            string[] dmy = EncodeDate.decodeDate(ltd).Split('/');
            return new DateTime(Convert.ToInt32(dmy[2]), Convert.ToInt32(dmy[1]), Convert.ToInt32(dmy[0]));
        }
    }
}
