// Stand-in for Il2CppInterop's array wrappers over native arrays (header, bounds, length, then the elements).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        internal const int LengthOffset = NativeHost.HeaderSize + 8;
        internal const int DataOffset = NativeHost.HeaderSize + 16;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)*(long*)(Pointer + LengthOffset);
        public int Count => Length;

        protected abstract int ElementSize { get; }
        protected IntPtr ElementAddress(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + DataOffset + index * ElementSize;
        }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        protected static IntPtr AllocateArray(long length, int elementSize)
        {
            var klass = NativeHost.Class("mscorlib", "System", typeof(T).Name + "[]");
            var obj = NativeHost.NewObject(klass, (int)(DataOffset + Math.Max(1, length) * elementSize));
            *(long*)(obj + LengthOffset) = length;
            return obj;
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            if (!RuntimeHelpers.IsReferenceOrContainsReferences<T>())
                return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(int size) : base(AllocateArray(size, sizeof(T))) { }
        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T))) { }
        public Il2CppStructArray(T[] array) : base(AllocateArray(array.Length, sizeof(T)))
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        protected override int ElementSize => sizeof(T);

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index);
            set => *(T*)ElementAddress(index) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(int size) : base(AllocateArray(size, sizeof(IntPtr))) { }
        public Il2CppReferenceArray(long size) : base(AllocateArray(size, sizeof(IntPtr))) { }
        public Il2CppReferenceArray(T[] array) : base(AllocateArray(array.Length, sizeof(IntPtr)))
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        protected override int ElementSize => sizeof(IntPtr);

        public override T this[int index]
        {
            get => IL2CPP.Il2CppObjectPtrToIl2CppObject<T>(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStringArray(int size) : base(AllocateArray(size, sizeof(IntPtr))) { }
        public Il2CppStringArray(long size) : base(AllocateArray(size, sizeof(IntPtr))) { }
        public Il2CppStringArray(string[] array) : base(AllocateArray(array.Length, sizeof(IntPtr)))
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        protected override int ElementSize => sizeof(IntPtr);

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
