// Stand-in for Unity Services Core: the service interface that the service registry holds.
using System;

namespace Unity.Services.Core
{
    public class IService : Il2CppSystem.Object
    {
        public IService(IntPtr pointer) : base(pointer) { }
    }
}
