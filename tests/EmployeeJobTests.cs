/*
 * Runs the app's employee, login, password and role operations through the shared client, the way
 * its pages do. Each test logs in first and passes the returned token to every later call. The
 * private helpers each wrap one service call in Call, pass a where-clause string as the filter,
 * and return the result as an array or as a single object. An update sends an object whose bFilter
 * flags are set on the columns it writes; the test then reads the record back to check what was
 * stored. All tests in the class share one fixture, so one service and one database file, and the
 * rows one test adds are still there for the others.
 */
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using BriraFen.ServiceReferenceAlriTix;
using Xunit;

namespace BriraFen.Tests
{
    using Login = BriraFen.ServiceReferenceAlriTix.Login;

    /// <summary>Log in, account, employees, passwords and roles: the where-clauses and objects that Login,
    /// Account, Employees and the employee, password and role dialogs send.</summary>
    public class EmployeeJobTests : ClientTests
    {
        /// <summary>
        /// xUnit passes in the class fixture, so every test here uses the same hosted service and
        /// database.
        /// </summary>
        public EmployeeJobTests(AlriTixServiceHost host) : base(host)
        {
        }

        /// <summary>
        /// Gets the same hash that Login sends for a password, so a test can compare it with a
        /// stored col_Password.
        /// </summary>
        async Task<string> Hash(string value) =>
            (await Call<GetHashValueCompletedEventArgs>(h => client.GetHashValueCompleted += h, () => client.GetHashValueAsync(0, value))).Result;

        async Task<Employee[]> Employees(int token, string filter) =>
            (await Call<GetEmployeeObjectsCompletedEventArgs>(h => client.GetEmployeeObjectsCompleted += h, () => client.GetEmployeeObjectsAsync(token, filter))).Result.ToArray();

        /// <summary>
        /// Single throws unless exactly one login has the ID, so a lookup that finds nothing fails
        /// the test at this point.
        /// </summary>
        async Task<Login> LoginByID(int token, int id) =>
            (await Call<GetLoginObjectsCompletedEventArgs>(h => client.GetLoginObjectsCompleted += h, () => client.GetLoginObjectsAsync(token, "ID=" + id))).Result.Single();

        /// <summary>
        /// Returns the service's int result for the update, which the tests expect to be 1 for one
        /// record.
        /// </summary>
        async Task<int> UpdateEmployee(int token, Employee e) =>
            (await Call<UpdateEmployeeObjectCompletedEventArgs>(h => client.UpdateEmployeeObjectCompleted += h, () => client.UpdateEmployeeObjectAsync(token, e))).Result;

        async Task<int> UpdateLogin(int token, Login l) =>
            (await Call<UpdateLoginObjectCompletedEventArgs>(h => client.UpdateLoginObjectCompleted += h, () => client.UpdateLoginObjectAsync(token, l))).Result;

        async Task<Role[]> Roles(int token, string filter) =>
            (await Call<GetRoleObjectsCompletedEventArgs>(h => client.GetRoleObjectsCompleted += h, () => client.GetRoleObjectsAsync(token, filter))).Result.ToArray();

        async Task<EmployeeRole[]> EmployeeRoles(int token, string filter) =>
            (await Call<GetEmployeeRoleObjectsCompletedEventArgs>(h => client.GetEmployeeRoleObjectsCompleted += h, () => client.GetEmployeeRoleObjectsAsync(token, filter))).Result.ToArray();

        /// <summary>
        /// Each filter is a where-clause with the sort order appended, so one string both picks the
        /// rows and orders them.
        /// </summary>
        const string Active = "Active=1 order by LastName, FirstName, MiddleInitial", Inactive = "Active=0 order by LastName, FirstName, MiddleInitial";

        /// <summary>Login.btnLogin_Click finds the signed-in login's employee (Count == 1), which
        /// Account.init formats and btnUpdate saves.</summary>
        [Fact]
        public async Task LoginFindsOwnEmployeeForAccount()
        {
            int token = await Login("admin", "secret");
            // Turns the session token back into the ID of the login it belongs to.
            int loginID = (await Call<GetLoginIDCompletedEventArgs>(h => client.GetLoginIDCompleted += h, () => client.GetLoginIDAsync(token))).Result;
            // Single requires exactly one employee linked to this login.
            Employee me = (await Employees(token, "LoginID=" + loginID)).Single();
            // The fixture passed "Administrator" to the service, and the manager login's display
            // name reads back as that value.
            Assert.Equal("Administrator", (await LoginByID(token, loginID)).col_DisplayName);
            // "1=1" matches every row. The test only checks that reading the configuration raises
            // no error.
            Assert.Null((await Call<GetConfigurationObjectsCompletedEventArgs>(h => client.GetConfigurationObjectsCompleted += h, () => client.GetConfigurationObjectsAsync(token, "1=1 order by ID"))).Error);

            // Regex.Replace throws on null, so this checks that the stored home phone is an empty
            // string. A stored "5551234567" would format as "(555) 123-4567".
            Assert.Equal("", Regex.Replace(me.col_HomePhone, @"(\d{3})(\d{3})(\d{4})", "($1) $2-$3"));
            // Removing every non-digit turns "(555) 123-4567" into "5551234567", the form in which
            // the phone is saved.
            me.col_HomePhone = Regex.Replace("(555) 123-4567", @"[^\d]", "");   // Globals.reDigits
            // Without this flag the update would not write the phone column.
            me.bFilterHomePhone = true;
            Assert.Equal(1, await UpdateEmployee(token, me));
            Assert.Equal("5551234567", (await Employees(token, "LoginID=" + loginID)).Single().col_HomePhone);
        }

        /// <summary>AddEmployeeDialog adds a login without a password and its employee; the
        /// new employee signs in once NewPasswordDialog has set one, and ChangePasswordDialog's old-password
        /// check (hash of what is typed against the stored col_Password) holds.</summary>
        [Fact]
        public async Task AddedEmployeeSignsInAfterPasswordReset()
        {
            int token = await Login("admin", "secret");
            // No password is set, so the new login cannot sign in until one is given to it.
            Login addlogin = new Login { col_DisplayName = "Ann  Adams", bFilterDisplayName = true, col_UserName = "AAdams", bFilterUserName = true, col_Manager = false, bFilterManager = true };
            // The add returns the new login's ID, which links the employee to the login.
            int loginID = (await Call<AddLoginObjectCompletedEventArgs>(h => client.AddLoginObjectCompleted += h, () => client.AddLoginObjectAsync(token, addlogin))).Result;
            Employee addemployee = new Employee { col_FirstName = "Ann", bFilterFirstName = true, col_MiddleInitial = "", bFilterMiddleInitial = true, col_LastName = "Adams", bFilterLastName = true,
                col_LoginID = loginID, bFilterLoginID = true, col_Active = true, bFilterActive = true };
            await Call<AddEmployeeObjectCompletedEventArgs>(h => client.AddEmployeeObjectCompleted += h, () => client.AddEmployeeObjectAsync(token, addemployee));

            // Employees.cmbEmployeeName_SelectionChanged formats these columns of the new employee.
            Employee ann = (await Employees(token, Active)).Single(e => e.col_LoginID == loginID);
            // Both columns come back empty, so both formatted strings are "" and together still
            // equal "".
            Assert.Equal("", Regex.Replace(ann.col_CellPhone, @"(\d{3})(\d{3})(\d{4})", "($1) $2-$3") + Regex.Replace(ann.col_SSN, @"(\d{3})(\d{2})(\d{4})", "$1-$2-$3"));
            // A result of zero or below means the sign-in was refused; a positive value is a
            // session token.
            Assert.True(await Login("AAdams", "") <= 0);

            Login selectedLogin = await LoginByID(token, ann.col_LoginID);
            // The plain text is sent here. The last assertion shows that the stored value is its
            // hash.
            selectedLogin.col_Password = "pw1";
            selectedLogin.bFilterPassword = true;
            Assert.Equal(1, await UpdateLogin(token, selectedLogin));
            int annToken = await Login("AAdams", "pw1");
            Assert.True(annToken > 0);
            // Only the matching password gives a token; a wrong one is refused like the empty one
            // above.
            Assert.True(await Login("AAdams", "wrong") <= 0);
            // Ann's own token can read her login, and its col_Password equals GetHashValue("pw1").
            Assert.Equal((await LoginByID(annToken, loginID)).col_Password, await Hash("pw1"));
        }

        /// <summary>Employees.btnUpdate writes the login fields it flags, btnRemove moves the
        /// employee to the Active=0 list that RestoreEmployeeDialog offers, and its OK moves it back.</summary>
        [Fact]
        public async Task UpdateDeactivateRestoreEmployee()
        {
            int token = await Login("admin", "secret");
            // The login is added first, inside the initializer, so its new ID is already set when
            // the employee is added.
            Employee bob = new Employee { col_FirstName = "Bob", bFilterFirstName = true, col_LastName = "Brown", bFilterLastName = true, col_Active = true, bFilterActive = true, bFilterLoginID = true,
                col_LoginID = (await Call<AddLoginObjectCompletedEventArgs>(h => client.AddLoginObjectCompleted += h, () => client.AddLoginObjectAsync(token, new Login { col_UserName = "BBrown", bFilterUserName = true }))).Result };
            // Keeping the returned ID in col_ID lets the later update and the list checks find
            // this employee.
            bob.col_ID = (await Call<AddEmployeeObjectCompletedEventArgs>(h => client.AddEmployeeObjectCompleted += h, () => client.AddEmployeeObjectAsync(token, bob))).Result;

            Login selectedLogin = await LoginByID(token, bob.col_LoginID);
            selectedLogin.col_UserName = "bob"; selectedLogin.bFilterUserName = true;
            selectedLogin.col_DisplayName = "Bob B."; selectedLogin.bFilterDisplayName = true;
            selectedLogin.col_Manager = true; selectedLogin.bFilterManager = true;
            // Only the three flagged columns are changed; the assertion below reads all three
            // back.
            Assert.Equal(1, await UpdateLogin(token, selectedLogin));
            Login saved = await LoginByID(token, bob.col_LoginID);
            Assert.Equal(("bob", "Bob B.", true), (saved.col_UserName, saved.col_DisplayName, saved.col_Manager));

            // bFilterActive is still true from the initializer, so this update writes Active=0.
            bob.col_Active = false;
            Assert.Equal(1, await UpdateEmployee(token, bob));
            Assert.DoesNotContain(bob.col_ID, (await Employees(token, Active)).Select(e => e.col_ID));
            // The inactive list holds the employee, so the removal deactivated it and did not
            // delete it.
            Employee restore = (await Employees(token, Inactive)).Single(e => e.col_ID == bob.col_ID);
            restore.col_Active = true;
            restore.bFilterActive = true;
            Assert.Equal(1, await UpdateEmployee(token, restore));
            Assert.Contains(bob.col_ID, (await Employees(token, Active)).Select(e => e.col_ID));
        }

        /// <summary>AddRoleDialog creates a role and gives it to the employee, Employees sets
        /// its rate and removes it, AddRoleDialog gives it back, EditRoleDialog renames it and
        /// RestoreRoleDialog lists and restores an inactive one.</summary>
        [Fact]
        public async Task RolesCreateAssignRateRemoveRenameRestore()
        {
            int token = await Login("admin", "secret");
            // Takes the first active employee in name order, whichever one exists in the shared
            // database.
            Employee emp = (await Employees(token, Active)).First();
            Role role = new Role { col_Title = "Cook's Mate", bFilterTitle = true, col_Active = true, bFilterActive = true };
            await Call<AddRoleObjectCompletedEventArgs>(h => client.AddRoleObjectCompleted += h, () => client.AddRoleObjectAsync(token, role));
            // The title's apostrophe is doubled in the filter, so "Cook's Mate" matches as
            // 'Cook''s Mate'. The role's ID is read back by title because the add's result is not
            // used.
            int roleID = (await Roles(token, "Title='" + "Cook's Mate".Replace("'", "''") + "'")).Single().col_ID;
            EmployeeRole er = new EmployeeRole { col_EmployeeID = emp.col_ID, bFilterEmployeeID = true, col_RoleID = roleID, bFilterRoleID = true, col_Rate = 0, bFilterRate = true, col_Active = true, bFilterActive = true };
            await Call<AddEmployeeRoleObjectCompletedEventArgs>(h => client.AddEmployeeRoleObjectCompleted += h, () => client.AddEmployeeRoleObjectAsync(token, er));

            // Lists only the employee's active role assignments, as Employees shows them.
            string mine = "EmployeeID=" + emp.col_ID + " and Active=1";
            er = (await EmployeeRoles(token, mine)).Single(r => r.col_RoleID == roleID);
            // 1250 / 100 gives 12.50 as a decimal, the rate checked on the next read.
            er.col_Rate = System.Convert.ToDecimal("1250") / 100;
            er.bFilterRate = true;
            await Call<UpdateEmployeeRoleObjectCompletedEventArgs>(h => client.UpdateEmployeeRoleObjectCompleted += h, () => client.UpdateEmployeeRoleObjectAsync(token, er));
            Assert.Equal(12.50m, (await EmployeeRoles(token, mine)).Single(r => r.col_RoleID == roleID).col_Rate);
            er.col_Active = false;
            er.bFilterActive = true;
            await Call<UpdateEmployeeRoleObjectCompletedEventArgs>(h => client.UpdateEmployeeRoleObjectCompleted += h, () => client.UpdateEmployeeRoleObjectAsync(token, er));
            Assert.DoesNotContain(roleID, (await EmployeeRoles(token, mine)).Select(r => r.col_RoleID));
            // The assignment is still there, now inactive, so removing a role from an employee
            // keeps its row.
            Assert.Single(await EmployeeRoles(token, "EmployeeID=" + emp.col_ID + " and RoleID=" + roleID));

            Role renamed = (await Roles(token, "Active=1 order by Title")).Single(r => r.col_ID == roleID);
            renamed.col_Title = "Chef";
            renamed.bFilterTitle = true;
            // Renaming and deactivating happen in one update, since both columns are flagged.
            renamed.col_Active = false;   // as if inactive, for RestoreRoleDialog
            renamed.bFilterActive = true;
            await Call<UpdateRoleObjectCompletedEventArgs>(h => client.UpdateRoleObjectCompleted += h, () => client.UpdateRoleObjectAsync(token, renamed));
            // The inactive roles are expected to be exactly the renamed one.
            Assert.Equal(new[] { "Chef" }, (await Roles(token, "Active=0 order by Title")).Select(r => r.col_Title));

            // RestoreRoleDialog.btnOK_Click: the role by title, Active=1, then AddRoleDialog.loadRoles lists it.
            Role restore = (await Roles(token, "Title='Chef'"))[0];
            restore.bFilterActive = true;
            restore.col_Active = true;
            await Call<UpdateRoleObjectCompletedEventArgs>(h => client.UpdateRoleObjectCompleted += h, () => client.UpdateRoleObjectAsync(token, restore));
            Assert.Contains("Chef", (await Roles(token, "Active=1 order by Title")).Select(r => r.col_Title));
        }
    }
}
