/*
 * Each test drives the generated AuthorizationServiceClient over BasicHttpBinding against an
 * in-process AuthorizationService host that is built in the constructor and torn down in Dispose,
 * so no test sees another's changes. The assertions rely on the stub's seeded data: alice is in
 * Managers, which has View and Edit on Payroll/Reports, and bob is in Staff, which has View on
 * Portal/Home. Failures are checked through the Error field of the returned response, not through
 * exceptions.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Stubs;
using Test.Web.SLService;
using Xunit;

namespace Security.Tests
{
    // Each test talks through the library's client to a fresh stand-in server of its own.
    public class AuthorizationServiceClientTests : IDisposable
    {
        /// <summary>
        /// Interlocked.Increment gives each host a distinct port, even if constructors run
        /// concurrently: the first test listens on 8751, the next on 8752, and so on.
        /// </summary>
        static int lastPort = 8750;
        readonly ServiceHost host;
        readonly AuthorizationServiceClient client;

        public AuthorizationServiceClientTests()
        {
            Uri address = new Uri("http://localhost:" + Interlocked.Increment(ref lastPort) + "/AuthorizationService");
            host = Program.Open(new AuthorizationService("alice"), address);
            // The binding and address are passed in, so the client does not take its endpoint from
            // configuration and always reaches this test's own host.
            client = new AuthorizationServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
        }

        public void Dispose()
        {
            // The client is aborted before the host closes, so closing the host does not wait on
            // an open client channel.
            client.Abort();
            host.Close();
        }

        [Fact]
        public void CapabilityChecks()
        {
            Assert.True(client.IsUserCapable("alice", "Payroll", "Reports", PermissionType.Edit).Data);
            Assert.False(client.IsUserCapable("bob", "Payroll", "Reports", PermissionType.View).Data);
            // The current user is the "alice" passed to the stub's constructor, so this is
            // answered from Managers' grants, which include View but not Delete.
            Assert.True(client.IsCurrentUserCapable("Payroll", "Reports", PermissionType.View).Data);
            Assert.False(client.IsCurrentUserCapable("Payroll", "Reports", PermissionType.Delete).Data);
            // Group checks skip membership: Staff's only grant is View on Portal/Home.
            Assert.True(client.IsGroupCapable("Staff", "Portal", "Home", PermissionType.View).Data);
            Assert.False(client.IsGroupCapable("Staff", "Portal", "Home", PermissionType.Edit).Data);
        }

        [Fact]
        public void GroupPermissions()
        {
            Permissions[] permissions = client.GetGroupPermissions("Managers", "Payroll", "Reports").Data;
            // Rows come back in grant order, and each id is the enum value plus one, so View and
            // Edit get 1 and 2.
            Assert.Equal(new[] { "View", "Edit" }, permissions.Select(p => p.Name));
            Assert.Equal(new[] { 1, 2 }, permissions.Select(p => p.PermissionID));
        }

        [Fact]
        public void UserApplicationsAndCapabilities()
        {
            Assert.Equal(new[] { "Portal" }, client.GetUserApplications("bob").Data.Select(a => a.Name));
            Assert.Equal(new[] { "Reports" }, client.GetAppCapabilitiesByUser("alice", "Payroll").Data.Select(c => c.Name));
            // bob has no rows for Payroll, so the answer is an empty array rather than an Error.
            Assert.Empty(client.GetAppCapabilitiesByUser("bob", "Payroll").Data);
        }

        [Fact]
        public void LookUps()
        {
            Assert.Equal(new[] { "Payroll", "Portal" }, client.GetApplications().Data.Select(a => a.Name));
            Assert.Equal("Portal", client.GetApplicationById(2).Data.Name);
            Assert.Equal(new[] { "Managers", "Staff" }, client.GetGroups().Data.Select(g => g.Name));
            Assert.Equal(new[] { "Administrator", "User" }, client.GetRoles().Data.Select(r => r.Name));
            Assert.Equal(Enum.GetNames(typeof(PermissionType)), client.GetPermissions().Data.Select(p => p.Name));
            client.AddGroup("Auditors", "no access yet");
            // GetKeys lists only groups that appear in access rows, so Auditors, which has no
            // grants, is left out.
            Assert.Equal(new[] { "Managers", "Staff" }, client.GetKeys().Data.Select(g => g.Name));
        }

        [Fact]
        public void ApplicationCapabilities()
        {
            Assert.Equal(new[] { "Reports", "Payslips" }, client.GetCapabilities("Payroll").Data.Select(c => c.Name));
            Assert.Equal(new[] { 3 }, client.GetCapabilitiesByAppId(2).Data.Select(c => c.CapabilityID));
            Assert.Equal(new[] { 1, 2 }, client.GetAppCapabilities(1).Data.Select(ac => ac.ApplicationCapabilityID));
        }

        [Fact]
        public void GroupManagement()
        {
            int auditors = client.AddGroup("Auditors", "read only").Data;
            // A new group's id is the highest existing id plus one: 2 + 1 = 3.
            Assert.Equal(3, auditors);

            Group managers = new Group { GroupID = 1, Name = "Leads", Description = "renamed" };
            // Keeping only role 2 removes Managers' Administrator rows, which held its
            // Payroll/Reports grants, so the renamed group loses View.
            Assert.Equal(1, client.SetGroup(new GroupRoles { Group = managers, RoleIDs = new[] { 2 } }).Data);
            Assert.Equal("Leads", client.GetGroups().Data[0].Name);
            Assert.False(client.IsGroupCapable("Leads", "Payroll", "Reports", PermissionType.View).Data);
            Group added = new Group { Name = "Clerks" };
            // GroupID 0 means create; after Auditors took 3, Clerks gets 4, and the missing
            // RoleIDs count as none.
            Assert.Equal(4, client.SetGroup(new GroupRoles { Group = added }).Data);

            // The result is the number of access rows removed; Staff had exactly one row on
            // Portal.
            Assert.Equal(1, client.RemoveGroup(new GroupsInApplication { ApplicationID = 2, GroupIDs = new[] { 2 } }).Data);
            Assert.False(client.IsUserCapable("bob", "Portal", "Home", PermissionType.View).Data);
        }

        [Fact]
        public void Access()
        {
            // This grants Staff, as role User, on application capability 2 (Payroll/Payslips); the
            // checks below expect permission ids 1 and 6 to name View and Delete.
            Assert.True(client.SetAccess(2, 2, 2, new[] { 1, 6 }).Data);
            Assert.True(client.IsGroupCapable("Staff", "Payroll", "Payslips", PermissionType.Delete).Data);
            Assert.Equal(new[] { "User" }, client.GetGroupRoles(2, 1, 2).Data.Select(r => r.Name));
            GroupAccess[] rows = client.GetGroupAccess(1).Data;
            // Rows keep the order of the access list: the seeded Managers rows first, then the two
            // Staff rows added above. Staff's Portal row is filtered out because it belongs to
            // another application.
            Assert.Equal(new[] { "View", "Edit", "View", "Delete" }, rows.Select(a => a.Permission.Name));
            Assert.Equal(new[] { "Managers", "Managers", "Staff", "Staff" }, rows.Select(a => a.Group.Name));

            // SetAccess replaces every row for the same group, role and capability, so only Edit
            // is left.
            client.SetAccess(2, 2, 2, new[] { 2 });
            Assert.Equal(new[] { "Edit" }, client.GetGroupPermissions("Staff", "Payroll", "Payslips").Data.Select(p => p.Name));
        }

        [Fact]
        public void ApplicationGroups()
        {
            // An application with no stored assignment still answers with an empty Groups array.
            Assert.Empty(client.GetAppGroups(1).Data.Groups);
            GroupCapabilities staff = new GroupCapabilities
            {
                Group = new Group { GroupID = 2 },
                Capabilities = new[] { new Capability { CapabilityID = 2 } }
            };
            // Only ids are sent; the stub looks them up and stores its own objects, so names come
            // back filled in.
            Application payroll = new Application { ApplicationID = 1 };
            Assert.Equal(1, client.SetAppGroups(new ApplicationGroups { Application = payroll, Groups = new[] { staff } }).Data);
            ApplicationGroups assigned = client.GetAppGroups(1).Data;
            Assert.Equal("Payroll", assigned.Application.Name);
            Assert.Equal("Staff", assigned.Groups.Single().Group.Name);
            Assert.Equal("Payslips", assigned.Groups.Single().Capabilities.Single().Name);

            // RemoveGroup also strips the group from the application's stored assignment.
            client.RemoveGroup(new GroupsInApplication { ApplicationID = 1, GroupIDs = new[] { 2 } });
            Assert.Empty(client.GetAppGroups(1).Data.Groups);
        }

        [Fact]
        public void MistakesAnswerWithError()
        {
            ResponseOfint unnamed = client.AddGroup("", "no name");
            // A failed call still returns a response: Data keeps its default of 0 and Error
            // carries the message.
            Assert.Equal(0, unnamed.Data);
            Assert.Contains("name", unnamed.Error.Message);
            Assert.Contains("Staff", client.AddGroup("Staff", "taken").Error.Message);

            ResponseOfApplication unknown = client.GetApplicationById(9);
            // An unknown id gives null Data, and the message names the id that was not found.
            Assert.Null(unknown.Data);
            Assert.Contains("9", unknown.Error.Message);
            Assert.Contains("Billing", client.IsUserCapable("alice", "Billing", "Reports", PermissionType.View).Error.Message);
        }
    }
}
