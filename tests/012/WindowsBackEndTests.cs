using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Tests.Part012
{
    public class WindowsBackEndTests
    {
        [Fact]
        public unsafe void ThreadWorkerHandsItsBufferToNativeAndKeepsTheBufferField()
        {
            var worker = new ThreadWorker(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr));
            var buffer = new Il2CppStructArray<byte>(4);
            buffer[2] = 7;
            var validate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665407);
            NativeHost.SetBody(validate, call =>
                NativeHost.Box(call.Self == worker.Pointer && new Il2CppStructArray<byte>(call.Arg(0))[2] == 7));

            Assert.True(worker.ValidateBuffer(buffer));

            worker.Buffer = buffer;
            worker.Buffer[3] = 9;
            Assert.Equal(buffer.Pointer, worker.Buffer.Pointer);
            Assert.Equal(9, buffer[3]);
        }

        [Fact]
        public void NativeLayoutsKeepTheirSizesAndBits()
        {
            // MAX_PATH UTF-16 chars after a 16-byte slot.
            Assert.Equal(536, Unsafe.SizeOf<NativeStructHolder.NativeFieldCache>());
            Assert.Equal(RawDeviceFlags.Exclude | RawDeviceFlags.PageOnly, RawDeviceFlags.NoLegacy);
            Assert.Equal(0x1000, (int)RawDeviceFlags.ExclusiveInputSink);
            Assert.Equal(RawDeviceFlags.CaptureMouse, RawDeviceFlags.NoHotKeys);
        }
        [Fact]
        public void InteropRecordFieldsEachKeepTheirOwnValue()
        {
            // FlagWordRecord's handles are resolved in its static constructor and read by its
            // accessors; each accessor must reach its own native field.
            var record = new InteropObjectBase.FlagWordRecord(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropObjectBase.FlagWordRecord>.NativeClassPtr));
            var values = new Il2CppStructArray<uint>(2);
            record.FirstWord = 0xBEEF;
            record.ByteValue = 7;
            record.ValueArray = values;
            Assert.Equal(0xBEEF, record.FirstWord);
            Assert.Equal(7, record.ByteValue);
            Assert.Equal(values.Pointer, record.ValueArray.Pointer);
        }
    }
}
