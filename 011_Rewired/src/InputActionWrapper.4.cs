using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Object = Il2CppSystem.Object;

#pragma warning disable CS0108

public sealed partial class InputActionWrapper : Object {
	/// <summary>
	/// Runs once, before the first use of this type. If anything here throws, every later use of
	/// the type fails with a TypeInitializationException, so a single lookup failing disables the
	/// whole wrapper.
	/// </summary>
	static InputActionWrapper() {
		// This must stay first. Every field and method lookup below reads this class pointer from
		// the store, so moving any lookup above it would make that lookup use a pointer that has
		// not been set yet.
		Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NAhHauGILrXWxkxsACWazLxAanBGb");
		// Fields are found by their exact native names. These strings are tied to one build of the
		// game's input library, so if the library renames a field, that lookup no longer matches.
		// The numbered cache slots follow the order of these calls; other parts of the class read
		// them by number.
		CachedFieldInfo01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "gnOWnkcviRNYlayTIhBPzakhdsNx");
		CachedFieldInfo02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "KyHQEehLZLAqZfrYecFoyQYmnAQsA");
		CachedFieldInfo03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "YRBBvowbiQGfcgfQBLwGqCyPmVEQA");
		CachedFieldInfo04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
		CachedFieldInfo05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "lBAnaeCsaDfmZJbVcGyAhmHTguAD");
		CachedFieldInfo06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "MGSdxyAoVRoxWjjoJdPThjSzqgwZA");
		CachedFieldInfo07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "VTsMsBMXRKqJMkCfspNYizYkxBGk");
		CachedFieldInfo08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "XfeHDBzrgMefLhhUEpROFsZqKUvZ");
		CachedFieldInfo09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "nDLKyBYvbcLjTdsvIgzhvgNAezhl");
		CachedFieldInfo10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "IRJbcgfWytijCVvHbQqMdPTlmGXFA");
		CachedFieldInfo11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "nSEFjXbuzKLRVavJasmDwSaqwDBKB");
		CachedFieldInfo12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "DfpTbEFkOnbSHxjfoPkSJRQDgSNI");
		CachedFieldInfo13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "lEwPFIPSmgIlBeZvroaZzrnjjQiF");
		CachedFieldInfo14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "JKPEfXiLyZkWcGFEenZMBOLdlhjHE");
		CachedFieldInfo15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "lndvvzVNUmrtqomEnbZWVzXJoPcU");
		CachedFieldInfo16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "enUVEWhqJLZsGQjGscMTrvVETrLv");
		CachedFieldInfo17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "KnDVJZSbPfoyylNvfFuCZniYgKmd");
		CachedFieldInfo18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "rfopDjzyWufyQwvApXLmYlSsAqce");
		CachedFieldInfo19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "RKmCdqFduuOuGAgyDqumRAFkYdSOb");
		CachedFieldInfo20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "SwFqCTiOlETmtfpeeEXmFMMbdzMEb");
		CachedFieldInfo21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "cwJeXqETOFCsGxwJHrlpAAuINERvA");
		CachedFieldInfo22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "sGyFVeHBsJxiqZqlbaPglBSpMrmi");
		CachedFieldInfo23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "KoKYNujPPnzAgBHzEJlhokFyVMdw");
		CachedFieldInfo24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "ZrnXCyWZGJbpdAoIlodIcsuokeII");
		CachedFieldInfo25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "zUCOgBxGIhVeyRnwJzgXDraviQGj");
		CachedFieldInfo26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "xssDaujTraanSmIgGgJbyvQilJUHb");
		CachedFieldInfo27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "EjOayvbsmFEcGfzaKbGtZEvPBwmmA");
		CachedFieldInfo28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "UdijOvkgSlgdVXCUrDUemTizoxIJA");
		CachedFieldInfo29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "aTBwXkjapbpbFQyzitUuRGVAtjdR");
		CachedFieldInfo30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "ZHkXWRxKexRYaOnxcQDDwyBQKCUf");
		CachedFieldInfo31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "yYDGcvHSWCzaJlmnVfTJPlSZKbVU");
		CachedFieldInfo32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "TyPJfztRMDaKUeLsrKJYUjWNFZgm");
		CachedFieldInfo33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "LoFhRoOePUVXjsDPHWnyeieFtHts");
		CachedFieldInfo34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "CYNwuoGwztrllpSGmsfjuTFXQZbg");
		CachedFieldInfo35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "rSkqgKFsgIrszaKbJyKceSYlKRD");
		CachedFieldInfo36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, "YfUIcdMapLDXoBiKVjEGHblNqopz");
		// Methods are found by metadata token, not by name. This first token is the internal
		// constructor that takes Int32, InputAction, InputBehavior and ConfigVars, so it keeps its
		// descriptive name, while the other methods only get numbered slots.
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputAction_InputBehavior_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664544);
		// The remaining tokens rise by one per slot, starting one past the constructor. For
		// example, slot 02 is 100664545 and slot 73 is 100664616, so 73 methods are cached in all.
		// Inserting or dropping a slot shifts every later slot onto a different native method, so
		// each slot has to stay paired with its own token.
		CachedMethodInfo02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664545);
		CachedMethodInfo03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664546);
		CachedMethodInfo04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664547);
		CachedMethodInfo05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664548);
		CachedMethodInfo06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664549);
		CachedMethodInfo07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664550);
		CachedMethodInfo08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664551);
		CachedMethodInfo09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664552);
		CachedMethodInfo10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664553);
		CachedMethodInfo11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664554);
		CachedMethodInfo12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664555);
		CachedMethodInfo13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664556);
		CachedMethodInfo14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664557);
		CachedMethodInfo15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664558);
		CachedMethodInfo16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664559);
		CachedMethodInfo17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664560);
		CachedMethodInfo18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664561);
		CachedMethodInfo19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664562);
		CachedMethodInfo20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664563);
		CachedMethodInfo21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664564);
		CachedMethodInfo22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664565);
		CachedMethodInfo23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664566);
		CachedMethodInfo24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664567);
		CachedMethodInfo25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664568);
		CachedMethodInfo26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664569);
		CachedMethodInfo27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664570);
		CachedMethodInfo28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664571);
		CachedMethodInfo29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664572);
		CachedMethodInfo30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664573);
		CachedMethodInfo31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664574);
		CachedMethodInfo32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664575);
		CachedMethodInfo33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664576);
		CachedMethodInfo34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664577);
		CachedMethodInfo35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664578);
		CachedMethodInfo36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664579);
		CachedMethodInfo37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664580);
		CachedMethodInfo38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664581);
		CachedMethodInfo39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664582);
		CachedMethodInfo40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664583);
		CachedMethodInfo41 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664584);
		CachedMethodInfo42 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664585);
		CachedMethodInfo43 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664586);
		CachedMethodInfo44 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664587);
		CachedMethodInfo45 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664588);
		CachedMethodInfo46 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664589);
		CachedMethodInfo47 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664590);
		CachedMethodInfo48 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664591);
		CachedMethodInfo49 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664592);
		CachedMethodInfo50 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664593);
		CachedMethodInfo51 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664594);
		CachedMethodInfo52 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664595);
		CachedMethodInfo53 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664596);
		CachedMethodInfo54 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664597);
		CachedMethodInfo55 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664598);
		CachedMethodInfo56 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664599);
		CachedMethodInfo57 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664600);
		CachedMethodInfo58 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664601);
		CachedMethodInfo59 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664602);
		CachedMethodInfo60 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664603);
		CachedMethodInfo61 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664604);
		CachedMethodInfo62 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664605);
		CachedMethodInfo63 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664606);
		CachedMethodInfo64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664607);
		CachedMethodInfo65 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664608);
		CachedMethodInfo66 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664609);
		CachedMethodInfo67 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664610);
		CachedMethodInfo68 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664611);
		CachedMethodInfo69 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664612);
		CachedMethodInfo70 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664613);
		CachedMethodInfo71 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664614);
		CachedMethodInfo72 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664615);
		CachedMethodInfo73 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr, 100664616);
	}
}
