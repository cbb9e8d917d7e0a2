// Stand-in for the Unity engine: UnityEngine.Animations.ParentConstraint.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public class ParentConstraint : UnityEngine.Behaviour
    {
        static ParentConstraint()
        {
            Il2CppClassPointerStore<ParentConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "ParentConstraint");
        }

        public ParentConstraint(IntPtr pointer) : base(pointer) { }


        /// <summary>Sources are kept in order; the index of the added one is returned. Nothing is moved here.</summary>
        public int AddSource(ConstraintSource source)
        {
            var sources = GetValue("sources", new System.Collections.Generic.List<ConstraintSource>());
            SetValue("sources", sources);
            sources.Add(source);
            return sources.Count - 1;
        }    }
}
