/*
 * Holds a parsed glTF document's top-level lists, has each element load itself against a
 * directory, then builds GameObjects for one scene's root nodes; Load must run first, since Create
 * passes the directoryRoot that Load sets.
 */
using System;
using System.Linq;
using UnityEngine;
using System.Collections.Generic;

namespace Siccity.GLTFUtility {
	[Serializable] public class GLTFObject {
		public bool loaded { get; private set; } = false;
		public string directoryRoot { get; private set; }
		public string mainFile { get; private set; }

		/// <summary>
		/// Negative means unset; Create then falls back to scene 0.
		/// </summary>
		public int scene = -1;
		public List<GLTFScene> scenes = null;
		public List<GLTFNode> nodes = null;
		public List<GLTFMesh> meshes = null;
		public List<GLTFAnimation> animations = null;
		public List<GLTFBuffer> buffers = null;
		public List<GLTFBufferView> bufferViews = null;
		public List<GLTFAccessor> accessors = null;
		public List<GLTFSkin> skins = null;
		public List<GLTFTexture> textures = null;
		public List<GLTFImage> images = null;
		public List<GLTFMaterial> materials = null;

		public GameObject[] Create() {
			// Each scene node index picks from nodes, e.g. scene -1 with scenes[0].nodes [2,5]
			// creates nodes[2] and nodes[5].
			GameObject[] loadedScenes = scenes[scene < 0 ? 0 : scene].nodes.Select((i) => nodes[i].Create(directoryRoot)).ToArray();

			System.GC.Collect();
			return loadedScenes;
		}

		public void Load(string directoryRoot, string mainFile) {
			this.directoryRoot = directoryRoot;
			this.mainFile = mainFile;
			Load(scenes);
			Load(nodes);
			Load(meshes);
			Load(animations);
			Load(buffers);
			Load(bufferViews);
			Load(accessors);
			Load(skins);
			Load(textures);
			Load(images);
			Load(materials);
			// Set only after every list loads; an exception above leaves it false.
			loaded = true;
		}

		private void Load<T>(List<T> properties) where T : GLTFProperty {
			// Lists absent from the document stay null and are skipped.
			if (properties == null) return;
			for (int i = 0; i < properties.Count; i++) {
				properties[i].Load(directoryRoot);
			}
		}
	}
}
