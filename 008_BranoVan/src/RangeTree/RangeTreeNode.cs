/*
 * Wraps a native IL2CPP generic class so managed code can build range tree nodes, call their
 * native methods and read or write their fields. The static constructor runs first: it resolves
 * the closed native class for the current TKey and TValue and caches the field and method handles
 * that every other member uses. Each method packs its arguments into a stack array of pointers,
 * calls il2cpp_runtime_invoke and rethrows any native exception before converting the result.
 * Field properties read or write native object memory at the field's offset, and reference writes
 * go through the GC write barrier. The nested __c class wraps a native nested class that holds a
 * static instance and two static delegates.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RangeTree;

/// <summary>
/// Managed handle for one native node; all state lives in the native object, and this class holds
/// only its pointer.
/// </summary>
public class RangeTreeNode<TKey, TValue> : Il2CppSystem.Object
{
				/// <summary>
				/// Because these are static fields of a generic class, each closed type such as
				/// RangeTreeNode&lt;int, string&gt; gets its own set of handles, filled once by the
				/// static constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_center;
				private static readonly IntPtr NativeFieldInfoPtr_leftNode;
				private static readonly IntPtr NativeFieldInfoPtr_rightNode;
				private static readonly IntPtr NativeFieldInfoPtr_items;
				private static readonly IntPtr NativeFieldInfoPtr_comparer;
				/// <summary>
				/// Method handles are looked up by metadata token rather than by name, so they stay
				/// valid only while the loaded assembly's metadata matches the tokens used below.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_TKey_0;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_RangeValuePair_2_TKey_TValue_IComparer_1_TKey_0;
				private static readonly IntPtr NativeMethodInfoPtr_Query_Public_IEnumerable_1_TValue_TKey_0;
				private static readonly IntPtr NativeMethodInfoPtr_Query_Public_IEnumerable_1_TValue_TKey_TKey_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_RangeValuePair_2_TKey_TValue_RangeValuePair_2_TKey_TValue_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_TKey_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_TKey_0;

				/// <summary>
				/// Runs in two steps: the chained constructor first allocates an empty native
				/// object with il2cpp_object_new and wraps its pointer, then the body runs the
				/// native constructor on that object.
				/// </summary>
				[CallerCount(0)]
				public unsafe RangeTreeNode(Il2CppSystem.Collections.Generic.IComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr))
				{
								IntPtr intPtr;
								// il2cpp_runtime_invoke takes an array of argument pointers; a
								// reference-type argument is passed as the object pointer itself,
								// so one slot holds the comparer.
								void** ptr = stackalloc void*[1];
								*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)comparer);
								// The boxed return value is ignored because a constructor returns
								// nothing; only the exception pointer written to intPtr is checked
								// next.
								IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
								// Throws a managed exception if the native constructor threw, so a
								// failed native constructor never leaves a wrapper that looks
								// valid.
								Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Same allocate-then-construct order as the comparer-only constructor, with two
				/// argument slots filled in parameter order: items first, then comparer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184348, XrefRangeEnd = 184400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe RangeTreeNode(Il2CppSystem.Collections.Generic.IList<RangeValuePair<TKey, TValue>> items, Il2CppSystem.Collections.Generic.IComparer<TKey> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr))
				{
								IntPtr intPtr;
								// Argument order in the array must match the native signature;
								// swapping the two slots would hand the list where the comparer is
								// expected.
								void** ptr = stackalloc void*[2];
								*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
								ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)comparer);
								IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_RangeValuePair_2_TKey_TValue_IComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
								Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Takes two pairs and returns an int from the native method, in the shape of an
				/// IComparer&lt;RangeValuePair&gt; compare method.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184425, XrefRangeEnd = 184429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public virtual unsafe int Method_Private_Virtual_Final_New_Int32_RangeValuePair_2_TKey_TValue_RangeValuePair_2_TKey_TValue_0(RangeValuePair<TKey, TValue> x, RangeValuePair<TKey, TValue> y)
				{
								// The result is discarded; the call checks that this wrapper has a
								// native pointer before any argument is marshalled.
								IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								IntPtr intPtr;
								void** ptr = stackalloc void*[2];
								*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
								ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
								IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_RangeValuePair_2_TKey_TValue_RangeValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
								Il2CppException.RaiseExceptionIfNecessary(intPtr);
								// An int return arrives boxed as a native object, so it is unboxed
								// and read as four bytes; an exception is raised first, so this
								// read never runs on a failed call.
								return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Returns a TKey computed entirely on the native side; no arguments are passed.
				/// </summary>
				public unsafe TKey Max
				{
								[CallerCount(0)]
								get
								{
												IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
												IntPtr intPtr;
												// A null argument array is passed because the getter
												// takes no parameters.
												void** array = null;
												IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr_get_Max_Public_get_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
												Il2CppException.RaiseExceptionIfNecessary(intPtr);
												// The flags tell the converter that the pointer is a
												// returned object rather than a field address, so a
												// value-type TKey is read from its boxed form.
												return IL2CPP.PointerToValueGeneric<TKey>(intPtr2, false, true);
								}
				}

				/// <summary>
				/// Same calling pattern as Max, using the Min method handle.
				/// </summary>
				public unsafe TKey Min
				{
								[CallerCount(0)]
								get
								{
												IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
												IntPtr intPtr;
												void** array = null;
												IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr_get_Min_Public_get_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
												Il2CppException.RaiseExceptionIfNecessary(intPtr);
												return IL2CPP.PointerToValueGeneric<TKey>(intPtr2, false, true);
								}
				}

				/// <summary>
				/// Must finish before any instance member runs, because every member reads the
				/// handles filled in here.
				/// </summary>
				static RangeTreeNode()
				{
								// Finds the open two-parameter class by assembly, namespace and
								// name, closes it with the native types of TKey and TValue, and
								// stores the resulting class pointer. This relies on both type
								// arguments already having native class pointers registered.
								Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "RangeTree", "RangeTreeNode`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
								{
												Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
												Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
								})).TypeHandle.value);
								// Runs the native class initializer before the handles are used,
								// so native static state is ready before the first call.
								IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr);
								// Field handles are resolved by name on the closed class; a name
								// that does not exist in the native class would leave an unusable
								// handle.
								RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, "center");
								RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_leftNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, "leftNode");
								RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_rightNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, "rightNode");
								RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, "items");
								RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, "comparer");
								// Consecutive tokens map to the two constructors, the two Query
								// overloads, the comparison method and the Max and Min getters, in
								// that order.
								RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, 100679207);
								RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IList_1_RangeValuePair_2_TKey_TValue_IComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, 100679208);
								RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr_Query_Public_IEnumerable_1_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, 100679209);
								RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr_Query_Public_IEnumerable_1_TValue_TKey_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, 100679210);
								RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Int32_RangeValuePair_2_TKey_TValue_RangeValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, 100679211);
								RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr_get_Max_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, 100679212);
								RangeTreeNode<TKey, TValue>.NativeMethodInfoPtr_get_Min_Public_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, 100679213);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor; the
				/// field getters below use it to expose child nodes.
				/// </summary>
				public RangeTreeNode(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Read-only view of the native center key; no setter is defined.
				/// </summary>
				public unsafe TKey center
				{
								get
								{
												// The field's address is the object pointer plus the
												// offset the runtime reports for the field.
												IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((void*)IL2CPP.il2cpp_field_get_offset(RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_center)));
												// Unlike the method results, the flags here mark a
												// field address, so a value-type key is read in
												// place rather than from a boxed object.
												return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);

								}
				}


				/// <summary>
				/// Child node reference, wrapped on each read.
				/// </summary>
				public unsafe RangeTreeNode<TKey, TValue> leftNode
				{
								get
								{
												IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((void*)IL2CPP.il2cpp_field_get_offset(RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_leftNode)));
												// The field holds an object pointer, so it is
												// dereferenced once to get the child's native
												// address.
												IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
												RangeTreeNode<TKey, TValue> result;
												// A zero pointer means no child and becomes null;
												// otherwise a fresh wrapper is created on each read,
												// so two reads of the same child are separate
												// managed objects over one native node.
												if (intPtr2 == IntPtr.Zero)
												{
																result = null;
																return result;
												}
												result = new RangeTreeNode<TKey, TValue>(intPtr2);
												return result;

								}
								set
								{
												IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
												// The store goes through
												// il2cpp_gc_wbarrier_set_field so the native garbage
												// collector sees the new reference; assigning null
												// stores a zero pointer.
												IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)((void*)IL2CPP.il2cpp_field_get_offset(RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_leftNode))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
								}
				}

				/// <summary>
				/// Same layout and rules as leftNode, for the other child.
				/// </summary>
				public unsafe RangeTreeNode<TKey, TValue> rightNode
				{
								get
								{
												IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((void*)IL2CPP.il2cpp_field_get_offset(RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_rightNode)));
												IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
												RangeTreeNode<TKey, TValue> result;
												if (intPtr2 == IntPtr.Zero)
												{
																result = null;
																return result;
												}
												result = new RangeTreeNode<TKey, TValue>(intPtr2);
												return result;

								}
								set
								{
												IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
												IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)((void*)IL2CPP.il2cpp_field_get_offset(RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_rightNode))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
								}
				}

				/// <summary>
				/// Exposes the native items field as an IL2CPP reference array of pairs.
				/// </summary>
				public unsafe Il2CppReferenceArray<RangeValuePair<TKey, TValue>> items
				{
								get
								{
												IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((void*)IL2CPP.il2cpp_field_get_offset(RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_items)));
												IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
												Il2CppReferenceArray<RangeValuePair<TKey, TValue>> result;
												if (intPtr2 == IntPtr.Zero)
												{
																result = null;
																return result;
												}
												// The array wrapper shares the native array, so
												// writing its elements changes the node's stored
												// items.
												result = new Il2CppReferenceArray<RangeValuePair<TKey, TValue>>(intPtr2);
												return result;

								}
								set
								{
												IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
												IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)((void*)IL2CPP.il2cpp_field_get_offset(RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_items))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
								}
				}

				/// <summary>
				/// Comparer stored in the native node, exposed as an interface wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IComparer<TKey> comparer
				{
								get
								{
												IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)((void*)IL2CPP.il2cpp_field_get_offset(RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_comparer)));
												IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
												Il2CppSystem.Collections.Generic.IComparer<TKey> result;
												if (intPtr2 == IntPtr.Zero)
												{
																result = null;
																return result;
												}
												// The wrapper is built over the stored pointer,
												// whatever concrete native comparer sits behind it.
												result = new Il2CppSystem.Collections.Generic.IComparer<TKey>(intPtr2);
												return result;

								}
								set
								{
												IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
												IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)((void*)IL2CPP.il2cpp_field_get_offset(RangeTreeNode<TKey, TValue>.NativeFieldInfoPtr_comparer))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
								}
				}

				/// <summary>
				/// Wraps the native nested class "&lt;&gt;c" of this node type: a static instance,
				/// two static delegate fields and two methods that map a pair to a TKey.
				/// </summary>
				[Serializable]
				[ObfuscatedName("RangeTree.RangeTreeNode`2/<>c")]
				public sealed class __c : Il2CppSystem.Object
				{
								/// <summary>
								/// Handles for the static instance field and the two static Func
								/// fields, filled by this class's static constructor.
								/// </summary>
								private static readonly IntPtr NativeFieldInfoPtr___9;
								private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
								private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
								private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
								private static readonly IntPtr NativeMethodInfoPtr__get_Max_b__11_0_Internal_TKey_RangeValuePair_2_TKey_TValue_0;
								private static readonly IntPtr NativeMethodInfoPtr__get_Min_b__13_0_Internal_TKey_RangeValuePair_2_TKey_TValue_0;

								/// <summary>
								/// Allocates a native object of the nested class and runs its
								/// parameterless native constructor on it, in the same order as the
								/// outer constructors.
								/// </summary>
								[CallerCount(12)]
								[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
								public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>.__c>.NativeClassPtr))
								{
												IntPtr intPtr;
												void** array = null;
												IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RangeTreeNode<TKey, TValue>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
												Il2CppException.RaiseExceptionIfNecessary(intPtr);
								}

				/// <summary>
				/// Passes one unboxed pair and returns the TKey that the native method derives from
				/// it.
				/// </summary>
				[CallerCount(0)]
								public unsafe TKey _get_Max_b__11_0(RangeValuePair<TKey, TValue> i)
								{
												IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
												IntPtr intPtr;
												void** ptr = stackalloc void*[1];
												*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
												IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RangeTreeNode<TKey, TValue>.__c.NativeMethodInfoPtr__get_Max_b__11_0_Internal_TKey_RangeValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
												Il2CppException.RaiseExceptionIfNecessary(intPtr);
												// As with the outer getters, the result is read as a
												// returned, possibly boxed value.
												return IL2CPP.PointerToValueGeneric<TKey>(intPtr2, false, true);
								}

				/// <summary>
				/// Same pattern as _get_Max_b__11_0 with the other method handle.
				/// </summary>
				[CallerCount(0)]
								public unsafe TKey _get_Min_b__13_0(RangeValuePair<TKey, TValue> i)
								{
												IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
												IntPtr intPtr;
												void** ptr = stackalloc void*[1];
												*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
												IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RangeTreeNode<TKey, TValue>.__c.NativeMethodInfoPtr__get_Min_b__13_0_Internal_TKey_RangeValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
												Il2CppException.RaiseExceptionIfNecessary(intPtr);
												return IL2CPP.PointerToValueGeneric<TKey>(intPtr2, false, true);
								}

								/// <summary>
								/// Must run before any other member of __c, which all use the
								/// handles set here.
								/// </summary>
								static __c()
								{
												// Looks up the nested class inside the outer class's
												// closed pointer, so this depends on the outer class
												// pointer having been set by the outer static
												// constructor.
												Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
										{
															Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
															Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
								})).TypeHandle.value);
												// Initializes the nested class natively before its
												// static fields are read.
												IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>.__c>.NativeClassPtr);
												RangeTreeNode<TKey, TValue>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>.__c>.NativeClassPtr, "<>9");
												RangeTreeNode<TKey, TValue>.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>.__c>.NativeClassPtr, "<>9__11_0");
												RangeTreeNode<TKey, TValue>.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>.__c>.NativeClassPtr, "<>9__13_0");
												// The three method handles come from consecutive
												// tokens: constructor, then the two key-mapping
												// methods.
												RangeTreeNode<TKey, TValue>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>.__c>.NativeClassPtr, 100679215);
												RangeTreeNode<TKey, TValue>.__c.NativeMethodInfoPtr__get_Max_b__11_0_Internal_TKey_RangeValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>.__c>.NativeClassPtr, 100679216);
												RangeTreeNode<TKey, TValue>.__c.NativeMethodInfoPtr__get_Min_b__13_0_Internal_TKey_RangeValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeTreeNode<TKey, TValue>.__c>.NativeClassPtr, 100679217);
								}

								/// <summary>
								/// Wraps an existing native instance; the __9 getter uses it.
								/// </summary>
								public __c(IntPtr pointer) : base(pointer)
								{
								}

								/// <summary>
								/// Static instance of the nested class, read straight from native
								/// static storage.
								/// </summary>
								public unsafe static RangeTreeNode<TKey, TValue>.__c __9
								{
												get
												{
																IntPtr intPtr;
																// Static fields have no object base, so the value is
																// copied out through il2cpp_field_static_get_value
																// into a local pointer.
																IL2CPP.il2cpp_field_static_get_value(RangeTreeNode<TKey, TValue>.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
																IntPtr intPtr2 = intPtr;
																RangeTreeNode<TKey, TValue>.__c result;
																// A zero pointer means the static field is empty and
																// reads as null.
																if (intPtr2 == IntPtr.Zero)
																{
																				result = null;
																				return result;
																}
																result = new RangeTreeNode<TKey, TValue>.__c(intPtr2);
																return result;

												}
												set
												{
																// Stores the new value's native pointer, or zero
																// when value is null.
																IL2CPP.il2cpp_field_static_set_value(RangeTreeNode<TKey, TValue>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
												}
								}

								/// <summary>
								/// Static Func field from pair to key; an unset field reads as null
								/// and each read otherwise returns a new delegate wrapper.
								/// </summary>
								public unsafe static Il2CppSystem.Func<RangeValuePair<TKey, TValue>, TKey> __9__11_0
								{
												get
												{
																IntPtr intPtr;
																IL2CPP.il2cpp_field_static_get_value(RangeTreeNode<TKey, TValue>.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
																IntPtr intPtr2 = intPtr;
																Il2CppSystem.Func<RangeValuePair<TKey, TValue>, TKey> result;
																if (intPtr2 == IntPtr.Zero)
																{
																				result = null;
																				return result;
																}
																// The wrapper refers to the native delegate object,
																// so invoking it runs the native target.
																result = new Il2CppSystem.Func<RangeValuePair<TKey, TValue>, TKey>(intPtr2);
																return result;

												}
												set
												{
																IL2CPP.il2cpp_field_static_set_value(RangeTreeNode<TKey, TValue>.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
												}
								}

								/// <summary>
								/// Second static Func field, read and written the same way as
								/// __9__11_0.
								/// </summary>
								public unsafe static Il2CppSystem.Func<RangeValuePair<TKey, TValue>, TKey> __9__13_0
								{
												get
												{
																IntPtr intPtr;
																IL2CPP.il2cpp_field_static_get_value(RangeTreeNode<TKey, TValue>.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
																IntPtr intPtr2 = intPtr;
																Il2CppSystem.Func<RangeValuePair<TKey, TValue>, TKey> result;
																if (intPtr2 == IntPtr.Zero)
																{
																				result = null;
																				return result;
																}
																// Wraps the stored delegate pointer; no delegate is
																// created or cached on the managed side.
																result = new Il2CppSystem.Func<RangeValuePair<TKey, TValue>, TKey>(intPtr2);
																return result;

												}

												set
												{
																// Writing null clears the native static field, so
																// the next read returns null.
																IL2CPP.il2cpp_field_static_set_value(RangeTreeNode<TKey, TValue>.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
												}
								}
				}
}
