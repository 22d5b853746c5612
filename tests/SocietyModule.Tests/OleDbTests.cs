using System;
using System.Data;
using Xunit;

namespace SocietyModule.Tests
{
    // The Jet SQL the Data classes send, on the SQLite database: dates written as day-first text,
    // #month-first# literals and the date functions, text joined with + and &, Jet functions,
    // parameters by position, text compared without case.
    public class OleDbTests
    {
        static DataAccess.Common Db() { return new DataAccess.Common(DataAccess.DbType.Oledb); }

        static Data.MSP_Bonus Rate(string sno, string stamp)
        {
            Data.MSP_Bonus m = new Data.MSP_Bonus(Db());
            m.SNO = sno;
            m.delete();
            m.PaddyType = "Mota"; m.M_S_P = "1470.5"; m.Bonus = "300"; m.userid = "t"; m.datetimestamp = stamp; m.opration = "Insert";
            Assert.Equal(1, m.insert());
            return m;
        }

        [Fact]
        public void DayFirstDatesAreStoredAsDatesAndFoundByJetLiteralsAndFunctions()
        {
            Data.MSP_Bonus m = Rate("T1", new DateTime(2016, 11, 5, 14, 30, 0).ToString());
            DataRow r = m.selectAny("SELECT DISTINCTROW Sum(M_S_P) AS s, Format(Max(datetimestamp),'dd/mm/yyyy') AS f FROM MSP_Bonus " +
                "WHERE SNO='T1' AND datetimestamp BETWEEN #11/05/2016# AND #11/06/2016# AND DatePart('m',datetimestamp)=11 AND Year(datetimestamp)=2016;").Tables[0].Rows[0];
            Assert.Equal(1470.5, r["s"]);
            Assert.Equal("05/11/2016", r["f"]);
            Assert.Equal(new DateTime(2016, 11, 5, 14, 30, 0), m.selectAll().Tables[0].Select("SNO='T1'")[0]["datetimestamp"]);
            m.select();
            Assert.Equal(new DateTime(2016, 11, 5, 14, 30, 0), Convert.ToDateTime(m.datetimestamp));
            m.delete();
        }

        [Fact]
        public void ParametersBindByPositionTextComparesWithoutCaseAndJetFunctionsWork()
        {
            Data.MSP_Bonus m = Rate("T2", DateTime.Now.ToString());
            m.PaddyType = "Patla"; m.M_S_P = "1510";
            Assert.Equal(1, m.update());
            DataAccess.DbClass db = new DataAccess.DbClass(Db());
            db.Query = "update MSP_Bonus set Bonus=@b, opration=@op where SNO=@sno and PaddyType=@type and Bonus<>@b";
            db.DbParameters.Add("@b", "310"); db.DbParameters.Add("@op", "Update"); db.DbParameters.Add("@sno", "t2");
            db.DbParameters.Add("@type", "PATLA"); db.DbParameters.Add("@unused", "x");
            Assert.Equal(1, db.ExecuteNonQuery());
            DataRow r = m.selectAny("SELECT trim(PaddyType) + ' / ' + SNO AS j, Len(PaddyType) AS n, Mid(PaddyType,2,3) AS md, Left(PaddyType,1) & Right(SNO,1) AS lr, " +
                "Val(' 12.5 kg') AS v, Round(Bonus/124, 0) AS r0, Round(2.345, 2) AS r2, IIf(IsNull(userid), 0, M_S_P) AS p FROM MSP_Bonus WHERE SNO='t2'").Tables[0].Rows[0];
            Assert.Equal("Patla / T2", r["j"]);
            Assert.Equal(5, r["n"]);
            Assert.Equal("atl", r["md"]);
            Assert.Equal("P2", r["lr"]);
            Assert.Equal(12.5, r["v"]);
            Assert.Equal(2.0, r["r0"]);   // 310/124 = 2.5: Jet rounds half to even
            Assert.Equal(2.34, r["r2"]);
            Assert.Equal(1510.0, r["p"]);
            Assert.Single(((System.Data.Common.DbConnection)Db().Connection).GetSchema("tables").Select("TABLE_NAME='MSP_Bonus'"));
            m.delete();
        }
    }
}
