using System;
using System.Data;
using System.Net;
using System.Net.Http;
using AlbeVio;
using BxLibCore;
using BXMobileLMSWebAPI;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Common start-up calls, employee login and master data lookups of the mobile Web API on rows inserted into the
    /// stand-in database: the unlicensed pages asked through the broker, the rest behind the licence check (the
    /// controllers with their BLL as the module's Initialize wires them).
    /// </summary>
    public class CommonLoginMasterDataTests : IClassFixture<MobileWebAPIFixture>
    {
        private readonly MobileWebAPIFixture myFixture;

        public CommonLoginMasterDataTests(MobileWebAPIFixture fixture)
        {
            myFixture = fixture;
        }

        [Fact]
        public void GetConfiguration_ThroughTheBroker_ReadsTheAddOnSettingsOfTheCompany()
        {
            StandInDatabase.Execute("DELETE FROM \"@BXPCONFIG\" WHERE \"Code\" = 'BXMTOIV'");
            StandInDatabase.Execute("INSERT INTO \"@BXPCONFIG\" (\"Code\", \"Name\", \"U_BXPValue\", \"U_BXPVType\") VALUES ('BXMTOIV', 'BXMTOIV', '7', '3')");

            HttpResponseMessage response = myFixture.Get("BXMobileLMSCommon/GetConfiguration?dummy=0");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(7, (int)JObject.Parse(response.Content.ReadAsStringAsync().Result)["TimeoutInterval"]);
        }

        [Fact]
        public void GetStartUpConfiguration_ForADatabaseTheBrokerDoesNotServe_IsRefused()
        {
            BXMobileLMSCommonController controller = myFixture.Controller<BXMobileLMSCommonController>();
            controller.Request.Properties["BX_DATABASE"] = "REMOVEDDB";

            Exception refused = Assert.Throws<Exception>(() => controller.GetStartUpConfiguration());

            Assert.StartsWith("Can't connect to database 'REMOVEDDB'", refused.Message);
        }

        [Fact]
        public void EmployeeLogin_FindsTheEmployeeByPinAndAcceptsItsMobilePassword()
        {
            InsertEmployee(9201, "MWA-PIN-1", "s3cret");

            // the PIN lookup passes the broker without a licence; the login itself is behind the licence check
            HttpResponseMessage response = myFixture.Get("BXMobileLMSEmployee/GetEmployeeDetails?pinCode=MWA-PIN-1");
            int employeeID = (int)JObject.Parse(response.Content.ReadAsStringAsync().Result)["EmployeeID"];
            bool loggedIn = myFixture.Controller<BXMobileLMSEmployeeController>().TryLogin(employeeID, "s3cret");

            Assert.Equal(9201, employeeID);
            Assert.True(loggedIn);
        }

        [Fact]
        public void TryLogin_WithAWrongPassword_IsRefused()
        {
            InsertEmployee(9202, "MWA-PIN-2", "s3cret");

            Assert.False(myFixture.Controller<BXMobileLMSEmployeeController>().TryLogin(9202, "S3CRET"));
        }

        [Fact]
        public void SetBinLocationLock_NotEnabled_LocksTheBinLocationInTheCompany()
        {
            StandInDatabase.Execute("DELETE FROM \"OBIN\" WHERE \"AbsEntry\" = 9101");
            StandInDatabase.Execute("INSERT INTO \"OBIN\" (\"AbsEntry\", \"BinCode\", \"Disabled\") VALUES (9101, '01-MWA-BIN', 'N')");

            bool done = myFixture.Controller<BXMobileLMSBinLocationController>().SetBinLocationLock("01-MWA-BIN", false);

            Assert.True(done);
            Assert.Equal("Y", myFixture.Scalar("SELECT \"Disabled\" FROM \"OBIN\" WHERE \"AbsEntry\" = 9101"));
        }

        /// <summary>An employee of the company with the PIN and mobile password the add-on's user fields hold.</summary>
        private static void InsertEmployee(int empID, string pin, string password)
        {
            // the add-on's database setup adds its user fields to the employees (its yes/no flags default to 'N')
            // and creates the user preferences table
            foreach (DataColumn dc in BxCoreUtility.DBColumns(new TelmeLorSet.EmployeesDataTable()))
            {
                string column = "\"" + BxCoreUtility.DBColumnName(dc) + "\"";
                if (!column.StartsWith("\"U_")) continue;
                StandInDatabase.Execute("ALTER TABLE \"OHEM\" ADD COLUMN IF NOT EXISTS " + column + " varchar(" + dc.MaxLength + ")");
                if (dc.AllowDBNull) continue;
                StandInDatabase.Execute("ALTER TABLE \"OHEM\" ALTER COLUMN " + column + " SET DEFAULT 'N'");
                StandInDatabase.Execute("UPDATE \"OHEM\" SET " + column + " = 'N' WHERE " + column + " IS NULL");
            }
            StandInDatabase.EnsureTable(new TelmeLorSet.UserPreferencesDataTable());
            StandInDatabase.Execute("DELETE FROM \"OHEM\" WHERE \"empID\" = ?", empID);
            StandInDatabase.Execute("INSERT INTO \"OHEM\" (\"empID\", \"firstName\", \"lastName\", \"Active\", \"U_BXPPinCd\", \"U_BXPMbPwd\") VALUES (?, 'Mobile', 'Worker', 'Y', ?, ?)",
                empID, pin, password);
        }
    }
}
