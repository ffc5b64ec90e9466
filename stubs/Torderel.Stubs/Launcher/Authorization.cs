// Stand-in for the maker's usage control (Torderel.Framework.Security.Authorization, "Nuko"): a client is locked when
// data/nuko.xml in the program folder lists it (<nuko><locked berater=".." mandant=".."/></nuko>); everything else is allowed.
using System;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.Security.DataObjectLocking;

namespace Torderel.Framework.Security.Authorization
{
    public static class NukoHelper
    {
        public static Uri GenerateResourceUriFromRole(string role) => new Uri("nuko://role/" + role);
    }

    public sealed class ResourceInfo
    {
        private ResourceInfo(string component, Uri resource, ConsultantClientDescriptor descriptor)
        {
            Component = component; Resource = resource; Descriptor = descriptor;
        }

        public string Component { get; }
        public Uri Resource { get; }
        public ConsultantClientDescriptor Descriptor { get; }

        public static ResourceInfo CreateResourceInfoForOrdinalResourceRequest(string component, Uri resource, ConsultantClientDescriptor descriptor) =>
            new ResourceInfo(component, resource, descriptor);
    }

    public interface IAuthorizationService
    {
        bool IsAllowed(ResourceInfo resource);
    }

    [Service(typeof(IAuthorizationService))]
    public sealed class AuthorizationService : IAuthorizationService
    {
        public bool IsAllowed(ResourceInfo resource) => resource.Descriptor == null || !resource.Descriptor.IsLocked;
    }
}
