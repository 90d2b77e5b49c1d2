// A stand-in for the real authorization server, which can't be had here: it answers every call of
// Test.Web.SLService.IAuthorizationService from a small store kept in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Test.Web.SLService;

namespace Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class AuthorizationService : IAuthorizationService
    {
        readonly string currentUser;
        readonly List<Application> applications = new List<Application>();
        readonly List<Capability> capabilities = new List<Capability>();
        readonly List<ApplicationCapability> appCaps = new List<ApplicationCapability>();
        readonly List<Role> roles = new List<Role>();
        readonly List<Permission> permissions = new List<Permission>();
        readonly List<Group> groups = new List<Group>();
        readonly Dictionary<string, Group[]> members = new Dictionary<string, Group[]>();
        readonly List<GroupAccess> access = new List<GroupAccess>();
        readonly Dictionary<int, ApplicationGroups> appGroups = new Dictionary<int, ApplicationGroups>();

        public AuthorizationService(string currentUser)
        {
            this.currentUser = currentUser;
            applications.Add(new Application { ApplicationID = 1, Name = "Payroll" });
            applications.Add(new Application { ApplicationID = 2, Name = "Portal" });
            capabilities.Add(new Capability { CapabilityID = 1, Name = "Reports" });
            capabilities.Add(new Capability { CapabilityID = 2, Name = "Payslips" });
            capabilities.Add(new Capability { CapabilityID = 3, Name = "Home" });
            appCaps.Add(new ApplicationCapability { ApplicationCapabilityID = 1, ApplicationID = 1, CapabilityID = 1 });
            appCaps.Add(new ApplicationCapability { ApplicationCapabilityID = 2, ApplicationID = 1, CapabilityID = 2 });
            appCaps.Add(new ApplicationCapability { ApplicationCapabilityID = 3, ApplicationID = 2, CapabilityID = 3 });
            roles.Add(new Role { RoleID = 1, Name = "Administrator" });
            roles.Add(new Role { RoleID = 2, Name = "User" });
            foreach (PermissionType type in Enum.GetValues(typeof(PermissionType)))
                permissions.Add(new Permission { PermissionID = (int)type + 1, Name = type.ToString() });
            groups.Add(new Group { GroupID = 1, Name = "Managers" });
            groups.Add(new Group { GroupID = 2, Name = "Staff" });
            members["alice"] = new[] { groups[0] };
            members["bob"] = new[] { groups[1] };
            Grant(groups[0], roles[0], appCaps[0], PermissionType.View, PermissionType.Edit);
            Grant(groups[1], roles[1], appCaps[2], PermissionType.View);
        }

        void Grant(Group group, Role role, ApplicationCapability appCap, params PermissionType[] types)
        {
            foreach (PermissionType type in types)
                access.Add(new GroupAccess { Group = group, Role = role, AppCap = appCap, Permission = PermissionById((int)type + 1) });
        }

        public ResponseOfboolean IsUserCapable(string UserName, string ApplicationName, string CapabilityName, PermissionType Permission) =>
            Answer(() => new ResponseOfboolean { Data = IsCapable(GroupsOf(UserName), AppCap(ApplicationName, CapabilityName), Permission) });

        public ResponseOfboolean IsCurrentUserCapable(string ApplicationName, string CapabilityName, PermissionType AccessPermission) =>
            IsUserCapable(currentUser, ApplicationName, CapabilityName, AccessPermission);

        public ResponseOfboolean IsGroupCapable(string GroupName, string ApplicationName, string CapabilityName, PermissionType Permission) =>
            Answer(() => new ResponseOfboolean { Data = IsCapable(new[] { GroupNamed(GroupName) }, AppCap(ApplicationName, CapabilityName), Permission) });

        bool IsCapable(IEnumerable<Group> candidates, ApplicationCapability appCap, PermissionType permission) =>
            access.Any(a => candidates.Contains(a.Group) && a.AppCap == appCap && a.Permission.Name == permission.ToString());

        public ResponseOfArrayOfPermissions GetGroupPermissions(string GroupName, string ApplicationName, string CapabilityName) =>
            Answer(() =>
            {
                Group group = GroupNamed(GroupName);
                ApplicationCapability appCap = AppCap(ApplicationName, CapabilityName);
                return new ResponseOfArrayOfPermissions
                {
                    Data = access.Where(a => a.Group == group && a.AppCap == appCap).Select(a => a.Permission).Distinct()
                        .Select(p => new Permissions { PermissionID = p.PermissionID, Name = p.Name }).ToArray()
                };
            });

        public ResponseOfArrayOfUserApps GetUserApplications(string UserName) =>
            Answer(() => new ResponseOfArrayOfUserApps
            {
                Data = AccessOf(UserName).Select(a => ApplicationById(a.AppCap.ApplicationID)).Distinct()
                    .Select(app => new UserApps { ApplicationID = app.ApplicationID, Name = app.Name }).ToArray()
            });

        public ResponseOfArrayOfCapability GetAppCapabilitiesByUser(string UserName, string ApplicationName) =>
            Answer(() =>
            {
                Application application = ApplicationNamed(ApplicationName);
                return new ResponseOfArrayOfCapability
                {
                    Data = AccessOf(UserName).Where(a => a.AppCap.ApplicationID == application.ApplicationID)
                        .Select(a => CapabilityById(a.AppCap.CapabilityID)).Distinct().ToArray()
                };
            });

        public ResponseOfArrayOfApplication GetApplications() => new ResponseOfArrayOfApplication { Data = applications.ToArray() };

        public ResponseOfArrayOfGroup GetGroups() => new ResponseOfArrayOfGroup { Data = groups.ToArray() };

        public ResponseOfArrayOfRole GetRoles() => new ResponseOfArrayOfRole { Data = roles.ToArray() };

        public ResponseOfArrayOfPermission GetPermissions() => new ResponseOfArrayOfPermission { Data = permissions.ToArray() };

        public ResponseOfArrayOfGroup GetKeys() => new ResponseOfArrayOfGroup { Data = access.Select(a => a.Group).Distinct().ToArray() };

        public ResponseOfApplication GetApplicationById(int ApplicationID) =>
            Answer(() => new ResponseOfApplication { Data = ApplicationById(ApplicationID) });

        public ResponseOfArrayOfCapabilities GetCapabilities(string ApplicationName) =>
            Answer(() => new ResponseOfArrayOfCapabilities
            {
                Data = CapabilitiesOf(ApplicationNamed(ApplicationName))
                    .Select(c => new Capabilities { CapabilityID = c.CapabilityID, Name = c.Name }).ToArray()
            });

        public ResponseOfArrayOfCapability GetCapabilitiesByAppId(int ApplicationId) =>
            Answer(() => new ResponseOfArrayOfCapability { Data = CapabilitiesOf(ApplicationById(ApplicationId)).ToArray() });

        public ResponseOfArrayOfApplicationCapability GetAppCapabilities(int ApplicationID) =>
            Answer(() => new ResponseOfArrayOfApplicationCapability { Data = AppCapsOf(ApplicationById(ApplicationID)).ToArray() });

        IEnumerable<ApplicationCapability> AppCapsOf(Application application) =>
            appCaps.Where(ac => ac.ApplicationID == application.ApplicationID);

        IEnumerable<Capability> CapabilitiesOf(Application application) =>
            AppCapsOf(application).Select(ac => CapabilityById(ac.CapabilityID));

        public ResponseOfint AddGroup(string Name, string Description) =>
            Answer(() => new ResponseOfint { Data = NewGroup(Name, Description) });

        int NewGroup(string name, string description)
        {
            Group group = new Group { GroupID = groups.Max(g => g.GroupID) + 1 };
            Rename(group, name, description);
            groups.Add(group);
            return group.GroupID;
        }

        void Rename(Group group, string name, string description)
        {
            if (string.IsNullOrEmpty(name))
                throw new Mistake("A group needs a name");
            if (groups.Any(g => g.Name == name && g != group))
                throw new Mistake("A group named " + name + " exists already");
            group.Name = name;
            group.Description = description;
        }

        public ResponseOfint SetGroup(GroupRoles Group) =>
            Answer(() =>
            {
                Group group;
                if (Group.Group.GroupID == 0)
                    group = GroupById(NewGroup(Group.Group.Name, Group.Group.Description));
                else
                    Rename(group = GroupById(Group.Group.GroupID), Group.Group.Name, Group.Group.Description);
                int[] roleIDs = Group.RoleIDs ?? new int[0];
                access.RemoveAll(a => a.Group == group && !roleIDs.Contains(a.Role.RoleID));
                return new ResponseOfint { Data = group.GroupID };
            });

        public ResponseOfint RemoveGroup(GroupsInApplication Group) =>
            Answer(() =>
            {
                Application application = ApplicationById(Group.ApplicationID);
                Group[] removed = (Group.GroupIDs ?? new int[0]).Select(GroupById).ToArray();
                if (appGroups.TryGetValue(application.ApplicationID, out ApplicationGroups assigned))
                    assigned.Groups = assigned.Groups.Where(gc => !removed.Contains(gc.Group)).ToArray();
                return new ResponseOfint
                {
                    Data = access.RemoveAll(a => a.AppCap.ApplicationID == application.ApplicationID && removed.Contains(a.Group))
                };
            });

        public ResponseOfboolean SetAccess(int GroupID, int RoleID, int AppCapID, int[] PermissionIDs) =>
            Answer(() =>
            {
                Group group = GroupById(GroupID);
                Role role = Find(roles, r => r.RoleID == RoleID, "role", RoleID);
                ApplicationCapability appCap = Find(appCaps, ac => ac.ApplicationCapabilityID == AppCapID, "application capability", AppCapID);
                Permission[] granted = (PermissionIDs ?? new int[0]).Select(PermissionById).ToArray();
                access.RemoveAll(a => a.Group == group && a.Role == role && a.AppCap == appCap);
                access.AddRange(granted.Select(p => new GroupAccess { Group = group, Role = role, AppCap = appCap, Permission = p }));
                return new ResponseOfboolean { Data = true };
            });

        public ResponseOfArrayOfRole GetGroupRoles(int GroupID, int ApplicationID, int CapabilityID) =>
            Answer(() =>
            {
                Group group = GroupById(GroupID);
                ApplicationById(ApplicationID);
                CapabilityById(CapabilityID);
                return new ResponseOfArrayOfRole
                {
                    Data = access.Where(a => a.Group == group && a.AppCap.ApplicationID == ApplicationID && a.AppCap.CapabilityID == CapabilityID)
                        .Select(a => a.Role).Distinct().ToArray()
                };
            });

        public ResponseOfArrayOfGroupAccess GetGroupAccess(int ApplicationID) =>
            Answer(() =>
            {
                Application application = ApplicationById(ApplicationID);
                return new ResponseOfArrayOfGroupAccess { Data = access.Where(a => a.AppCap.ApplicationID == application.ApplicationID).ToArray() };
            });

        public ResponseOfint SetAppGroups(ApplicationGroups AppGroups) =>
            Answer(() =>
            {
                Application application = ApplicationById(AppGroups.Application.ApplicationID);
                ApplicationGroups assigned = new ApplicationGroups
                {
                    Application = application,
                    Groups = (AppGroups.Groups ?? new GroupCapabilities[0]).Select(gc => new GroupCapabilities
                    {
                        Group = GroupById(gc.Group.GroupID),
                        Capabilities = (gc.Capabilities ?? new Capability[0]).Select(c => CapabilityById(c.CapabilityID)).ToArray()
                    }).ToArray()
                };
                appGroups[application.ApplicationID] = assigned;
                return new ResponseOfint { Data = assigned.Groups.Length };
            });

        public ResponseOfApplicationGroups GetAppGroups(int ApplicationID) =>
            Answer(() =>
            {
                Application application = ApplicationById(ApplicationID);
                if (!appGroups.TryGetValue(ApplicationID, out ApplicationGroups assigned))
                    assigned = new ApplicationGroups { Application = application, Groups = new GroupCapabilities[0] };
                return new ResponseOfApplicationGroups { Data = assigned };
            });

        IEnumerable<Group> GroupsOf(string userName) =>
            members.TryGetValue(userName ?? "", out Group[] found) ? found : new Group[0];

        IEnumerable<GroupAccess> AccessOf(string userName)
        {
            IEnumerable<Group> userGroups = GroupsOf(userName);
            return access.Where(a => userGroups.Contains(a.Group));
        }

        ApplicationCapability AppCap(string applicationName, string capabilityName)
        {
            Application application = ApplicationNamed(applicationName);
            Capability capability = Find(capabilities, c => c.Name == capabilityName, "capability", capabilityName);
            return Find(appCaps, ac => ac.ApplicationID == application.ApplicationID && ac.CapabilityID == capability.CapabilityID,
                "capability of " + applicationName, capabilityName);
        }

        Application ApplicationNamed(string name) => Find(applications, a => a.Name == name, "application", name);

        Application ApplicationById(int id) => Find(applications, a => a.ApplicationID == id, "application", id);

        Capability CapabilityById(int id) => Find(capabilities, c => c.CapabilityID == id, "capability", id);

        Group GroupNamed(string name) => Find(groups, g => g.Name == name, "group", name);

        Group GroupById(int id) => Find(groups, g => g.GroupID == id, "group", id);

        Permission PermissionById(int id) => Find(permissions, p => p.PermissionID == id, "permission", id);

        static T Find<T>(IEnumerable<T> items, Func<T, bool> match, string what, object key) where T : class =>
            items.FirstOrDefault(match) ?? throw new Mistake("No " + what + " matches " + key);

        // Every response has Data and Error; a mistake is answered with Error alone.
        static T Answer<T>(Func<T> compute) where T : new()
        {
            try
            {
                return compute();
            }
            catch (Mistake mistake)
            {
                T response = new T();
                typeof(T).GetProperty("Error").SetValue(response, new ServiceFault { Message = mistake.Message });
                return response;
            }
        }

        class Mistake : Exception
        {
            public Mistake(string message) : base(message) { }
        }
    }
}
