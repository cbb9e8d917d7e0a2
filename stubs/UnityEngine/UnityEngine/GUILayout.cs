// Stand-in for the Unity engine: UnityEngine.GUILayout. There is no screen: nothing is drawn, no button is
// pressed, and each control gives back the value that it was handed.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public static class GUILayout
    {
        public static void Label(string text) { }

        public static void Space(float pixels) { }

        public static bool Button(string text) => false;

        public static bool Toggle(bool value, string text) => value;

        public static float HorizontalSlider(float value, float leftValue, float rightValue) => value;

        public static void BeginHorizontal() { }

        public static void EndHorizontal() { }

        public static void BeginVertical() { }

        public static void EndVertical() { }
    }
}
