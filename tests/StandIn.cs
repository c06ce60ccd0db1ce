/*
 * Runs the test server for the "service" collection and hands tests signed-in proxies. StandIn
 * copies the seed data into a temporary file, starts MailCoreServer.exe under mono against it, and
 * blocks until the server prints a first line. xUnit creates StandIn once for the collection and
 * disposes it after the last test. Caller builds proxies with credentials and sets up a fresh VISP
 * or account under a domain chosen by each test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using NotifyApp.GALLENEXMailCore;
using Xunit;

namespace NotifyApp.Tests
{
    /// <summary>Starts the stand-in service on the Settings address with a fresh data file, and stops it.</summary>
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// Each run writes to its own temporary file, so the seed file in the output folder is
        /// never changed.
        /// </summary>
        private readonly string data = Path.GetTempFileName();
        private readonly Process server;

        public StandIn()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            File.WriteAllText(data, File.ReadAllText(Path.Combine(folder, "mailcore-seed.xml"))
                .Replace("TODAY", DateTime.Now.ToString("yyyy-MM-dd")));
            server = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(folder, "MailCoreServer.exe")}\" --data \"{data}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // The first output line means the server is ready; null means its output ended before
            // it wrote anything.
            if (server.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException("The stand-in service did not start");
        }

        public void Dispose()
        {
            server.Kill();
            // Waiting for the exit after the kill means the server has stopped before its data
            // file is deleted.
            server.WaitForExit();
            File.Delete(data);
        }
    }

    /// <summary>
    /// Binds StandIn to the "service" collection name, so one server serves every test class marked
    /// with that name.
    /// </summary>
    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<StandIn>
    {
    }

    internal static class Caller
    {
        /// <summary>
        /// The password defaults to empty, which the administrator sign-ins rely on.
        /// </summary>
        public static mailcoreapi SignedIn(string user, string password = "") =>
            new mailcoreapi { Credentials = new NetworkCredential(user, password) };

        /// <summary>A new VISP named after its domain, and the proxy signed in as its administrator.</summary>
        public static mailcoreapi NewVisp(string domain, out int vispid, int maxcusts = 5)
        {
            mailcoreapi admin = SignedIn("admin@" + domain);
            vispid = admin.AddVisp(domain, maxcusts, "admin@" + domain, "active", "1000", 30, domain, 7, 5, "3", "virus@" + domain, 10, "B1");
            return admin;
        }

        /// <summary>An account with master mailbox boss@domain, room for 3 mailboxes, 2 domains and 2 aliases.</summary>
        public static mailcoreapi NewAccount(string @ref, string domain, int imap = 1)
        {
            // The VISP is named isp. plus the domain, so the account's own domain is still free
            // when AddAccount claims it.
            mailcoreapi admin = NewVisp("isp." + domain, out _);
            Assert.True(admin.AddAccount(@ref, "boss@" + domain, "bosspass", 1, 1, 30, 7, 3, 2, 2, imap, 1000));
            return admin;
        }
    }
}
