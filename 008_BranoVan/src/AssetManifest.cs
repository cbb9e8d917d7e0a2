/*
 * Keeps a map from GUID to bundle names and asset path, and saves or loads it as a text file at a
 * static path that must be set before Write or Read. Each record spans four lines: GUID, bundle,
 * raw bundle, asset path. Read rebuilds the map through Add, so a repeated GUID keeps its first
 * record.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

// ReSharper disable InconsistentNaming

public class AssetManifest : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object by its pointer.
    /// </summary>
    public AssetManifest(System.IntPtr pointer) : base(pointer) { }

    public AssetManifest() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<AssetManifest>())
    {
        Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
    }

    public Dictionary<string /* Guid */, Entry> assets;

    public struct Entry
    {
        public string bundle;
        public string rawBundle;
        public string assetPath;
    }

    public bool Add(string guid, string bundle, string rawBundleName, string assetPath)
    {
        // The map is created on first use; a duplicate GUID returns false and leaves the stored
        // entry unchanged.
        if (assets == null) assets = new ();

        if (assets.ContainsKey(guid)) return false;

        assets.Add(guid, new Entry()
        {
            bundle = bundle,
            rawBundle = rawBundleName,
            assetPath = assetPath,
        });

        return true;
    }

    /// <summary>
    /// Writes out a serialized entry for a Guid and the Bundle name for enabling
    /// asset bundle loading on the C# side
    /// </summary>
    public void Write()
    {
        string fullManifestPath = s_AssetManifestPath;
        if (assets == null) assets = new ();

        var lines = this.assets.Select(kvp => $"{kvp.Key}\n{kvp.Value.bundle}\n{kvp.Value.rawBundle}\n{kvp.Value.assetPath}");

        File.WriteAllLines(fullManifestPath, lines);
    }

    public static AssetManifest Read()
    {
        string fullManifestPath = s_AssetManifestPath;

        // A missing file yields null rather than an empty manifest.
        if (!File.Exists(fullManifestPath)) return null;

        var lines = File.ReadAllLines(fullManifestPath);

        var manifest = new AssetManifest();

        // Steps by four, matching the record layout Write produces.
        for (int i = 0; i < lines.Length; i += 4)
        {
            manifest.Add(lines[i], lines[i + 1], lines[i + 2], lines[i + 3]);
        }

        return manifest;
    }

    public static string s_AssetManifestPath;

    public Entry EntryForGUID(string guid)
    {
        // An unknown GUID throws KeyNotFoundException.
        return assets[guid];
    }
}
