/*
 * Managed proxy for a native set of item-effect pool decks, extended with a managed enumerator
 * that flattens the set into one option per effect. GetAllOptions walks the decks, then each
 * deck's presets, then each preset's entries. For every item effect of an entry's card, it yields
 * a pair made of that card and the effect's index.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class RandomizedItemEffectPoolDeckSet : ProceduralCardDeckSet<RandomizedItemEffectPool, RandomizedItemEffectPoolEntry, RandomizedItemEffectPoolDeckPreset, RandomizedItemEffectPoolDeck>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64932, XrefRangeEnd = 64935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomizedItemEffectPoolDeckSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedItemEffectPoolDeckSet>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static RandomizedItemEffectPoolDeckSet()
	{
		Il2CppClassPointerStore<RandomizedItemEffectPoolDeckSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomizedItemEffectPoolDeckSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedItemEffectPoolDeckSet>.NativeClassPtr);
		// The token must match the loaded BranoVan.dll, or the lookup finds a different
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemEffectPoolDeckSet>.NativeClassPtr, 100668954);
	}

	/// <summary>
	/// Every effect of every pool in the decks, as (pool, index) options.
	/// </summary>
	public System.Collections.Generic.IEnumerable<RandomizedEquippableItem.RandomizedItemOption> GetAllOptions()
	{
		// The iterator is lazy: nothing is read until enumeration starts, and the collections are
		// read as they stand at that time. A card that appears in several entries is yielded once
		// per appearance. For example, cards with 3 and 2 effects yield indices 0, 1, 2 and then
		// 0, 1.
		foreach (RandomizedItemEffectPoolDeck deck in decks)
			foreach (RandomizedItemEffectPoolDeckPreset preset in deck.presets)
				foreach (RandomizedItemEffectPoolEntry entry in preset.contents)
					for (int i = 0; i < entry.card.itemEffects.Count; i++)
						yield return new RandomizedEquippableItem.RandomizedItemOption { source = entry.card, index = i };
	}

	public RandomizedItemEffectPoolDeckSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
