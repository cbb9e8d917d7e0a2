/*
 * Turns a glTF accessor's raw byte array into Unity arrays of matrices, vectors, colors, floats or
 * ints. Each Read method first calls EnsureDataCoversCount to check that data is long enough for
 * count elements, then decodes one component at a time. The decoding uses a converter chosen from
 * componentType. Converters take a component index rather than a byte offset and scale it by the
 * component size themselves, so readers only count components. The nested Sparse and Indices types
 * only hold deserialized fields.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Siccity.GLTFUtility
{
    [Serializable]
    public partial class GLTFAccessor : GLTFProperty
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public GLTFAccessor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new instance through Il2CppInterop's class injection; the
        /// DerivedConstructorBody call in the body belongs with this base pointer.
        /// </summary>
        public GLTFAccessor() : base(ClassInjector.DerivedConstructorPointer<GLTFAccessor>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public int bufferView;
        public int byteOffset;
        public string type;
        /// <summary>
        /// Selects both the converter and the per-component byte size used by the bounds check.
        /// </summary>
        public GLType componentType;
        /// <summary>
        /// Number of elements, not components or bytes; every Read method returns an array of
        /// exactly this length.
        /// </summary>
        public int count;
        public float[] min;
        public float[] max;
        public Sparse sparse;
        public Indices indices;
        /// <summary>The accessor's bytes, read from its buffer view.</summary>
        public byte[] data;

        public override void Load()
        {
        }

        // Unpack glTF accessor to data array based on type
        public Matrix4x4[] ReadMatrix4x4()
        {
            int componentNumber = GetComponentNumber(type);
            EnsureDataCoversCount(componentNumber, 16);
            Matrix4x4[] arr = new Matrix4x4[count];
            for (int i = 0; i < count; i++)
            {
                for (int j = 0; j < 16; j++)
                {
                    // Unity's single-index Matrix4x4 indexer is column-major, so the 16
                    // consecutive values fill the matrix column by column.
                    arr[i][j] = GetFloatConverter()(data, componentNumber * i + j);
                }
            }
            return arr;
        }
        public Vector4[] ReadVec4()
        {
            EnsureDataCoversCount(4, 4);
            Vector4[] arr = new Vector4[count];
            for (int i = 0; i < count; i++)
            {
                arr[i] = new Vector4(
                    GetFloatConverter()(data, 4 * i),
                    GetFloatConverter()(data, 4 * i + 1),
                    GetFloatConverter()(data, 4 * i + 2),
                    GetFloatConverter()(data, 4 * i + 3)
                );
            }
            return arr;
        }
        public Color[] ReadColor()
        {
            // Integer component types are not normalized here, so UNSIGNED_BYTE colors come out in
            // the 0–255 range rather than 0–1.
            EnsureDataCoversCount(4, 4);
            Color[] arr = new Color[count];
            for (int i = 0; i < count; i++)
            {
                arr[i] = new Color(
                    GetFloatConverter()(data, 4 * i),
                    GetFloatConverter()(data, 4 * i + 1),
                    GetFloatConverter()(data, 4 * i + 2),
                    GetFloatConverter()(data, 4 * i + 3)
                );
            }
            return arr;
        }
        public Vector3[] ReadVec3()
        {
            EnsureDataCoversCount(3, 3);
            Vector3[] arr = new Vector3[count];
            for (int i = 0; i < count; i++)
            {
                arr[i] = new Vector3(
                    GetFloatConverter()(data, 3 * i),
                    GetFloatConverter()(data, 3 * i + 1),
                    GetFloatConverter()(data, 3 * i + 2)
                );
            }
            return arr;
        }
        public Vector2[] ReadVec2()
        {
            EnsureDataCoversCount(2, 2);
            Vector2[] arr = new Vector2[count];
            for (int i = 0; i < count; i++)
            {
                arr[i] = new Vector2(
                    GetFloatConverter()(data, 2 * i),
                    GetFloatConverter()(data, 2 * i + 1)
                );
            }
            return arr;
        }
        public float[] ReadFloat()
        {
            EnsureDataCoversCount(1, 1);
            float[] arr = new float[count];
            for (int i = 0; i < count; i++)
            {
                // For integer component types the raw integer value is returned as a float; for
                // example, SHORT -3 gives -3f.
                arr[i] = GetFloatConverter()(data, i);
            }
            return arr;
        }
        public int[] ReadInt()
        {
            EnsureDataCoversCount(1, 1);
            int[] arr = new int[count];
            for (int i = 0; i < count; i++)
            {
                arr[i] = GetIntConverter()(data, i);
            }
            return arr;
        }

        /// <summary>
        /// Throws if the last element would read past the end of data. stride is how many
        /// components separate element starts, and width is how many components each element reads.
        /// When count is zero, an empty array results and data is never touched. Otherwise data
        /// must be non-null.
        /// </summary>
        private void EnsureDataCoversCount(int stride, int width)
        {
            if (count <= 0) return;
            // Worked example for ReadVec3 with FLOAT and count 10: (3*9+3)*4 = 120 bytes are
            // required. The long cast keeps large counts from overflowing int.
            long requiredBytes = ((long)stride * (count - 1) + width) * GetComponentSize();
            if (requiredBytes > data.Length)
                throw new ArgumentOutOfRangeException("count", String.Format("Accessor count {0} exceeds buffer length {1}", count, data.Length));
        }

        /// <summary>
        /// The returned delegate expects n as a component index. For example, with FLOAT, n=5 reads
        /// the 4 bytes starting at byte 20. BitConverter uses the machine's byte order.
        /// </summary>
        public Func<byte[], int, float> GetFloatConverter()
        {
            switch (componentType)
            {
                case GLType.BYTE:
                    // Casting through sbyte keeps the sign, so byte 0xFF decodes to -1 rather than
                    // 255.
                    return (arr, n) => (sbyte)arr[n];
                case GLType.UNSIGNED_BYTE:
                    return (arr, n) => arr[n];
                case GLType.SHORT:
                    return (arr, n) => BitConverter.ToInt16(arr, n * 2);
                case GLType.UNSIGNED_SHORT:
                    return (arr, n) => BitConverter.ToUInt16(arr, n * 2);
                case GLType.FLOAT:
                    return (arr, n) => BitConverter.ToSingle(arr, n * 4);
                default:
                    throw new NotImplementedException(string.Format("Unsupported component type: {0}", componentType));
            }
        }

        /// <summary>
        /// Like GetFloatConverter, but it also accepts INT and UNSIGNED_INT.
        /// </summary>
        public Func<byte[], int, int> GetIntConverter()
        {
            switch (componentType)
            {
                case GLType.BYTE:
                    return (arr, n) => (sbyte)arr[n];
                case GLType.UNSIGNED_BYTE:
                    return (arr, n) => arr[n];
                case GLType.SHORT:
                    return (arr, n) => BitConverter.ToInt16(arr, n * 2);
                case GLType.UNSIGNED_SHORT:
                    return (arr, n) => BitConverter.ToUInt16(arr, n * 2);
                case GLType.INT:
                    return (arr, n) => BitConverter.ToInt32(arr, n * 4);
                case GLType.UNSIGNED_INT:
                    // In the default unchecked context, values above int.MaxValue wrap to negative
                    // numbers.
                    return (arr, n) => (int)BitConverter.ToUInt32(arr, n * 4);
                case GLType.FLOAT:
                    // Float components are truncated toward zero, so 2.9 becomes 2.
                    return (arr, n) => (int)BitConverter.ToSingle(arr, n * 4);
                default:
                    throw new NotImplementedException(String.Format("Unsupported component type: {0}", componentType));
            }
        }

        public int GetComponentSize()
        {
            return GetComponentTypeSize(componentType);
        }

        /// <summary>
        /// Byte size of one component of the given type.
        /// </summary>
        public static int GetComponentTypeSize(GLType componentType)
        {
            switch (componentType)
            {
                case GLType.BYTE:
                case GLType.UNSIGNED_BYTE:
                    return 1;
                case GLType.SHORT:
                case GLType.UNSIGNED_SHORT:
                    return 2;
                case GLType.INT:
                case GLType.UNSIGNED_INT:
                case GLType.FLOAT:
                    return 4;
                default:
                    throw new NotImplementedException(String.Format("Unsupported component type: {0}", componentType));
            }
        }

        /// <summary>
        /// Maps the accessor type string to its component count per element. ReadMatrix4x4 uses
        /// this count as the element stride.
        /// </summary>
        public static int GetComponentNumber(string type)
        {
            switch (type)
            {
                case "SCALAR":
                    return 1;
                case "VEC2":
                    return 2;
                case "VEC3":
                    return 3;
                case "VEC4":
                    return 4;
                case "MAT2":
                    // A 2x2 matrix has four components, the same as VEC4.
                    return 4;
                case "MAT3":
                    return 9;
                case "MAT4":
                    return 16;
                default:
                    throw new NotImplementedException(String.Format("Unsupported data type: {0}", type));
            }
        }

        /// <summary>
        /// Mirrors glTF sparse-accessor fields. No Read method in this class consults it.
        /// </summary>
        [Serializable]
        public class Sparse
        {
            public int count;
            public Values values;

            [Serializable]
            public class Values
            {
                public int bufferView;
            }
        }

        /// <summary>
        /// componentType is kept as a raw int here, not as a GLType.
        /// </summary>
        [Serializable]
        public class Indices
        {
            public int bufferView;
            public int componentType;
        }
    }
}
