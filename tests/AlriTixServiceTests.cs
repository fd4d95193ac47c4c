using System;
using System.ComponentModel;
using System.IO;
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
}
