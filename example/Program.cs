// Asks the authorization service, at the endpoint of App.config, what a user may do:
// Example [user application capability permission], alice Payroll Reports View when none are given.
using System;
using Test.Web.SLService;

namespace Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length < 4)
                args = new[] { "alice", "Payroll", "Reports", "View" };
            string user = args[0], application = args[1], capability = args[2];
            PermissionType permission = (PermissionType)Enum.Parse(typeof(PermissionType), args[3]);

            AuthorizationServiceClient client = new AuthorizationServiceClient();
            ResponseOfArrayOfUserApps applications = client.GetUserApplications(user);
            if (applications.Error != null)
                Console.WriteLine(applications.Error.Message);
            else
                foreach (UserApps app in applications.Data)
                    Console.WriteLine(user + " uses " + app.Name);

            ResponseOfboolean capable = client.IsUserCapable(user, application, capability, permission);
            Console.WriteLine(capable.Error != null ? capable.Error.Message
                : user + " may " + permission + " " + application + "/" + capability + ": " + capable.Data);
            client.Close();
        }
    }
}
