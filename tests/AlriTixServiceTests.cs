using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using BriraFen.ServiceReferenceAlriTix;
using Xunit;

// One test class at a time: under Mono, service hosts opened in parallel collide in the HTTP listener
// table and in the first reads of the serialization config section.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BriraFen.Tests
{
    using Login = BriraFen.ServiceReferenceAlriTix.Login;

    /// <summary>The service stand-in hosted in-process on a free loopback port, over a new database file.</summary>
    public sealed class AlriTixServiceHost : IDisposable
    {
        public readonly string Address;
        readonly string database = Path.Combine(Path.GetTempPath(), "alritix-" + Guid.NewGuid().ToString("N") + ".db");
        readonly ServiceHost host;

        public AlriTixServiceHost()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Address = "http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port + "/ServiceAlriTix";
            free.Stop();
            host = AlriTixService.Program.Host(new AlriTixService.ServiceAlriTix(database, "admin", "secret", "Administrator"), Address);
        }

        public void Dispose()
        {
            host.Close();
            File.Delete(database);
        }
    }

    /// <summary>A client of the app's own ServiceAlriTixClient on the fixture's stand-in, driven the way
    /// DatabaseInterface drives it: XAsync, then the result of the XCompleted event.</summary>
    public abstract class ClientTests : IClassFixture<AlriTixServiceHost>
    {
        protected readonly ServiceAlriTixClient client;

        protected ClientTests(AlriTixServiceHost host)
        {
            client = new ServiceAlriTixClient(new BasicHttpBinding(), new EndpointAddress(host.Address));
        }

        protected static async Task<T> Call<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            subscribe((sender, e) => done.TrySetResult(e));
            start();
            if (await Task.WhenAny(done.Task, Task.Delay(30000)) != done.Task)
                throw new TimeoutException();
            return done.Task.Result;
        }

        /// <summary>As DatabaseInterface.Login: the password's hash from GetHashValue, then Login. The
        /// fixture's manager login is the default.</summary>
        protected async Task<int> Login(string user = "admin", string password = "secret")
        {
            string hash = (await Call<GetHashValueCompletedEventArgs>(h => client.GetHashValueCompleted += h, () => client.GetHashValueAsync(0, password))).Result;
            return (await Call<LoginCompletedEventArgs>(h => client.LoginCompleted += h, () => client.LoginAsync(user, hash))).Result;
        }
    }

    /// <summary>Log in, one entity's Get/Add/Update/Delete and the error codes that the callers test for.</summary>
    public class AlriTixServiceTests : ClientTests
    {
        public AlriTixServiceTests(AlriTixServiceHost host) : base(host)
        {
        }

        async Task<int> AddEmployee(int token, Employee e) =>
            (await Call<AddEmployeeObjectCompletedEventArgs>(h => client.AddEmployeeObjectCompleted += h, () => client.AddEmployeeObjectAsync(token, e))).Result;

        async Task<Employee[]> GetEmployees(int token, string filter) =>
            (await Call<GetEmployeeObjectsCompletedEventArgs>(h => client.GetEmployeeObjectsCompleted += h, () => client.GetEmployeeObjectsAsync(token, filter))).Result.ToArray();

        static Employee NewEmployee(string first, string last) =>
            new Employee { col_FirstName = first, bFilterFirstName = true, col_LastName = last, bFilterLastName = true, col_Active = true, bFilterActive = true };

        [Fact]
        public async Task LoginGivesTokenForLoginID()
        {
            int token = await Login("admin", "secret");
            Assert.True(token > 0);
            Login admin = (await Call<GetLoginObjectsCompletedEventArgs>(h => client.GetLoginObjectsCompleted += h, () => client.GetLoginObjectsAsync(token, "UserName='admin'"))).Result.Single();
            Assert.Equal(admin.col_ID, (await Call<GetLoginIDCompletedEventArgs>(h => client.GetLoginIDCompleted += h, () => client.GetLoginIDAsync(token))).Result);
            Assert.True(await Login("admin", "wrong") <= 0);
        }

        [Fact]
        public async Task EmployeeAddGetUpdateDelete()
        {
            int token = await Login("admin", "secret");
            int first = await AddEmployee(token, NewEmployee("Ann", "Adams"));
            int second = await AddEmployee(token, NewEmployee("Bob", "Brown"));
            Assert.True(first > 0 && second > first);

            Employee bob = (await GetEmployees(token, "LastName='Brown' and Active=1")).Single();
            Assert.Equal(second, bob.col_ID);
            bob.col_City = "Springfield";
            bob.bFilterCity = true;
            bob.col_FirstName = "not written: bFilterFirstName is not set";
            Assert.Equal(1, (await Call<UpdateEmployeeObjectCompletedEventArgs>(h => client.UpdateEmployeeObjectCompleted += h, () => client.UpdateEmployeeObjectAsync(token, bob))).Result);
            bob = (await GetEmployees(token, "ID=" + second)).Single();
            Assert.Equal(("Springfield", "Bob"), (bob.col_City, bob.col_FirstName));

            Assert.Equal(1, (await Call<DeleteEmployeeObjectCompletedEventArgs>(h => client.DeleteEmployeeObjectCompleted += h, () => client.DeleteEmployeeObjectAsync(token, bob))).Result);
            Assert.Equal(new[] { first }, (await GetEmployees(token, "LastName in ('Adams', 'Brown') order by ID")).Select(e => e.col_ID));
        }

        [Fact]
        public async Task AddRefusesDuplicateIDAndUnknownToken()
        {
            int token = await Login("admin", "secret");
            Employee e = NewEmployee("Cy", "Clark");
            e.col_ID = await AddEmployee(token, e);
            Assert.Equal(-50, await AddEmployee(token, e));
            Assert.True(await AddEmployee(token + 1, NewEmployee("Di", "Dunn")) < 0);
            Assert.Empty(await GetEmployees(token, "LastName='Dunn'"));
        }

        [Fact]
        public async Task PlainPasswordUpdateThenLogin()
        {
            int token = await Login("admin", "secret");
            Login cook = new Login { col_UserName = "cook", bFilterUserName = true, col_Password = "first", bFilterPassword = true };
            cook.col_ID = (await Call<AddLoginObjectCompletedEventArgs>(h => client.AddLoginObjectCompleted += h, () => client.AddLoginObjectAsync(token, cook))).Result;
            Assert.True(await Login("cook", "first") > 0);

            // As ChangePasswordDialog does: the new password goes unhashed through UpdateLoginObject.
            cook.col_Password = "second";
            Assert.Equal(1, (await Call<UpdateLoginObjectCompletedEventArgs>(h => client.UpdateLoginObjectCompleted += h, () => client.UpdateLoginObjectAsync(token, cook))).Result);
            Assert.True(await Login("cook", "second") > 0);
            Assert.True(await Login("cook", "first") <= 0);
        }
    }
}
