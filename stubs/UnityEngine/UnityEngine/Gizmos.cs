// Stand-in for the Unity engine: UnityEngine.Gizmos, the editor's scene-view drawing.
namespace UnityEngine
{
    public static class Gizmos
    {
        /// <summary>The matrix the next shapes are drawn with.</summary>
        public static Matrix4x4 matrix { get; set; }

        /// <summary>There is no scene view: nothing is drawn.</summary>
        public static void DrawWireCube(Vector3 center, Vector3 size) { }
    }
}
