// Stand-in for the game's interop mscorlib: Il2CppSystem.IO.Stream.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    /// <summary>A native stream: its virtual members, which the proxies of its subclasses override, forward to the native object's own.</summary>
    public class Stream : Il2CppSystem.Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer) { }

        private unsafe IntPtr Invoke(string name, void** args = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, name, null);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        private unsafe T Get<T>(string name) where T : unmanaged
        {
            IntPtr result = Invoke(name);
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual bool CanRead => Get<bool>("get_CanRead");

        public virtual bool CanSeek => Get<bool>("get_CanSeek");

        public virtual bool CanWrite => Get<bool>("get_CanWrite");

        public virtual bool CanTimeout => Get<bool>("get_CanTimeout");

        public virtual long Length => Get<long>("get_Length");

        public virtual unsafe long Position
        {
            get => Get<long>("get_Position");
            set
            {
                void* arg = &value;
                Invoke("set_Position", &arg);
            }
        }

        public virtual unsafe void Flush() => Invoke("Flush");

        public virtual unsafe Il2CppSystem.Threading.Tasks.Task FlushAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IntPtr arg = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr result = Invoke("FlushAsync", (void**)&arg);
            return result == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        public virtual int ReadByte() => Get<int>("ReadByte");
    }
}
