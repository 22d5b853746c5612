using System;
using System.Data;
using DataAccess;

namespace SocietyModule
{
    /// <summary>
    /// Dates up to which the records were last confirmed (DateControl row 0):
    /// paddy records (DateLastConfirmed) and gunny bags (BardanaDateLastConfirmed).
    /// </summary>
    public class ConfirmRecordsDatewise
    {
        public DateTime getDateOfLastCommit()
        {
            return getDate("DateLastConfirmed");
        }

        public DateTime getDateOfLastCommitBardana()
        {
            return getDate("BardanaDateLastConfirmed");
        }

        private DateTime getDate(string column)
        {
            Common cCommon = new Common(DataAccess.DbType.Oledb);
            Data.DateControl dtctrl = new Data.DateControl(cCommon);
            DataSet ds = dtctrl.selectAll();
            return Common.getDate(ds.Tables[0].Rows[0][column]).Date;
        }
    }
}
