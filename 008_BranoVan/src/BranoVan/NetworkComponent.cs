/*
 * Wraps a native IL2CPP NetworkComponent, a Unity MonoBehaviour, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, field
 * and method handles once. After that, each property reads or writes at its field's offset inside
 * the native object. Each method packs its arguments into a pointer array, runs the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Generic
 * methods are closed per type argument by small nested store classes that cache one method pointer
 * per type, and the nested RPCLambda<T> wraps a native object holding one handler delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

	/// <summary>
	/// The managed object holds only a pointer to the native instance, so every member reaches the
	/// component's state through that pointer.
	/// </summary>
	public class NetworkComponent : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor below also chains here after allocating.
		/// </summary>
		public NetworkComponent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the value-type field in and out as raw bytes at its native offset with no GC
		/// write barrier. The getter returns a copy, so changing the returned value does not touch
		/// the component until it is assigned back through the setter.
		/// </summary>
		public unsafe NetworkID networkID
		{
			get
			{
				// Throws if this wrapper has no native object; the field offset is fetched on each
				// access and added to the object's start address.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NetworkComponent.NativeFieldInfoPtr_networkID));
				return *(NetworkID*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(NetworkID*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NetworkComponent.NativeFieldInfoPtr_networkID)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter returns null for a zero pointer and otherwise builds a new
		/// list wrapper on each read, so two reads give distinct managed objects over the same
		/// native list.
		/// </summary>
		public unsafe List<NetworkComponent.IRPCLambda> rpcLambdas
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NetworkComponent.NativeFieldInfoPtr_rpcLambdas);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new List<NetworkComponent.IRPCLambda>(intPtr2) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the
				// new reference; a null list is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NetworkComponent.NativeFieldInfoPtr_rpcLambdas), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw in-place read and write as networkID; IsAuthoritative and ValidAuthorityState
		/// below run native methods instead of reading this field directly.
		/// </summary>
		public unsafe AuthorityState authorityState
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NetworkComponent.NativeFieldInfoPtr_authorityState));
				return *(AuthorityState*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(AuthorityState*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NetworkComponent.NativeFieldInfoPtr_authorityState)) = value;
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 94808, RefRangeEnd = 94810, XrefRangeStart = 94805, XrefRangeEnd = 94808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsAuthoritative()
		{
			// Fails early if the wrapper has no native object, before any native call is made;
			// each instance method below starts the same way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed. A bool result comes back boxed, and the exception check
			// runs before unboxing so a native failure surfaces as an Il2CppException instead of a
			// read through the returned pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkComponent.NativeMethodInfoPtr_IsAuthoritative_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke, check and unbox path as IsAuthoritative, using its own native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ValidAuthorityState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkComponent.NativeMethodInfoPtr_ValidAuthorityState_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94918, XrefRangeEnd = 94922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void RegisterLambdaHandler<T>(Il2CppSystem.Action<T, NetworkPeer> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array holds one pointer per parameter; a reference argument is passed
			// as the object pointer itself, and a null handler becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(handler)
			};
			IL2CPP.il2cpp_runtime_invoke(NetworkComponent.MethodInfoStoreGeneric_RegisterLambdaHandler_Public_Void_Action_2_T_NetworkPeer_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94922, XrefRangeEnd = 94936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void UnregisterLambdaHandler<T>(Il2CppSystem.Action<T, NetworkPeer> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(handler)
			};
			IL2CPP.il2cpp_runtime_invoke(NetworkComponent.MethodInfoStoreGeneric_UnregisterLambdaHandler_Public_Void_Action_2_T_NetworkPeer_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a packet routed to this component on to the native side, which reads the rest
		/// of the reader as the RPC the header names.
		/// </summary>
		public unsafe void ReceiveData(NetworkPeer peer, LiteNetLib.NetPacketReader reader, LiteNetLib.Utils.NetSerializer netSerializer, NetworkManager.NetworkRPCHeaderPacket header)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the RPC ID is taken from the header. It is copied to a local because a
			// value-type argument is passed by address, and the stack local gives that address for
			// the duration of the call.
			NetworkRPCID rpcID = header.rpcID;
			// Slot order must match the native signature resolved by name in the static
			// constructor: peer, reader, serializer, then the RPC ID.
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(peer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(netSerializer);
			ptr[3] = (IntPtr)(&rpcID);
			IL2CPP.il2cpp_runtime_invoke(NetworkComponent.NativeMethodInfoPtr_ReceiveData_Public_Void_NetworkPeer_NetPacketReader_NetSerializer_NetworkRPCID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe NetworkID GetNetworkID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkComponent.NativeMethodInfoPtr_GetNetworkID_Public_NetworkID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(NetworkID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NetworkComponent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94936, XrefRangeEnd = 94957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NetworkComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94957, XrefRangeEnd = 94966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe NetworkComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NetworkComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Element type of rpcLambdas; it has only the pointer constructor, so it only wraps native
		/// objects handed back by the runtime.
		/// </summary>
		public class IRPCLambda : Il2CppObjectBase
		{
			static IRPCLambda()
			{
				// Found as the nested type named IRPCLambda inside the outer class, so it relies
				// on the outer class pointer being set.
				Il2CppClassPointerStore<NetworkComponent.IRPCLambda>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, "IRPCLambda");
			}

			public IRPCLambda(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Native generic holder of one Action&lt;T, NetworkPeer&gt; handler; each closed T gets
		/// its own class pointer, field handle and constructor handle from the static constructor.
		/// </summary>
		public class RPCLambda<T> : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_handler;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RPCLambda() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkComponent.RPCLambda<T>>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NetworkComponent.RPCLambda<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static RPCLambda()
			{
				// Finds the open nested type RPCLambda`1 (the backtick suffix gives the generic
				// arity, here 1), closes it over T's runtime type with MakeGenericType, and stores
				// the resulting class pointer. It relies on Il2CppClassPointerStore<T> already
				// holding T's class.
				Il2CppClassPointerStore<NetworkComponent.RPCLambda<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, "RPCLambda`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
                // Initializes the closed class before its field and constructor are looked up,
                // since both lookups take this class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkComponent.RPCLambda<T>>.NativeClassPtr);
                NetworkComponent.RPCLambda<T>.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkComponent.RPCLambda<T>>.NativeClassPtr, "handler");
				// The constructor is found by metadata token on the closed class, so each T gets
				// its own method handle.
				NetworkComponent.RPCLambda<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent.RPCLambda<T>>.NativeClassPtr, 100671230);
			}

			public RPCLambda(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same null-to-zero read and write-barrier store as rpcLambdas, over the handler field
			/// of the class closed over T.
			/// </summary>
			public unsafe Il2CppSystem.Action<T, NetworkPeer> handler
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NetworkComponent.RPCLambda<T>.NativeFieldInfoPtr_handler);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<T, NetworkPeer>(intPtr2) : null;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NetworkComponent.RPCLambda<T>.NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handles set once by the static constructor and shared by all instances. The generic
		/// method handles among them point to open methods, and the store classes at the end close
		/// them per type argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_networkID;
		private static readonly IntPtr NativeFieldInfoPtr_rpcLambdas;
		private static readonly IntPtr NativeFieldInfoPtr_authorityState;
		private static readonly IntPtr NativeMethodInfoPtr_IsAuthoritative_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidAuthorityState_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAuthoritative_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetNetworkID_Public_Void_NetworkID_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NetworkComponent_GameObject_NetworkID_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Void_T_NetworkPeer_0;
		private static readonly IntPtr NativeMethodInfoPtr_Receive_Public_Void_T_NetworkPeer_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterLambdaHandler_Public_Void_Action_2_T_NetworkPeer_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterLambdaHandler_Public_Void_Action_2_T_NetworkPeer_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNetworkID_Public_NetworkID_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReceiveData_Public_Void_NetworkPeer_NetPacketReader_NetSerializer_NetworkRPCID_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer is found by assembly, empty namespace and name, then
		/// the class is initialized. Only then are fields found by name and methods by metadata
		/// token, all against that class pointer.
		/// </summary>
		static NetworkComponent()
		{
			Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NetworkComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr);
			NetworkComponent.NativeFieldInfoPtr_networkID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, "networkID");
			NetworkComponent.NativeFieldInfoPtr_rpcLambdas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, "rpcLambdas");
			NetworkComponent.NativeFieldInfoPtr_authorityState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, "authorityState");
			NetworkComponent.NativeMethodInfoPtr_IsAuthoritative_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671216);
			NetworkComponent.NativeMethodInfoPtr_ValidAuthorityState_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671217);
			NetworkComponent.NativeMethodInfoPtr_SetAuthoritative_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671218);
			NetworkComponent.NativeMethodInfoPtr_SetNetworkID_Public_Void_NetworkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671219);
			NetworkComponent.NativeMethodInfoPtr_Create_Public_Static_NetworkComponent_GameObject_NetworkID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671220);
			NetworkComponent.NativeMethodInfoPtr_Send_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671221);
			NetworkComponent.NativeMethodInfoPtr_Send_Public_Void_T_NetworkPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671222);
			NetworkComponent.NativeMethodInfoPtr_Receive_Public_Void_T_NetworkPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671223);
			NetworkComponent.NativeMethodInfoPtr_RegisterLambdaHandler_Public_Void_Action_2_T_NetworkPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671224);
			NetworkComponent.NativeMethodInfoPtr_UnregisterLambdaHandler_Public_Void_Action_2_T_NetworkPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671225);
			NetworkComponent.NativeMethodInfoPtr_GetNetworkID_Public_NetworkID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671226);
			// ReceiveData is matched by name, return type and four parameter type names instead of
			// by token, so these strings must equal the native signature's type names for the
			// lookup to succeed.
			NetworkComponent.NativeMethodInfoPtr_ReceiveData_Public_Void_NetworkPeer_NetPacketReader_NetSerializer_NetworkRPCID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, false, "ReceiveData", "System.Void", "NetworkPeer", "LiteNetLib.NetPacketReader", "LiteNetLib.Utils.NetSerializer", "NetworkRPCID");
			NetworkComponent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671227);
			NetworkComponent.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671228);
			NetworkComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr, 100671229);
		}

		/// <summary>
		/// Closes an open generic method over T in the static field initializer. It takes the
		/// reflection object of the open method, calls MakeGenericMethod with T's runtime type, and
		/// turns the result back into a method pointer. The CLR keeps one such field per T, so this
		/// work runs once per type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Send_Public_Void_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkComponent.NativeMethodInfoPtr_Send_Public_Void_T_0, Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same closing step for the Send overload that also takes a NetworkPeer, cached apart from
		/// the one-argument Send.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Send_Public_Void_T_NetworkPeer_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkComponent.NativeMethodInfoPtr_Send_Public_Void_T_NetworkPeer_0, Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Closes Receive over T the same way.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Receive_Public_Void_T_NetworkPeer_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkComponent.NativeMethodInfoPtr_Receive_Public_Void_T_NetworkPeer_0, Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Supplies the per-T method pointer used by RegisterLambdaHandler&lt;T&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RegisterLambdaHandler_Public_Void_Action_2_T_NetworkPeer_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkComponent.NativeMethodInfoPtr_RegisterLambdaHandler_Public_Void_Action_2_T_NetworkPeer_0, Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Supplies the per-T method pointer used by UnregisterLambdaHandler&lt;T&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_UnregisterLambdaHandler_Public_Void_Action_2_T_NetworkPeer_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NetworkComponent.NativeMethodInfoPtr_UnregisterLambdaHandler_Public_Void_Action_2_T_NetworkPeer_0, Il2CppClassPointerStore<NetworkComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
