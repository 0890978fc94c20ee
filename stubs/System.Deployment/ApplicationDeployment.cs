// Stand-in for System.Deployment.Application.ApplicationDeployment (ClickOnce), whose assembly is
// empty under Mono. The program is never installed by ClickOnce here, so it is never
// network-deployed and FormMain.getCurrentVersion uses the assembly version.
using System;

namespace System.Deployment.Application
{
    public class ApplicationDeployment
    {
        public static bool IsNetworkDeployed
        {
            get { return false; }
        }

        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidOperationException("The application is not network deployed."); }
        }

        public Version CurrentVersion { get; }
    }
}
